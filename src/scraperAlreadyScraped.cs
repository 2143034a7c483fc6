/*
 * Records one scraped pairing of a keyword and a footprint as a change-tracked entity, so the pair
 * can be looked up later to tell whether it was already processed. Each row has its own Guid key,
 * ID, plus the required KeywordID and FootprintID Guids that the factory sets together. The two
 * navigation properties expose the related scraperKeywords and scraperFootprints entities through
 * separate associations. The footprint side uses the same association that
 * scraperFootprints.scraperAlreadyScraped enumerates as a collection. Setters follow the usual
 * order: Changing hook, tracker notification, validated assignment, tracker notification, Changed
 * hook.
 */
namespace WikiRobot
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="scraperAlreadyScraped")]
    public partial class scraperAlreadyScraped : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new scraperAlreadyScraped object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="keywordID">Initial value of the KeywordID property.</param>
        /// <param name="footprintID">Initial value of the FootprintID property.</param>
        public static scraperAlreadyScraped CreatescraperAlreadyScraped(global::System.Guid id, global::System.Guid keywordID, global::System.Guid footprintID)
        {
            // All three Guids are required, so the factory takes them together. The navigation
            // properties stay unset until the context relates the row to its keyword and
            // footprint.
            scraperAlreadyScraped scraperAlreadyScraped = new scraperAlreadyScraped();
            scraperAlreadyScraped.ID = id;
            scraperAlreadyScraped.KeywordID = keywordID;
            scraperAlreadyScraped.FootprintID = footprintID;
            return scraperAlreadyScraped;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key, and only ID is guarded against re-assigning its current
                // value. The key does not involve the keyword or the footprint, so two rows with
                // different IDs can hold the same KeywordID and FootprintID. A lookup by the pair
                // must search both columns and may find more than one row.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid KeywordID
        {
            get
            {
                return _KeywordID;
            }
            set
            {
                // KeywordID is an ordinary column. Assigning it always runs the hooks and reports
                // a change, even when the Guid is the same.
                OnKeywordIDChanging(value);
                ReportPropertyChanging("KeywordID");
                _KeywordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeywordID");
                OnKeywordIDChanged();
            }
        }
        private global::System.Guid _KeywordID;
        partial void OnKeywordIDChanging(global::System.Guid value);
        partial void OnKeywordIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FootprintID
        {
            get
            {
                return _FootprintID;
            }
            set
            {
                OnFootprintIDChanging(value);
                ReportPropertyChanging("FootprintID");
                // Here FootprintID is the row's link value to a footprint, not its key. Setting it
                // does not by itself fill the scraperFootprints navigation property.
                _FootprintID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FootprintID");
                OnFootprintIDChanged();
            }
        }
        private global::System.Guid _FootprintID;
        partial void OnFootprintIDChanging(global::System.Guid value);
        partial void OnFootprintIDChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "scraperFootprints____scraperAlreadyScraped", "scraperFootprints")]
        public scraperFootprints scraperFootprints
        {
            get
            {
                // Returns the footprint row currently related in the context, or null when that
                // row has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scraperFootprints>("DatabaseModel.scraperFootprints____scraperAlreadyScraped", "scraperFootprints").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scraperFootprints>("DatabaseModel.scraperFootprints____scraperAlreadyScraped", "scraperFootprints").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<scraperFootprints> scraperFootprintsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scraperFootprints>("DatabaseModel.scraperFootprints____scraperAlreadyScraped", "scraperFootprints");
            }
            set
            {
                // Null is ignored; only a non-null EntityReference is used to initialize the
                // footprint relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<scraperFootprints>("DatabaseModel.scraperFootprints____scraperAlreadyScraped", "scraperFootprints", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "scraperKeywords____scraperAlreadyScraped", "scraperKeywords")]
        public scraperKeywords scraperKeywords
        {
            get
            {
                // Works like the footprint reference but over the scraperKeywords association,
                // which is independent of the footprint association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scraperKeywords>("DatabaseModel.scraperKeywords____scraperAlreadyScraped", "scraperKeywords").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scraperKeywords>("DatabaseModel.scraperKeywords____scraperAlreadyScraped", "scraperKeywords").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<scraperKeywords> scraperKeywordsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scraperKeywords>("DatabaseModel.scraperKeywords____scraperAlreadyScraped", "scraperKeywords");
            }
            set
            {
                // As with the footprint reference, a null value leaves the existing keyword
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<scraperKeywords>("DatabaseModel.scraperKeywords____scraperAlreadyScraped", "scraperKeywords", value);
                }
            }
        }

        #endregion
    
    }
}
