/*
 * Maps a search footprint row to a change-tracked entity with a Guid key and an optional footprint
 * string. The scraperAlreadyScraped collection lists every already-scraped record that points to
 * this footprint. It is read and replaced through the RelationshipManager under the same
 * association that each scraperAlreadyScraped uses for its single footprint reference. When both
 * sides are tracked by one context, adding a record on either side is therefore reflected on the
 * other.
 */
namespace WikiRobot
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="scraperFootprints")]
    public partial class scraperFootprints : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new scraperFootprints object.
        /// </summary>
        /// <param name="footprintID">Initial value of the FootprintID property.</param>
        public static scraperFootprints CreatescraperFootprints(global::System.Guid footprintID)
        {
            // The key is assigned through its guarded setter, so the value passes through the same
            // reporting path as any later change. Footprint stays null until it is assigned.
            scraperFootprints scraperFootprints = new scraperFootprints();
            scraperFootprints.FootprintID = footprintID;
            return scraperFootprints;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FootprintID
        {
            get
            {
                return _FootprintID;
            }
            set
            {
                // Guarded key setter: assigning the same FootprintID again does nothing. A
                // different value is reported as a change to the key.
                if (_FootprintID != value)
                {
                    OnFootprintIDChanging(value);
                    ReportPropertyChanging("FootprintID");
                    _FootprintID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FootprintID");
                    OnFootprintIDChanged();
                }
            }
        }
        private global::System.Guid _FootprintID;
        partial void OnFootprintIDChanging(global::System.Guid value);
        partial void OnFootprintIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Footprint
        {
            get
            {
                return _Footprint;
            }
            set
            {
                OnFootprintChanging(value);
                ReportPropertyChanging("Footprint");
                // SetValidValue with true rejects neither null nor an empty string, so a blank
                // footprint is stored as given.
                _Footprint = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Footprint");
                OnFootprintChanged();
            }
        }
        private global::System.String _Footprint;
        partial void OnFootprintChanging(global::System.String value);
        partial void OnFootprintChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "scraperFootprints____scraperAlreadyScraped", "scraperAlreadyScraped")]
        public EntityCollection<scraperAlreadyScraped> scraperAlreadyScraped
        {
            get
            {
                // Returns the live EntityCollection for the association. It is empty, not null,
                // until related rows are loaded or attached, and adding a record to it relates
                // that record to this footprint.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<scraperAlreadyScraped>("DatabaseModel.scraperFootprints____scraperAlreadyScraped", "scraperAlreadyScraped");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection,
                // which attaches a collection object such as one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<scraperAlreadyScraped>("DatabaseModel.scraperFootprints____scraperAlreadyScraped", "scraperAlreadyScraped", value);
                }
            }
        }

        #endregion
    
    }
}
