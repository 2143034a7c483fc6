/*
 * Maps a row of the sites table: one target site of a project. SiteID is the key and ProjectID
 * ties the site to its project (projects__sites). The four status columns (AccountCreated,
 * MailConfirmed, ContentPosted, LinkVerified) are bytes, 0 meaning "not yet". The account column
 * keeps the spelling AcountUsername, which the table, the bulk copy and the platform code use.
 * Platform is the platform number found for the URL; PageRank, DoFollow and Captcha are optional.
 * The logs collection lists the log entries of the site (Sites____Logs).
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
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="sites")]
    public partial class sites : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sites object.
        /// </summary>
        /// <param name="siteID">Initial value of the SiteID property.</param>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        /// <param name="accountCreated">Initial value of the AccountCreated property.</param>
        /// <param name="mailConfirmed">Initial value of the MailConfirmed property.</param>
        /// <param name="contentPosted">Initial value of the ContentPosted property.</param>
        /// <param name="platform">Initial value of the Platform property.</param>
        /// <param name="linkVerified">Initial value of the LinkVerified property.</param>
        public static sites Createsites(global::System.Guid siteID, global::System.Guid projectID, global::System.Byte accountCreated, global::System.Byte mailConfirmed, global::System.Byte contentPosted, global::System.Int32 platform, global::System.Byte linkVerified)
        {
            sites sites = new sites();
            sites.SiteID = siteID;
            sites.ProjectID = projectID;
            sites.AccountCreated = accountCreated;
            sites.MailConfirmed = mailConfirmed;
            sites.ContentPosted = contentPosted;
            sites.Platform = platform;
            sites.LinkVerified = linkVerified;
            return sites;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                OnProjectIDChanging(value);
                ReportPropertyChanging("ProjectID");
                _ProjectID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectID");
                OnProjectIDChanged();
            }
        }
        private global::System.Guid _ProjectID;
        partial void OnProjectIDChanging(global::System.Guid value);
        partial void OnProjectIDChanged();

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
        public global::System.Byte AccountCreated
        {
            get
            {
                return _AccountCreated;
            }
            set
            {
                OnAccountCreatedChanging(value);
                ReportPropertyChanging("AccountCreated");
                _AccountCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountCreated");
                OnAccountCreatedChanged();
            }
        }
        private global::System.Byte _AccountCreated;
        partial void OnAccountCreatedChanging(global::System.Byte value);
        partial void OnAccountCreatedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte MailConfirmed
        {
            get
            {
                return _MailConfirmed;
            }
            set
            {
                OnMailConfirmedChanging(value);
                ReportPropertyChanging("MailConfirmed");
                _MailConfirmed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailConfirmed");
                OnMailConfirmedChanged();
            }
        }
        private global::System.Byte _MailConfirmed;
        partial void OnMailConfirmedChanging(global::System.Byte value);
        partial void OnMailConfirmedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ContentPosted
        {
            get
            {
                return _ContentPosted;
            }
            set
            {
                OnContentPostedChanging(value);
                ReportPropertyChanging("ContentPosted");
                _ContentPosted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentPosted");
                OnContentPostedChanged();
            }
        }
        private global::System.Byte _ContentPosted;
        partial void OnContentPostedChanging(global::System.Byte value);
        partial void OnContentPostedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AcountUsername
        {
            get
            {
                return _AcountUsername;
            }
            set
            {
                OnAcountUsernameChanging(value);
                ReportPropertyChanging("AcountUsername");
                _AcountUsername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AcountUsername");
                OnAcountUsernameChanged();
            }
        }
        private global::System.String _AcountUsername;
        partial void OnAcountUsernameChanging(global::System.String value);
        partial void OnAcountUsernameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccountPassword
        {
            get
            {
                return _AccountPassword;
            }
            set
            {
                OnAccountPasswordChanging(value);
                ReportPropertyChanging("AccountPassword");
                _AccountPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountPassword");
                OnAccountPasswordChanged();
            }
        }
        private global::System.String _AccountPassword;
        partial void OnAccountPasswordChanging(global::System.String value);
        partial void OnAccountPasswordChanged();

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
        public global::System.String PostURL
        {
            get
            {
                return _PostURL;
            }
            set
            {
                OnPostURLChanging(value);
                ReportPropertyChanging("PostURL");
                _PostURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostURL");
                OnPostURLChanged();
            }
        }
        private global::System.String _PostURL;
        partial void OnPostURLChanging(global::System.String value);
        partial void OnPostURLChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte LinkVerified
        {
            get
            {
                return _LinkVerified;
            }
            set
            {
                OnLinkVerifiedChanging(value);
                ReportPropertyChanging("LinkVerified");
                _LinkVerified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LinkVerified");
                OnLinkVerifiedChanged();
            }
        }
        private global::System.Byte _LinkVerified;
        partial void OnLinkVerifiedChanging(global::System.Byte value);
        partial void OnLinkVerifiedChanged();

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

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "projects__sites", "projects")]
        public projects projects
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<projects>("DatabaseModel.projects__sites", "projects").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<projects>("DatabaseModel.projects__sites", "projects").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<projects> projectsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<projects>("DatabaseModel.projects__sites", "projects");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<projects>("DatabaseModel.projects__sites", "projects", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "Sites____Logs", "logs")]
        public EntityCollection<logs> logs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<logs>("DatabaseModel.Sites____Logs", "logs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<logs>("DatabaseModel.Sites____Logs", "logs", value);
                }
            }
        }

        #endregion

    }
}
