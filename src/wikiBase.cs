/*
 * Maps a row of the wikiBase table: one site of the WikiBase site list that can be copied into a
 * project. SiteID is the key; URL, Platform, PageRank, DoFollow and Captcha carry the same meaning
 * and types as the columns of the same names in sites. The entity has no associations.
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
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="wikiBase")]
    public partial class wikiBase : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new wikiBase object.
        /// </summary>
        /// <param name="siteID">Initial value of the SiteID property.</param>
        /// <param name="platform">Initial value of the Platform property.</param>
        public static wikiBase CreatewikiBase(global::System.Guid siteID, global::System.Int32 platform)
        {
            wikiBase wikiBase = new wikiBase();
            wikiBase.SiteID = siteID;
            wikiBase.Platform = platform;
            return wikiBase;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SiteID
        {
            get
            {
                return _SiteID;
            }
            set
            {
                if (_SiteID != value)
                {
                    OnSiteIDChanging(value);
                    ReportPropertyChanging("SiteID");
                    _SiteID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SiteID");
                    OnSiteIDChanged();
                }
            }
        }
        private global::System.Guid _SiteID;
        partial void OnSiteIDChanging(global::System.Guid value);
        partial void OnSiteIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String URL
        {
            get
            {
                return _URL;
            }
            set
            {
                OnURLChanging(value);
                ReportPropertyChanging("URL");
                _URL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URL");
                OnURLChanged();
            }
        }
        private global::System.String _URL;
        partial void OnURLChanging(global::System.String value);
        partial void OnURLChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Platform
        {
            get
            {
                return _Platform;
            }
            set
            {
                OnPlatformChanging(value);
                ReportPropertyChanging("Platform");
                _Platform = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Platform");
                OnPlatformChanged();
            }
        }
        private global::System.Int32 _Platform;
        partial void OnPlatformChanging(global::System.Int32 value);
        partial void OnPlatformChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> PageRank
        {
            get
            {
                return _PageRank;
            }
            set
            {
                OnPageRankChanging(value);
                ReportPropertyChanging("PageRank");
                _PageRank = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageRank");
                OnPageRankChanged();
            }
        }
        private Nullable<global::System.Int16> _PageRank;
        partial void OnPageRankChanging(Nullable<global::System.Int16> value);
        partial void OnPageRankChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DoFollow
        {
            get
            {
                return _DoFollow;
            }
            set
            {
                OnDoFollowChanging(value);
                ReportPropertyChanging("DoFollow");
                _DoFollow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoFollow");
                OnDoFollowChanged();
            }
        }
        private Nullable<global::System.Byte> _DoFollow;
        partial void OnDoFollowChanging(Nullable<global::System.Byte> value);
        partial void OnDoFollowChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Captcha
        {
            get
            {
                return _Captcha;
            }
            set
            {
                OnCaptchaChanging(value);
                ReportPropertyChanging("Captcha");
                _Captcha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Captcha");
                OnCaptchaChanged();
            }
        }
        private Nullable<global::System.Int16> _Captcha;
        partial void OnCaptchaChanging(Nullable<global::System.Int16> value);
        partial void OnCaptchaChanged();
        #endregion

    }
}
