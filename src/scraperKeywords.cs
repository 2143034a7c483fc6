/*
 * Maps a search keyword row of the article scraper to a change-tracked entity with a Guid key and
 * an optional keyword string. The scraperAlreadyScraped collection lists every already-scraped
 * record that points to this keyword (scraperKeywords____scraperAlreadyScraped).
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
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="scraperKeywords")]
    public partial class scraperKeywords : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new scraperKeywords object.
        /// </summary>
        /// <param name="keywordID">Initial value of the KeywordID property.</param>
        public static scraperKeywords CreatescraperKeywords(global::System.Guid keywordID)
        {
            scraperKeywords scraperKeywords = new scraperKeywords();
            scraperKeywords.KeywordID = keywordID;
            return scraperKeywords;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid KeywordID
        {
            get
            {
                return _KeywordID;
            }
            set
            {
                if (_KeywordID != value)
                {
                    OnKeywordIDChanging(value);
                    ReportPropertyChanging("KeywordID");
                    _KeywordID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KeywordID");
                    OnKeywordIDChanged();
                }
            }
        }
        private global::System.Guid _KeywordID;
        partial void OnKeywordIDChanging(global::System.Guid value);
        partial void OnKeywordIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Keyword
        {
            get
            {
                return _Keyword;
            }
            set
            {
                OnKeywordChanging(value);
                ReportPropertyChanging("Keyword");
                _Keyword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Keyword");
                OnKeywordChanged();
            }
        }
        private global::System.String _Keyword;
        partial void OnKeywordChanging(global::System.String value);
        partial void OnKeywordChanged();
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "scraperKeywords____scraperAlreadyScraped", "scraperAlreadyScraped")]
        public EntityCollection<scraperAlreadyScraped> scraperAlreadyScraped
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<scraperAlreadyScraped>("DatabaseModel.scraperKeywords____scraperAlreadyScraped", "scraperAlreadyScraped");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<scraperAlreadyScraped>("DatabaseModel.scraperKeywords____scraperAlreadyScraped", "scraperAlreadyScraped", value);
                }
            }
        }

        #endregion

    }
}
