/*
 * Defines the Entity Framework entity classes for the local database: promotion projects, proxies,
 * and the scheduler's blob trigger, calendar and cron trigger rows. Each static factory sets only
 * the columns the model marks non-nullable, and callers assign the optional columns afterwards.
 * Every property setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so the change tracker records the old value, marks the column modified and writes it on the next
 * save. Key setters skip both reports when the value is unchanged. Navigation properties hold no
 * fields of their own; they read and write related rows through the relationship manager, using
 * the relationship and role names declared in their attributes.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WikiRobot
{
    
    /// <summary>
    /// There are no comments for DatabaseModel.projects in the schema.
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="projects")]
    [Serializable()]
    public class projects : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект projects объект.
        /// </summary>
        /// <param name="projectID">Исходное значения свойства ProjectID.</param>
        /// <param name="emailRequireSSL">Исходное значения свойства EmailRequireSSL.</param>
        /// <param name="emailDeleteFromServer">Исходное значения свойства EmailDeleteFromServer.</param>
        /// <param name="contentDirectoryAlphabetically">Исходное значения свойства ContentDirectoryAlphabetically.</param>
        public static projects Createprojects(global::System.Guid projectID, global::System.Byte emailRequireSSL, global::System.Byte emailDeleteFromServer, global::System.Byte contentDirectoryAlphabetically)
        {
            // Builds a detached entity. The values below are assigned through the public setters,
            // not the backing fields, so they go through the same change reporting as any later
            // assignment.
            projects projects = new projects();
            // Nothing here generates the Guid, so the caller must supply a distinct one for each
            // project. Two projects built with the same value conflict on the primary key when
            // both are saved.
            projects.ProjectID = projectID;
            // EmailRequireSSL, EmailDeleteFromServer and ContentDirectoryAlphabetically are
            // required because the model marks them non-nullable. Every string column on projects
            // is nullable and is left unset here.
            projects.EmailRequireSSL = emailRequireSSL;
            projects.EmailDeleteFromServer = emailDeleteFromServer;
            projects.ContentDirectoryAlphabetically = contentDirectoryAlphabetically;
            return projects;
        }

        #endregion
        #region System.Guid Properties
    
        /// <summary>
        /// There are no comments for ProjectID in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                // Assigning the current key again returns at once, so neither report runs. A
                // different key on an entity the context already tracks is refused by Entity
                // Framework, because key values of tracked entities cannot change.
                if (_ProjectID != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the old value. Writing first would leave it holding the new value as the
                    // original.
                    this.ReportPropertyChanging("ProjectID");
                    // Guid is a struct, so SetValidValue has no null case to check here.
                    _ProjectID = StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so the state entry sees
                    // the updated ProjectID.
                    this.ReportPropertyChanged("ProjectID");
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field directly. Writing it anywhere except through the
        /// setter skips change tracking, and the new value would not be saved.
        /// </summary>
        private global::System.Guid _ProjectID;

        #endregion

        #region System.String Properties
    
        /// <summary>
        /// There are no comments for ProjectName in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectName
        {
            get
            {
                return _ProjectName;
            }
            set
            {
                // Unlike the key setter, string setters have no equality check. Assigning text
                // equal to the current value still runs both reports.
                this.ReportPropertyChanging("ProjectName");
                // The true argument marks the column as nullable, so null is stored as given. The
                // key columns further down pass false instead, and SetValidValue throws on null
                // there.
                _ProjectName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectName");
            }
        }
        private global::System.String _ProjectName;

        /// <summary>
        /// There are no comments for AccountUsername in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccountUsername
        {
            get
            {
                return _AccountUsername;
            }
            set
            {
                // Same pattern as ProjectName. The setter stores the text as given and applies no
                // trimming or format check.
                this.ReportPropertyChanging("AccountUsername");
                _AccountUsername = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountUsername");
            }
        }
        private global::System.String _AccountUsername;

        /// <summary>
        /// There are no comments for AccountPassword in the schema.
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
                // Stored through the same nullable string path as the other account columns. No
                // transformation takes place in this setter.
                this.ReportPropertyChanging("AccountPassword");
                _AccountPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountPassword");
            }
        }
        private global::System.String _AccountPassword;

        /// <summary>
        /// There are no comments for AccountRealName in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccountRealName
        {
            get
            {
                return _AccountRealName;
            }
            set
            {
                this.ReportPropertyChanging("AccountRealName");
                _AccountRealName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountRealName");
            }
        }
        private global::System.String _AccountRealName;

        /// <summary>
        /// There are no comments for EmailUsername in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailUsername
        {
            get
            {
                return _EmailUsername;
            }
            set
            {
                // Mailbox settings follow the account settings. Each is an independent nullable
                // string with no cross-check against EmailAddress or EmailPOPServer.
                this.ReportPropertyChanging("EmailUsername");
                _EmailUsername = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailUsername");
            }
        }
        private global::System.String _EmailUsername;

        /// <summary>
        /// There are no comments for EmailPassword in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailPassword
        {
            get
            {
                return _EmailPassword;
            }
            set
            {
                this.ReportPropertyChanging("EmailPassword");
                _EmailPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailPassword");
            }
        }
        private global::System.String _EmailPassword;

        /// <summary>
        /// There are no comments for EmailPOPServer in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailPOPServer
        {
            get
            {
                return _EmailPOPServer;
            }
            set
            {
                // Server name is free text. No host name format is checked before it is stored.
                this.ReportPropertyChanging("EmailPOPServer");
                _EmailPOPServer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailPOPServer");
            }
        }
        private global::System.String _EmailPOPServer;

        /// <summary>
        /// There are no comments for EmailPOPPort in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailPOPPort
        {
            get
            {
                return _EmailPOPPort;
            }
            // The port is a string column, so nothing here checks that it is numeric or in range.
            // "995" and "abc" are both accepted and stored unchanged.
            set
            {
                this.ReportPropertyChanging("EmailPOPPort");
                _EmailPOPPort = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailPOPPort");
            }
        }
        private global::System.String _EmailPOPPort;

        /// <summary>
        /// There are no comments for EmailAddress in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                // The address is stored as typed, with no format validation in this setter.
                this.ReportPropertyChanging("EmailAddress");
                _EmailAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private global::System.String _EmailAddress;

        /// <summary>
        /// There are no comments for Content in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            // Content, ContentTitle and ContentDirectory are separate nullable strings. Setting
            // one never clears or changes another.
            set
            {
                this.ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        /// <summary>
        /// There are no comments for ContentTitle in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContentTitle
        {
            get
            {
                return _ContentTitle;
            }
            set
            {
                this.ReportPropertyChanging("ContentTitle");
                _ContentTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContentTitle");
            }
        }
        private global::System.String _ContentTitle;

        /// <summary>
        /// There are no comments for ContentDirectory in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContentDirectory
        {
            get
            {
                return _ContentDirectory;
            }
            set
            {
                // The directory path is kept as text. Nothing here checks that it exists or is
                // well formed.
                this.ReportPropertyChanging("ContentDirectory");
                _ContentDirectory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContentDirectory");
            }
        }
        private global::System.String _ContentDirectory;

        #endregion

        #region System.Byte Properties
    
        /// <summary>
        /// There are no comments for EmailRequireSSL in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte EmailRequireSSL
        {
            get
            {
                return _EmailRequireSSL;
            }
            // Byte setters pass the value straight through SetValidValue. The type alone limits it
            // to 0 through 255, and there is no equality check, so reassigning the same number
            // still reports a change.
            set
            {
                // This column is non-nullable, and the factory takes it as a parameter so a new
                // project starts with an explicit value.
                this.ReportPropertyChanging("EmailRequireSSL");
                _EmailRequireSSL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmailRequireSSL");
            }
        }
        private global::System.Byte _EmailRequireSSL;

        /// <summary>
        /// There are no comments for EmailDeleteFromServer in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte EmailDeleteFromServer
        {
            get
            {
                return _EmailDeleteFromServer;
            }
            set
            {
                this.ReportPropertyChanging("EmailDeleteFromServer");
                _EmailDeleteFromServer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmailDeleteFromServer");
            }
        }
        private global::System.Byte _EmailDeleteFromServer;

        /// <summary>
        /// There are no comments for ContentDirectoryTitleMode in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ContentDirectoryTitleMode
        {
            get
            {
                return _ContentDirectoryTitleMode;
            }
            // The only nullable Byte on projects. The factory leaves it null, so a new project has
            // no title mode stored until one is assigned.
            set
            {
                this.ReportPropertyChanging("ContentDirectoryTitleMode");
                // Nullable<Byte> passes through SetValidValue, so null is kept and any byte value
                // is accepted.
                _ContentDirectoryTitleMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContentDirectoryTitleMode");
            }
        }
        private Nullable<global::System.Byte> _ContentDirectoryTitleMode;

        /// <summary>
        /// There are no comments for ContentDirectoryAlphabetically in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ContentDirectoryAlphabetically
        {
            get
            {
                return _ContentDirectoryAlphabetically;
            }
            set
            {
                // Like EmailRequireSSL, this value is fixed by the factory and may be reassigned
                // later with the same reporting.
                this.ReportPropertyChanging("ContentDirectoryAlphabetically");
                _ContentDirectoryAlphabetically = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContentDirectoryAlphabetically");
            }
        }
        private global::System.Byte _ContentDirectoryAlphabetically;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for projectLinks in the schema.
        /// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "Project____ProjectLinks", "projectLinks")]
        public EntityCollection<projectLinks> projectLinks
        {
            get
            {
                // Returns the live collection held by the relationship manager. Changes made
                // through it are tracked as relationship changes. The first string is the
                // relationship name with its DatabaseModel prefix, and the second is the target
                // role; both must match the model, or the manager cannot find the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<projectLinks>("DatabaseModel.Project____ProjectLinks", "projectLinks");
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the links. A non-null
                // collection goes to InitializeRelatedCollection under the same relationship and
                // role names that the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<projectLinks>("DatabaseModel.Project____ProjectLinks", "projectLinks", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for sites in the schema.
        /// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "projects__sites", "sites")]
        public EntityCollection<sites> sites
        {
            get
            {
                // Works like projectLinks but for the projects__sites relationship. Adding to or
                // removing from the returned collection is what changes which sites belong to the
                // project.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<sites>("DatabaseModel.projects__sites", "sites");
            }
            set
            {
                // Null is ignored here as well. A non-null collection is attached through
                // InitializeRelatedCollection rather than replacing the one the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<sites>("DatabaseModel.projects__sites", "sites", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for DatabaseModel.proxies in the schema.
    /// </summary>
	[EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="proxies")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public class proxies : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект proxies объект.
        /// </summary>
        /// <param name="proxyID">Исходное значения свойства ProxyID.</param>
        /// <param name="private">Исходное значения свойства Private.</param>
        public static proxies Createproxies(global::System.Guid proxyID, global::System.Byte @private)
        {
            // Only the key and Private are required. IP, Username, Password, Port, Response and
            // Status stay null until they are assigned.
            proxies proxies = new proxies();
            proxies.ProxyID = proxyID;
            // The @ prefix lets the keyword private serve as the parameter name. The property it
            // fills is Private, with a capital P.
            proxies.Private = @private;
            return proxies;
        }

        #endregion
        #region System.Guid Properties
    
        /// <summary>
        /// There are no comments for ProxyID in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProxyID
        {
            get
            {
                return _ProxyID;
            }
            set
            {
                // Reassigning the same Guid returns without reporting. As with ProjectID, a
                // different key on an already tracked proxy is refused by Entity Framework.
                if (_ProxyID != value)
                {
                    this.ReportPropertyChanging("ProxyID");
                    _ProxyID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProxyID");
                }
            }
        }
        private global::System.Guid _ProxyID;

        #endregion

        #region System.String Properties
    
        /// <summary>
        /// There are no comments for IP in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IP
        {
            get
            {
                return _IP;
            }
            set
            {
                // IP is free text. No address format is checked, and the port is kept in the
                // separate Port column, not in this string.
                this.ReportPropertyChanging("IP");
                _IP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IP");
            }
        }
        private global::System.String _IP;

        /// <summary>
        /// There are no comments for Username in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                // Username and Password are independent nullable strings. Either can be set
                // without the other.
                this.ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Username");
            }
        }
        private global::System.String _Username;

        /// <summary>
        /// There are no comments for Password in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;

        #endregion

        #region Nullable System.Int64 Properties
    
        /// <summary>
        /// There are no comments for Port in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Port
        {
            get
            {
                return _Port;
            }
            // Port is a nullable Int64 with no range check. Both -1 and 70000 pass this setter,
            // and null means no port is stored.
            set
            {
                this.ReportPropertyChanging("Port");
                // SetValidValue passes a Nullable<Int64> through unchanged. Any bounds on the port
                // would have to be enforced by the caller.
                _Port = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Port");
            }
        }
        private Nullable<global::System.Int64> _Port;

        /// <summary>
        /// There are no comments for Response in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Response
        {
            get
            {
                return _Response;
            }
            // Same pass-through setter as Port. This class attaches no unit or meaning to the
            // number, and null means no value is recorded.
            set
            {
                this.ReportPropertyChanging("Response");
                _Response = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Response");
            }
        }
        private Nullable<global::System.Int64> _Response;

        #endregion

        #region Nullable System.Byte Properties
    
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Status
        {
            get
            {
                return _Status;
            }
            // Nullable Byte, so it holds null or 0 through 255. The setter maps or checks none of
            // these values.
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Byte> _Status;

        /// <summary>
        /// There are no comments for Private in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Private
        {
            get
            {
                return _Private;
            }
            // Non-nullable Byte that the factory takes as a parameter. Reassigning it always runs
            // both reports, even when the value is unchanged.
            set
            {
                this.ReportPropertyChanging("Private");
                _Private = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Private");
            }
        }
        private global::System.Byte _Private;

        #endregion

    }
    
    /// <summary>
    /// There are no comments for DatabaseModel.QRTZ_BLOB_TRIGGERS in the schema.
    /// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="QRTZ_BLOB_TRIGGERS")]
    public class QRTZ_BLOB_TRIGGERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект QRTZ_BLOB_TRIGGERS объект.
        /// </summary>
        /// <param name="sCHED_NAME">Исходное значения свойства SCHED_NAME.</param>
        /// <param name="tRIGGER_NAME">Исходное значения свойства TRIGGER_NAME.</param>
        /// <param name="tRIGGER_GROUP">Исходное значения свойства TRIGGER_GROUP.</param>
        public static QRTZ_BLOB_TRIGGERS CreateQRTZ_BLOB_TRIGGERS(global::System.String sCHED_NAME, global::System.String tRIGGER_NAME, global::System.String tRIGGER_GROUP)
        {
            // The three key columns are required together. This class exposes no navigation
            // property, so it is tied to other scheduler rows only through these key values.
            QRTZ_BLOB_TRIGGERS qRTZ_BLOB_TRIGGERS = new QRTZ_BLOB_TRIGGERS();
            // Each key field starts as null. Passing null here makes the inequality check in the
            // setter false, so the setter returns without calling SetValidValue, and no null check
            // runs at creation.
            qRTZ_BLOB_TRIGGERS.SCHED_NAME = sCHED_NAME;
            qRTZ_BLOB_TRIGGERS.TRIGGER_NAME = tRIGGER_NAME;
            qRTZ_BLOB_TRIGGERS.TRIGGER_GROUP = tRIGGER_GROUP;
            return qRTZ_BLOB_TRIGGERS;
        }

        #endregion
        #region System.String Properties
    
        /// <summary>
        /// There are no comments for SCHED_NAME in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SCHED_NAME
        {
            get
            {
                return _SCHED_NAME;
            }
            set
            {
                // String != compares values ordinally, so "Default" and "default" count as
                // different, and changing one to the other goes through both reports.
                if (_SCHED_NAME != value)
                {
                    this.ReportPropertyChanging("SCHED_NAME");
                    // false marks the column non-nullable. Replacing a non-null name with null
                    // throws from SetValidValue after ReportPropertyChanging has run, and
                    // ReportPropertyChanged is never reached.
                    _SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }
        private global::System.String _SCHED_NAME;

        /// <summary>
        /// There are no comments for TRIGGER_NAME in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TRIGGER_NAME
        {
            get
            {
                return _TRIGGER_NAME;
            }
            set
            {
                // Same guard as SCHED_NAME. All three parts form the key, so changing any one of
                // them on a tracked row is refused the same way.
                if (_TRIGGER_NAME != value)
                {
                    this.ReportPropertyChanging("TRIGGER_NAME");
                    _TRIGGER_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TRIGGER_NAME");
                }
            }
        }
        private global::System.String _TRIGGER_NAME;

        /// <summary>
        /// There are no comments for TRIGGER_GROUP in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TRIGGER_GROUP
        {
            get
            {
                return _TRIGGER_GROUP;
            }
            set
            {
                // Completes the three-part key. Two objects that agree on SCHED_NAME, TRIGGER_NAME
                // and TRIGGER_GROUP map to the same row.
                if (_TRIGGER_GROUP != value)
                {
                    this.ReportPropertyChanging("TRIGGER_GROUP");
                    _TRIGGER_GROUP = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TRIGGER_GROUP");
                }
            }
        }
        private global::System.String _TRIGGER_GROUP;

        #endregion

        #region Байтовые Свойства
    
        /// <summary>
        /// There are no comments for BLOB_DATA in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] BLOB_DATA
        {
            get
            {
                // Byte-array reads go through GetValidValue rather than returning the field
                // directly. The Guid, string and number getters in this file return their fields
                // as they are.
                return StructuralObject.GetValidValue(_BLOB_DATA);
            }
            set
            {
                // Only assignment reports a change. Editing bytes inside the array in place never
                // calls this setter, so that edit is not marked modified.
                this.ReportPropertyChanging("BLOB_DATA");
                // true allows null, so a blob trigger row may exist with no data.
                _BLOB_DATA = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BLOB_DATA");
            }
        }
        private global::System.Byte[] _BLOB_DATA;

        #endregion

    }
    
    /// <summary>
    /// There are no comments for DatabaseModel.QRTZ_CALENDARS in the schema.
    /// </summary>
	[EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="QRTZ_CALENDARS")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public class QRTZ_CALENDARS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект QRTZ_CALENDARS объект.
        /// </summary>
        /// <param name="sCHED_NAME">Исходное значения свойства SCHED_NAME.</param>
        /// <param name="cALENDAR_NAME">Исходное значения свойства CALENDAR_NAME.</param>
        /// <param name="cALENDAR">Исходное значения свойства CALENDAR.</param>
        public static QRTZ_CALENDARS CreateQRTZ_CALENDARS(global::System.String sCHED_NAME, global::System.String cALENDAR_NAME, global::System.Byte[] cALENDAR)
        {
            // Unlike BLOB_DATA, the byte array here is non-nullable, so the factory takes it as a
            // parameter.
            QRTZ_CALENDARS qRTZ_CALENDARS = new QRTZ_CALENDARS();
            qRTZ_CALENDARS.SCHED_NAME = sCHED_NAME;
            qRTZ_CALENDARS.CALENDAR_NAME = cALENDAR_NAME;
            // CALENDAR has no equality guard, so null always reaches SetValidValue with false and
            // throws, even from this factory. A null key, by contrast, slips past the guard.
            qRTZ_CALENDARS.CALENDAR = cALENDAR;
            return qRTZ_CALENDARS;
        }

        #endregion
        #region System.String Properties
    
        /// <summary>
        /// There are no comments for SCHED_NAME in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SCHED_NAME
        {
            get
            {
                return _SCHED_NAME;
            }
            set
            {
                // Same key guard as the blob trigger. SCHED_NAME and CALENDAR_NAME together
                // identify one calendar row.
                if (_SCHED_NAME != value)
                {
                    this.ReportPropertyChanging("SCHED_NAME");
                    _SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }
        private global::System.String _SCHED_NAME;

        /// <summary>
        /// There are no comments for CALENDAR_NAME in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CALENDAR_NAME
        {
            get
            {
                return _CALENDAR_NAME;
            }
            set
            {
                // Reassigning an equal calendar name reports nothing. A different name on a
                // tracked row is a key change and is refused.
                if (_CALENDAR_NAME != value)
                {
                    this.ReportPropertyChanging("CALENDAR_NAME");
                    _CALENDAR_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CALENDAR_NAME");
                }
            }
        }
        private global::System.String _CALENDAR_NAME;

        #endregion

        #region Байтовые Свойства
    
        /// <summary>
        /// There are no comments for CALENDAR in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] CALENDAR
        {
            get
            {
                return StructuralObject.GetValidValue(_CALENDAR);
            }
            set
            {
                // Reported on every assignment, including assigning the same array again. In-place
                // edits of the array report nothing.
                this.ReportPropertyChanging("CALENDAR");
                // false makes null throw here, so a calendar row always carries data once it is
                // built.
                _CALENDAR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CALENDAR");
            }
        }
        private global::System.Byte[] _CALENDAR;

        #endregion

    }
    
    /// <summary>
    /// There are no comments for DatabaseModel.QRTZ_CRON_TRIGGERS in the schema.
    /// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="QRTZ_CRON_TRIGGERS")]
    public class QRTZ_CRON_TRIGGERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект QRTZ_CRON_TRIGGERS объект.
        /// </summary>
        /// <param name="sCHED_NAME">Исходное значения свойства SCHED_NAME.</param>
        /// <param name="tRIGGER_NAME">Исходное значения свойства TRIGGER_NAME.</param>
        /// <param name="tRIGGER_GROUP">Исходное значения свойства TRIGGER_GROUP.</param>
        /// <param name="cRON_EXPRESSION">Исходное значения свойства CRON_EXPRESSION.</param>
        public static QRTZ_CRON_TRIGGERS CreateQRTZ_CRON_TRIGGERS(global::System.String sCHED_NAME, global::System.String tRIGGER_NAME, global::System.String tRIGGER_GROUP, global::System.String cRON_EXPRESSION)
        {
            // Needs the three key parts plus the expression. TIME_ZONE_ID is nullable and stays
            // null until it is assigned.
            QRTZ_CRON_TRIGGERS qRTZ_CRON_TRIGGERS = new QRTZ_CRON_TRIGGERS();
            qRTZ_CRON_TRIGGERS.SCHED_NAME = sCHED_NAME;
            qRTZ_CRON_TRIGGERS.TRIGGER_NAME = tRIGGER_NAME;
            qRTZ_CRON_TRIGGERS.TRIGGER_GROUP = tRIGGER_GROUP;
            // CRON_EXPRESSION has no equality guard, so null throws through SetValidValue with
            // false. Any non-null string is stored, because the expression is not parsed in this
            // class.
            qRTZ_CRON_TRIGGERS.CRON_EXPRESSION = cRON_EXPRESSION;
            return qRTZ_CRON_TRIGGERS;
        }

        #endregion
        #region System.String Properties
    
        /// <summary>
        /// There are no comments for SCHED_NAME in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SCHED_NAME
        {
            get
            {
                return _SCHED_NAME;
            }
            set
            {
                // Same key guard as the other scheduler tables. These three values are also the
                // ones the relationship to QRTZ_TRIGGERS below is declared on.
                if (_SCHED_NAME != value)
                {
                    this.ReportPropertyChanging("SCHED_NAME");
                    _SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }
        private global::System.String _SCHED_NAME;

        /// <summary>
        /// There are no comments for TRIGGER_NAME in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TRIGGER_NAME
        {
            get
            {
                return _TRIGGER_NAME;
            }
            set
            {
                if (_TRIGGER_NAME != value)
                {
                    this.ReportPropertyChanging("TRIGGER_NAME");
                    _TRIGGER_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TRIGGER_NAME");
                }
            }
        }
        private global::System.String _TRIGGER_NAME;

        /// <summary>
        /// There are no comments for TRIGGER_GROUP in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TRIGGER_GROUP
        {
            get
            {
                return _TRIGGER_GROUP;
            }
            set
            {
                if (_TRIGGER_GROUP != value)
                {
                    this.ReportPropertyChanging("TRIGGER_GROUP");
                    _TRIGGER_GROUP = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TRIGGER_GROUP");
                }
            }
        }
        private global::System.String _TRIGGER_GROUP;

        /// <summary>
        /// There are no comments for CRON_EXPRESSION in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CRON_EXPRESSION
        {
            get
            {
                return _CRON_EXPRESSION;
            }
            set
            {
                // Every assignment reports a change, even with the same expression text.
                this.ReportPropertyChanging("CRON_EXPRESSION");
                _CRON_EXPRESSION = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CRON_EXPRESSION");
            }
        }
        private global::System.String _CRON_EXPRESSION;

        /// <summary>
        /// There are no comments for TIME_ZONE_ID in the schema.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TIME_ZONE_ID
        {
            get
            {
                return _TIME_ZONE_ID;
            }
            set
            {
                // Nullable and left null by the factory. The identifier is stored as text with no
                // lookup against known time zones.
                this.ReportPropertyChanging("TIME_ZONE_ID");
                _TIME_ZONE_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TIME_ZONE_ID");
            }
        }
        private global::System.String _TIME_ZONE_ID;

        #endregion

    
        #region Навигация по свойствам
    
        /// <summary>
        /// There are no comments for QRTZ_TRIGGERS in the schema.
        /// </summary>
		[EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public QRTZ_TRIGGERS QRTZ_TRIGGERS
        {
            get
            {
                // Returns the Value of the EntityReference for this relationship. It is whatever
                // trigger the relationship manager currently holds for the QRTZ_TRIGGERS end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WikiRobot.QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS").Value;
            }
            // Assigning a trigger sets or replaces the related row through the reference's Value.
            // Assigning null removes the relationship from this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WikiRobot.QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS").Value = value;
            }
        }
    
        /// <summary>
        /// There are no comments for QRTZ_TRIGGERSReference in the schema.
        /// </summary>
		[DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<WikiRobot.QRTZ_TRIGGERS> QRTZ_TRIGGERSReference
        {
            get
            {
                // Returns the EntityReference itself, giving access to members such as Load and
                // IsLoaded. It is the same reference the QRTZ_TRIGGERS property reads, since both
                // use identical relationship and role names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WikiRobot.QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS");
            }
            set
            {
                // Null is ignored, so this setter never clears the relationship; assigning null to
                // QRTZ_TRIGGERS does that. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WikiRobot.QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS", value);
                }
            }
        }

        #endregion

    }
}
