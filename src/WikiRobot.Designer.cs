namespace WikiRobot
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class DatabaseEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new DatabaseEntities object using the connection string found in the 'DatabaseEntities' section of the application configuration file.
        /// </summary>
        public DatabaseEntities() : 
                base("name=DatabaseEntities", "DatabaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DatabaseEntities object.
        /// </summary>
        public DatabaseEntities(string connectionString) : 
                base(connectionString, "DatabaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DatabaseEntities object.
        /// </summary>
        public DatabaseEntities(EntityConnection connection) : 
                base(connection, "DatabaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<options> options
        {
            get
            {
                if ((_options == null))
                {
                    _options = base.CreateObjectSet<options>("options");
                }
                return _options;
            }
        }
        private ObjectSet<options> _options;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<responses> responses
        {
            get
            {
                if ((_responses == null))
                {
                    _responses = base.CreateObjectSet<responses>("responses");
                }
                return _responses;
            }
        }
        private ObjectSet<responses> _responses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<projectLinks> projectLinks
        {
            get
            {
                if ((_projectLinks == null))
                {
                    _projectLinks = base.CreateObjectSet<projectLinks>("projectLinks");
                }
                return _projectLinks;
            }
        }
        private ObjectSet<projectLinks> _projectLinks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_CALENDARS> QRTZ_CALENDARS
        {
            get
            {
                if ((_QRTZ_CALENDARS == null))
                {
                    _QRTZ_CALENDARS = base.CreateObjectSet<QRTZ_CALENDARS>("QRTZ_CALENDARS");
                }
                return _QRTZ_CALENDARS;
            }
        }
        private ObjectSet<QRTZ_CALENDARS> _QRTZ_CALENDARS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_CRON_TRIGGERS> QRTZ_CRON_TRIGGERS
        {
            get
            {
                if ((_QRTZ_CRON_TRIGGERS == null))
                {
                    _QRTZ_CRON_TRIGGERS = base.CreateObjectSet<QRTZ_CRON_TRIGGERS>("QRTZ_CRON_TRIGGERS");
                }
                return _QRTZ_CRON_TRIGGERS;
            }
        }
        private ObjectSet<QRTZ_CRON_TRIGGERS> _QRTZ_CRON_TRIGGERS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_FIRED_TRIGGERS> QRTZ_FIRED_TRIGGERS
        {
            get
            {
                if ((_QRTZ_FIRED_TRIGGERS == null))
                {
                    _QRTZ_FIRED_TRIGGERS = base.CreateObjectSet<QRTZ_FIRED_TRIGGERS>("QRTZ_FIRED_TRIGGERS");
                }
                return _QRTZ_FIRED_TRIGGERS;
            }
        }
        private ObjectSet<QRTZ_FIRED_TRIGGERS> _QRTZ_FIRED_TRIGGERS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_JOB_DETAILS> QRTZ_JOB_DETAILS
        {
            get
            {
                if ((_QRTZ_JOB_DETAILS == null))
                {
                    _QRTZ_JOB_DETAILS = base.CreateObjectSet<QRTZ_JOB_DETAILS>("QRTZ_JOB_DETAILS");
                }
                return _QRTZ_JOB_DETAILS;
            }
        }
        private ObjectSet<QRTZ_JOB_DETAILS> _QRTZ_JOB_DETAILS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_LOCKS> QRTZ_LOCKS
        {
            get
            {
                if ((_QRTZ_LOCKS == null))
                {
                    _QRTZ_LOCKS = base.CreateObjectSet<QRTZ_LOCKS>("QRTZ_LOCKS");
                }
                return _QRTZ_LOCKS;
            }
        }
        private ObjectSet<QRTZ_LOCKS> _QRTZ_LOCKS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_PAUSED_TRIGGER_GRPS> QRTZ_PAUSED_TRIGGER_GRPS
        {
            get
            {
                if ((_QRTZ_PAUSED_TRIGGER_GRPS == null))
                {
                    _QRTZ_PAUSED_TRIGGER_GRPS = base.CreateObjectSet<QRTZ_PAUSED_TRIGGER_GRPS>("QRTZ_PAUSED_TRIGGER_GRPS");
                }
                return _QRTZ_PAUSED_TRIGGER_GRPS;
            }
        }
        private ObjectSet<QRTZ_PAUSED_TRIGGER_GRPS> _QRTZ_PAUSED_TRIGGER_GRPS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_SCHEDULER_STATE> QRTZ_SCHEDULER_STATE
        {
            get
            {
                if ((_QRTZ_SCHEDULER_STATE == null))
                {
                    _QRTZ_SCHEDULER_STATE = base.CreateObjectSet<QRTZ_SCHEDULER_STATE>("QRTZ_SCHEDULER_STATE");
                }
                return _QRTZ_SCHEDULER_STATE;
            }
        }
        private ObjectSet<QRTZ_SCHEDULER_STATE> _QRTZ_SCHEDULER_STATE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_SIMPLE_TRIGGERS> QRTZ_SIMPLE_TRIGGERS
        {
            get
            {
                if ((_QRTZ_SIMPLE_TRIGGERS == null))
                {
                    _QRTZ_SIMPLE_TRIGGERS = base.CreateObjectSet<QRTZ_SIMPLE_TRIGGERS>("QRTZ_SIMPLE_TRIGGERS");
                }
                return _QRTZ_SIMPLE_TRIGGERS;
            }
        }
        private ObjectSet<QRTZ_SIMPLE_TRIGGERS> _QRTZ_SIMPLE_TRIGGERS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_SIMPROP_TRIGGERS> QRTZ_SIMPROP_TRIGGERS
        {
            get
            {
                if ((_QRTZ_SIMPROP_TRIGGERS == null))
                {
                    _QRTZ_SIMPROP_TRIGGERS = base.CreateObjectSet<QRTZ_SIMPROP_TRIGGERS>("QRTZ_SIMPROP_TRIGGERS");
                }
                return _QRTZ_SIMPROP_TRIGGERS;
            }
        }
        private ObjectSet<QRTZ_SIMPROP_TRIGGERS> _QRTZ_SIMPROP_TRIGGERS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_TRIGGERS> QRTZ_TRIGGERS
        {
            get
            {
                if ((_QRTZ_TRIGGERS == null))
                {
                    _QRTZ_TRIGGERS = base.CreateObjectSet<QRTZ_TRIGGERS>("QRTZ_TRIGGERS");
                }
                return _QRTZ_TRIGGERS;
            }
        }
        private ObjectSet<QRTZ_TRIGGERS> _QRTZ_TRIGGERS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_BLOB_TRIGGERS> QRTZ_BLOB_TRIGGERS
        {
            get
            {
                if ((_QRTZ_BLOB_TRIGGERS == null))
                {
                    _QRTZ_BLOB_TRIGGERS = base.CreateObjectSet<QRTZ_BLOB_TRIGGERS>("QRTZ_BLOB_TRIGGERS");
                }
                return _QRTZ_BLOB_TRIGGERS;
            }
        }
        private ObjectSet<QRTZ_BLOB_TRIGGERS> _QRTZ_BLOB_TRIGGERS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QRTZ_JOB_HISTORY> QRTZ_JOB_HISTORY
        {
            get
            {
                if ((_QRTZ_JOB_HISTORY == null))
                {
                    _QRTZ_JOB_HISTORY = base.CreateObjectSet<QRTZ_JOB_HISTORY>("QRTZ_JOB_HISTORY");
                }
                return _QRTZ_JOB_HISTORY;
            }
        }
        private ObjectSet<QRTZ_JOB_HISTORY> _QRTZ_JOB_HISTORY;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<logs> logs
        {
            get
            {
                if ((_logs == null))
                {
                    _logs = base.CreateObjectSet<logs>("logs");
                }
                return _logs;
            }
        }
        private ObjectSet<logs> _logs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sites> sites
        {
            get
            {
                if ((_sites == null))
                {
                    _sites = base.CreateObjectSet<sites>("sites");
                }
                return _sites;
            }
        }
        private ObjectSet<sites> _sites;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wikiBase> wikiBase
        {
            get
            {
                if ((_wikiBase == null))
                {
                    _wikiBase = base.CreateObjectSet<wikiBase>("wikiBase");
                }
                return _wikiBase;
            }
        }
        private ObjectSet<wikiBase> _wikiBase;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<blacklist> blacklist
        {
            get
            {
                if ((_blacklist == null))
                {
                    _blacklist = base.CreateObjectSet<blacklist>("blacklist");
                }
                return _blacklist;
            }
        }
        private ObjectSet<blacklist> _blacklist;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<projects> projects
        {
            get
            {
                if ((_projects == null))
                {
                    _projects = base.CreateObjectSet<projects>("projects");
                }
                return _projects;
            }
        }
        private ObjectSet<projects> _projects;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<scraperAlreadyScraped> scraperAlreadyScraped
        {
            get
            {
                if ((_scraperAlreadyScraped == null))
                {
                    _scraperAlreadyScraped = base.CreateObjectSet<scraperAlreadyScraped>("scraperAlreadyScraped");
                }
                return _scraperAlreadyScraped;
            }
        }
        private ObjectSet<scraperAlreadyScraped> _scraperAlreadyScraped;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<scraperFootprints> scraperFootprints
        {
            get
            {
                if ((_scraperFootprints == null))
                {
                    _scraperFootprints = base.CreateObjectSet<scraperFootprints>("scraperFootprints");
                }
                return _scraperFootprints;
            }
        }
        private ObjectSet<scraperFootprints> _scraperFootprints;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<scraperKeywords> scraperKeywords
        {
            get
            {
                if ((_scraperKeywords == null))
                {
                    _scraperKeywords = base.CreateObjectSet<scraperKeywords>("scraperKeywords");
                }
                return _scraperKeywords;
            }
        }
        private ObjectSet<scraperKeywords> _scraperKeywords;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<proxies> proxies
        {
            get
            {
                if ((_proxies == null))
                {
                    _proxies = base.CreateObjectSet<proxies>("proxies");
                }
                return _proxies;
            }
        }
        private ObjectSet<proxies> _proxies;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the options EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTooptions(options options)
        {
            base.AddObject("options", options);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the responses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToresponses(responses responses)
        {
            base.AddObject("responses", responses);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the projectLinks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToprojectLinks(projectLinks projectLinks)
        {
            base.AddObject("projectLinks", projectLinks);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_CALENDARS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_CALENDARS(QRTZ_CALENDARS qRTZ_CALENDARS)
        {
            base.AddObject("QRTZ_CALENDARS", qRTZ_CALENDARS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_CRON_TRIGGERS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_CRON_TRIGGERS(QRTZ_CRON_TRIGGERS qRTZ_CRON_TRIGGERS)
        {
            base.AddObject("QRTZ_CRON_TRIGGERS", qRTZ_CRON_TRIGGERS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_FIRED_TRIGGERS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_FIRED_TRIGGERS(QRTZ_FIRED_TRIGGERS qRTZ_FIRED_TRIGGERS)
        {
            base.AddObject("QRTZ_FIRED_TRIGGERS", qRTZ_FIRED_TRIGGERS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_JOB_DETAILS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_JOB_DETAILS(QRTZ_JOB_DETAILS qRTZ_JOB_DETAILS)
        {
            base.AddObject("QRTZ_JOB_DETAILS", qRTZ_JOB_DETAILS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_LOCKS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_LOCKS(QRTZ_LOCKS qRTZ_LOCKS)
        {
            base.AddObject("QRTZ_LOCKS", qRTZ_LOCKS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_PAUSED_TRIGGER_GRPS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_PAUSED_TRIGGER_GRPS(QRTZ_PAUSED_TRIGGER_GRPS qRTZ_PAUSED_TRIGGER_GRPS)
        {
            base.AddObject("QRTZ_PAUSED_TRIGGER_GRPS", qRTZ_PAUSED_TRIGGER_GRPS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_SCHEDULER_STATE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_SCHEDULER_STATE(QRTZ_SCHEDULER_STATE qRTZ_SCHEDULER_STATE)
        {
            base.AddObject("QRTZ_SCHEDULER_STATE", qRTZ_SCHEDULER_STATE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_SIMPLE_TRIGGERS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_SIMPLE_TRIGGERS(QRTZ_SIMPLE_TRIGGERS qRTZ_SIMPLE_TRIGGERS)
        {
            base.AddObject("QRTZ_SIMPLE_TRIGGERS", qRTZ_SIMPLE_TRIGGERS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_SIMPROP_TRIGGERS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_SIMPROP_TRIGGERS(QRTZ_SIMPROP_TRIGGERS qRTZ_SIMPROP_TRIGGERS)
        {
            base.AddObject("QRTZ_SIMPROP_TRIGGERS", qRTZ_SIMPROP_TRIGGERS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_TRIGGERS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_TRIGGERS(QRTZ_TRIGGERS qRTZ_TRIGGERS)
        {
            base.AddObject("QRTZ_TRIGGERS", qRTZ_TRIGGERS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_BLOB_TRIGGERS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_BLOB_TRIGGERS(QRTZ_BLOB_TRIGGERS qRTZ_BLOB_TRIGGERS)
        {
            base.AddObject("QRTZ_BLOB_TRIGGERS", qRTZ_BLOB_TRIGGERS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QRTZ_JOB_HISTORY EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQRTZ_JOB_HISTORY(QRTZ_JOB_HISTORY qRTZ_JOB_HISTORY)
        {
            base.AddObject("QRTZ_JOB_HISTORY", qRTZ_JOB_HISTORY);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the logs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTologs(logs logs)
        {
            base.AddObject("logs", logs);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sites EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosites(sites sites)
        {
            base.AddObject("sites", sites);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wikiBase EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowikiBase(wikiBase wikiBase)
        {
            base.AddObject("wikiBase", wikiBase);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the blacklist EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToblacklist(blacklist blacklist)
        {
            base.AddObject("blacklist", blacklist);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the projects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToprojects(projects projects)
        {
            base.AddObject("projects", projects);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the scraperAlreadyScraped EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToscraperAlreadyScraped(scraperAlreadyScraped scraperAlreadyScraped)
        {
            base.AddObject("scraperAlreadyScraped", scraperAlreadyScraped);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the scraperFootprints EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToscraperFootprints(scraperFootprints scraperFootprints)
        {
            base.AddObject("scraperFootprints", scraperFootprints);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the scraperKeywords EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToscraperKeywords(scraperKeywords scraperKeywords)
        {
            base.AddObject("scraperKeywords", scraperKeywords);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the proxies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToproxies(proxies proxies)
        {
            base.AddObject("proxies", proxies);
        }
        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="blacklist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class blacklist : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new blacklist object.
        /// </summary>
        /// <param name="domainID">Initial value of the DomainID property.</param>
        public static blacklist Createblacklist(global::System.Guid domainID)
        {
            blacklist blacklist = new blacklist();
            blacklist.DomainID = domainID;
            return blacklist;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DomainID
        {
            get
            {
                return _DomainID;
            }
            set
            {
                if (_DomainID != value)
                {
                    OnDomainIDChanging(value);
                    ReportPropertyChanging("DomainID");
                    _DomainID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DomainID");
                    OnDomainIDChanged();
                }
            }
        }
        private global::System.Guid _DomainID;
        partial void OnDomainIDChanging(global::System.Guid value);
        partial void OnDomainIDChanged();
    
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

        #endregion

    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="logs")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class logs : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new logs object.
        /// </summary>
        /// <param name="logID">Initial value of the LogID property.</param>
        /// <param name="siteID">Initial value of the SiteID property.</param>
        /// <param name="constantID">Initial value of the ConstantID property.</param>
        /// <param name="time">Initial value of the Time property.</param>
        public static logs Createlogs(global::System.Guid logID, global::System.Guid siteID, global::System.Int32 constantID, global::System.DateTime time)
        {
            logs logs = new logs();
            logs.LogID = logID;
            logs.SiteID = siteID;
            logs.ConstantID = constantID;
            logs.Time = time;
            return logs;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                if (_LogID != value)
                {
                    OnLogIDChanging(value);
                    ReportPropertyChanging("LogID");
                    _LogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                    OnLogIDChanged();
                }
            }
        }
        private global::System.Guid _LogID;
        partial void OnLogIDChanging(global::System.Guid value);
        partial void OnLogIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SiteID
        {
            get
            {
                return _SiteID;
            }
            set
            {
                OnSiteIDChanging(value);
                ReportPropertyChanging("SiteID");
                _SiteID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SiteID");
                OnSiteIDChanged();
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
        public global::System.Int32 ConstantID
        {
            get
            {
                return _ConstantID;
            }
            set
            {
                OnConstantIDChanging(value);
                ReportPropertyChanging("ConstantID");
                _ConstantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConstantID");
                OnConstantIDChanged();
            }
        }
        private global::System.Int32 _ConstantID;
        partial void OnConstantIDChanging(global::System.Int32 value);
        partial void OnConstantIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Time
        {
            get
            {
                return _Time;
            }
            set
            {
                OnTimeChanging(value);
                ReportPropertyChanging("Time");
                _Time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Time");
                OnTimeChanged();
            }
        }
        private global::System.DateTime _Time;
        partial void OnTimeChanging(global::System.DateTime value);
        partial void OnTimeChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "Logs____Responses", "responses")]
        public EntityCollection<responses> responses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<responses>("DatabaseModel.Logs____Responses", "responses");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<responses>("DatabaseModel.Logs____Responses", "responses", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "Sites____Logs", "sites")]
        public sites sites
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sites>("DatabaseModel.Sites____Logs", "sites").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sites>("DatabaseModel.Sites____Logs", "sites").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sites> sitesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sites>("DatabaseModel.Sites____Logs", "sites");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sites>("DatabaseModel.Sites____Logs", "sites", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="options")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class options : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new options object.
        /// </summary>
        /// <param name="optionName">Initial value of the OptionName property.</param>
        public static options Createoptions(global::System.String optionName)
        {
            options options = new options();
            options.OptionName = optionName;
            return options;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OptionName
        {
            get
            {
                return _OptionName;
            }
            set
            {
                if (_OptionName != value)
                {
                    OnOptionNameChanging(value);
                    ReportPropertyChanging("OptionName");
                    _OptionName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OptionName");
                    OnOptionNameChanged();
                }
            }
        }
        private global::System.String _OptionName;
        partial void OnOptionNameChanging(global::System.String value);
        partial void OnOptionNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OptionValue
        {
            get
            {
                return _OptionValue;
            }
            set
            {
                OnOptionValueChanging(value);
                ReportPropertyChanging("OptionValue");
                _OptionValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OptionValue");
                OnOptionValueChanged();
            }
        }
        private global::System.String _OptionValue;
        partial void OnOptionValueChanging(global::System.String value);
        partial void OnOptionValueChanged();

        #endregion

    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="projectLinks")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class projectLinks : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new projectLinks object.
        /// </summary>
        /// <param name="linkID">Initial value of the LinkID property.</param>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        public static projectLinks CreateprojectLinks(global::System.Guid linkID, global::System.Guid projectID)
        {
            projectLinks projectLinks = new projectLinks();
            projectLinks.LinkID = linkID;
            projectLinks.ProjectID = projectID;
            return projectLinks;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LinkID
        {
            get
            {
                return _LinkID;
            }
            set
            {
                if (_LinkID != value)
                {
                    OnLinkIDChanging(value);
                    ReportPropertyChanging("LinkID");
                    _LinkID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LinkID");
                    OnLinkIDChanged();
                }
            }
        }
        private global::System.Guid _LinkID;
        partial void OnLinkIDChanging(global::System.Guid value);
        partial void OnLinkIDChanged();
    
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
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "Project____ProjectLinks", "projects")]
        public projects projects
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<projects>("DatabaseModel.Project____ProjectLinks", "projects").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<projects>("DatabaseModel.Project____ProjectLinks", "projects").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<projects>("DatabaseModel.Project____ProjectLinks", "projects");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<projects>("DatabaseModel.Project____ProjectLinks", "projects", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}
