/*
 * Maps one row of the scheduler's trigger table to an Entity Framework object that the change
 * tracker can persist. A trigger is identified by the three key properties SCHED_NAME,
 * TRIGGER_NAME and TRIGGER_GROUP. The factory fills those keys and the other non-nullable columns,
 * and the optional columns stay null until set. Every property setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, validation and assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * tracker sees both the old and the new value. The navigation properties have no fields of their
 * own; they read and write the related cron, simple, simprop and job-detail rows through the
 * shared RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="QRTZ_TRIGGERS")]
    public partial class QRTZ_TRIGGERS : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new QRTZ_TRIGGERS object.
        /// </summary>
        /// <param name="sCHED_NAME">Initial value of the SCHED_NAME property.</param>
        /// <param name="tRIGGER_NAME">Initial value of the TRIGGER_NAME property.</param>
        /// <param name="tRIGGER_GROUP">Initial value of the TRIGGER_GROUP property.</param>
        /// <param name="jOB_NAME">Initial value of the JOB_NAME property.</param>
        /// <param name="jOB_GROUP">Initial value of the JOB_GROUP property.</param>
        /// <param name="tRIGGER_STATE">Initial value of the TRIGGER_STATE property.</param>
        /// <param name="tRIGGER_TYPE">Initial value of the TRIGGER_TYPE property.</param>
        /// <param name="sTART_TIME">Initial value of the START_TIME property.</param>
        public static QRTZ_TRIGGERS CreateQRTZ_TRIGGERS(global::System.String sCHED_NAME, global::System.String tRIGGER_NAME, global::System.String tRIGGER_GROUP, global::System.String jOB_NAME, global::System.String jOB_GROUP, global::System.String tRIGGER_STATE, global::System.String tRIGGER_TYPE, global::System.Int64 sTART_TIME)
        {
            // Builds the entity through the property setters rather than the fields, so every
            // required value passes through SetValidValue and change reporting exactly as a later
            // assignment would. Nullable columns such as DESCRIPTION, NEXT_FIRE_TIME, PRIORITY and
            // JOB_DATA are left null and must be assigned afterwards if they are wanted.
            QRTZ_TRIGGERS qRTZ_TRIGGERS = new QRTZ_TRIGGERS();
            // A null key string equals the field's initial null, so the guarded SCHED_NAME setter
            // skips the assignment and its null check altogether. A null JOB_NAME further down
            // reaches SetValidValue(value, false) with no guard in front and is rejected with a
            // ConstraintException.
            qRTZ_TRIGGERS.SCHED_NAME = sCHED_NAME;
            qRTZ_TRIGGERS.TRIGGER_NAME = tRIGGER_NAME;
            qRTZ_TRIGGERS.TRIGGER_GROUP = tRIGGER_GROUP;
            qRTZ_TRIGGERS.JOB_NAME = jOB_NAME;
            qRTZ_TRIGGERS.JOB_GROUP = jOB_GROUP;
            qRTZ_TRIGGERS.TRIGGER_STATE = tRIGGER_STATE;
            qRTZ_TRIGGERS.TRIGGER_TYPE = tRIGGER_TYPE;
            // START_TIME is a plain Int64, not a DateTime, so the caller passes the time already
            // in its stored numeric form. Unlike NEXT_FIRE_TIME, PREV_FIRE_TIME and END_TIME, it
            // always holds a value.
            qRTZ_TRIGGERS.START_TIME = sTART_TIME;
            return qRTZ_TRIGGERS;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Gets or sets the SCHED_NAME.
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
                // Key setters compare first, so assigning the value the property already holds
                // returns without calling the hooks or reporting a change. A different value is
                // reported as a change to a key member, which the change tracker refuses once the
                // entity is attached with a permanent key.
                if (_SCHED_NAME != value)
                {
                    // The order matters. The Changing hook sees the new value while the field
                    // still holds the old one, and ReportPropertyChanging lets the tracker record
                    // the original value before it is overwritten. The Changed hook runs only
                    // after the tracker has been told about the new value.
                    OnSCHED_NAMEChanging(value);
                    ReportPropertyChanging("SCHED_NAME");
                    // Passing false makes SetValidValue reject null, which matches
                    // IsNullable=false on the attribute. No other rule, such as a length limit, is
                    // checked here.
                    _SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SCHED_NAME");
                    OnSCHED_NAMEChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly bypasses change reporting, so a
        /// later save would not include the new value.
        /// </summary>
        private global::System.String _SCHED_NAME;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the calls to them are
        /// dropped and cost nothing. Another part can implement them to validate or react to a
        /// change of SCHED_NAME.
        /// </summary>
        partial void OnSCHED_NAMEChanging(global::System.String value);
        partial void OnSCHED_NAMEChanged();

        /// <summary>
        /// Gets or sets the TRIGGER_NAME.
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
                // This guard works like the one on SCHED_NAME, because TRIGGER_NAME is the second
                // of the three key columns.
                if (_TRIGGER_NAME != value)
                {
                    OnTRIGGER_NAMEChanging(value);
                    ReportPropertyChanging("TRIGGER_NAME");
                    _TRIGGER_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TRIGGER_NAME");
                    OnTRIGGER_NAMEChanged();
                }
            }
        }
        private global::System.String _TRIGGER_NAME;
        partial void OnTRIGGER_NAMEChanging(global::System.String value);
        partial void OnTRIGGER_NAMEChanged();

        /// <summary>
        /// Gets or sets the TRIGGER_GROUP.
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
                // TRIGGER_GROUP completes the composite key, so only the combination must be
                // unique. For example, the keys ("S", "t1", "A") and ("S", "t1", "B") name two
                // different triggers.
                if (_TRIGGER_GROUP != value)
                {
                    OnTRIGGER_GROUPChanging(value);
                    ReportPropertyChanging("TRIGGER_GROUP");
                    _TRIGGER_GROUP = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TRIGGER_GROUP");
                    OnTRIGGER_GROUPChanged();
                }
            }
        }
        private global::System.String _TRIGGER_GROUP;
        partial void OnTRIGGER_GROUPChanging(global::System.String value);
        partial void OnTRIGGER_GROUPChanged();

        /// <summary>
        /// Gets or sets the JOB_NAME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String JOB_NAME
        {
            get
            {
                return _JOB_NAME;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the current value still runs
                // both hooks and reports a change, which can mark the entity Modified.
                OnJOB_NAMEChanging(value);
                ReportPropertyChanging("JOB_NAME");
                // JOB_NAME must not be null. With no guard in front, even the factory's call with
                // null reaches this check and throws.
                _JOB_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("JOB_NAME");
                OnJOB_NAMEChanged();
            }
        }
        private global::System.String _JOB_NAME;
        partial void OnJOB_NAMEChanging(global::System.String value);
        partial void OnJOB_NAMEChanged();

        /// <summary>
        /// Gets or sets the JOB_GROUP.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String JOB_GROUP
        {
            get
            {
                return _JOB_GROUP;
            }
            set
            {
                OnJOB_GROUPChanging(value);
                ReportPropertyChanging("JOB_GROUP");
                // JOB_GROUP follows the same non-null rule as JOB_NAME and reports a change on
                // every assignment.
                _JOB_GROUP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("JOB_GROUP");
                OnJOB_GROUPChanged();
            }
        }
        private global::System.String _JOB_GROUP;
        partial void OnJOB_GROUPChanging(global::System.String value);
        partial void OnJOB_GROUPChanged();

        /// <summary>
        /// Gets or sets the DESCRIPTION.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                // Passing true to SetValidValue allows null, so assigning null clears DESCRIPTION.
                _DESCRIPTION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private global::System.String _DESCRIPTION;
        partial void OnDESCRIPTIONChanging(global::System.String value);
        partial void OnDESCRIPTIONChanged();

        /// <summary>
        /// Gets or sets the NEXT_FIRE_TIME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> NEXT_FIRE_TIME
        {
            get
            {
                return _NEXT_FIRE_TIME;
            }
            set
            {
                OnNEXT_FIRE_TIMEChanging(value);
                ReportPropertyChanging("NEXT_FIRE_TIME");
                // The single-argument SetValidValue overload serves value types. For
                // Nullable<Int64>, null is a legal value, so NEXT_FIRE_TIME may be unset while
                // START_TIME cannot be.
                _NEXT_FIRE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEXT_FIRE_TIME");
                OnNEXT_FIRE_TIMEChanged();
            }
        }
        /// <summary>
        /// Stays null until a value is assigned, because the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int64> _NEXT_FIRE_TIME;
        partial void OnNEXT_FIRE_TIMEChanging(Nullable<global::System.Int64> value);
        partial void OnNEXT_FIRE_TIMEChanged();

        /// <summary>
        /// Gets or sets the PREV_FIRE_TIME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PREV_FIRE_TIME
        {
            get
            {
                return _PREV_FIRE_TIME;
            }
            set
            {
                OnPREV_FIRE_TIMEChanging(value);
                ReportPropertyChanging("PREV_FIRE_TIME");
                _PREV_FIRE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PREV_FIRE_TIME");
                OnPREV_FIRE_TIMEChanged();
            }
        }
        private Nullable<global::System.Int64> _PREV_FIRE_TIME;
        partial void OnPREV_FIRE_TIMEChanging(Nullable<global::System.Int64> value);
        partial void OnPREV_FIRE_TIMEChanged();

        /// <summary>
        /// Gets or sets the PRIORITY.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PRIORITY
        {
            get
            {
                return _PRIORITY;
            }
            set
            {
                OnPRIORITYChanging(value);
                ReportPropertyChanging("PRIORITY");
                // PRIORITY is optional, and nothing in this class supplies a default when it is
                // null.
                _PRIORITY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRIORITY");
                OnPRIORITYChanged();
            }
        }
        private Nullable<global::System.Int32> _PRIORITY;
        partial void OnPRIORITYChanging(Nullable<global::System.Int32> value);
        partial void OnPRIORITYChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TRIGGER_STATE
        {
            get
            {
                return _TRIGGER_STATE;
            }
            set
            {
                OnTRIGGER_STATEChanging(value);
                ReportPropertyChanging("TRIGGER_STATE");
                // TRIGGER_STATE is stored as any non-null string. No set of allowed values is
                // checked before assignment.
                _TRIGGER_STATE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TRIGGER_STATE");
                OnTRIGGER_STATEChanged();
            }
        }
        private global::System.String _TRIGGER_STATE;
        partial void OnTRIGGER_STATEChanging(global::System.String value);
        partial void OnTRIGGER_STATEChanged();

        /// <summary>
        /// Gets or sets the TRIGGER_TYPE.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TRIGGER_TYPE
        {
            get
            {
                return _TRIGGER_TYPE;
            }
            set
            {
                OnTRIGGER_TYPEChanging(value);
                ReportPropertyChanging("TRIGGER_TYPE");
                // TRIGGER_TYPE is required by the factory. Nothing here ties it to which of the
                // cron, simple or simprop references below is filled.
                _TRIGGER_TYPE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TRIGGER_TYPE");
                OnTRIGGER_TYPEChanged();
            }
        }
        private global::System.String _TRIGGER_TYPE;
        partial void OnTRIGGER_TYPEChanging(global::System.String value);
        partial void OnTRIGGER_TYPEChanged();

        /// <summary>
        /// Gets or sets the START_TIME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 START_TIME
        {
            get
            {
                return _START_TIME;
            }
            set
            {
                OnSTART_TIMEChanging(value);
                ReportPropertyChanging("START_TIME");
                _START_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("START_TIME");
                OnSTART_TIMEChanged();
            }
        }
        private global::System.Int64 _START_TIME;
        partial void OnSTART_TIMEChanging(global::System.Int64 value);
        partial void OnSTART_TIMEChanged();

        /// <summary>
        /// Gets or sets the END_TIME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> END_TIME
        {
            get
            {
                return _END_TIME;
            }
            set
            {
                OnEND_TIMEChanging(value);
                ReportPropertyChanging("END_TIME");
                // END_TIME may be null, and then no end time is stored. Nothing here compares it
                // with START_TIME.
                _END_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("END_TIME");
                OnEND_TIMEChanged();
            }
        }
        private Nullable<global::System.Int64> _END_TIME;
        partial void OnEND_TIMEChanging(Nullable<global::System.Int64> value);
        partial void OnEND_TIMEChanged();

        /// <summary>
        /// Gets or sets the CALENDAR_NAME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CALENDAR_NAME
        {
            get
            {
                return _CALENDAR_NAME;
            }
            set
            {
                OnCALENDAR_NAMEChanging(value);
                ReportPropertyChanging("CALENDAR_NAME");
                // CALENDAR_NAME is nullable and stored as given. This class does not look up
                // whether a calendar of that name exists.
                _CALENDAR_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CALENDAR_NAME");
                OnCALENDAR_NAMEChanged();
            }
        }
        private global::System.String _CALENDAR_NAME;
        partial void OnCALENDAR_NAMEChanging(global::System.String value);
        partial void OnCALENDAR_NAMEChanged();

        /// <summary>
        /// Gets or sets the MISFIRE_INSTR.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MISFIRE_INSTR
        {
            get
            {
                return _MISFIRE_INSTR;
            }
            set
            {
                OnMISFIRE_INSTRChanging(value);
                ReportPropertyChanging("MISFIRE_INSTR");
                // MISFIRE_INSTR is an optional integer that is stored as given, with no range
                // check.
                _MISFIRE_INSTR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MISFIRE_INSTR");
                OnMISFIRE_INSTRChanged();
            }
        }
        private Nullable<global::System.Int32> _MISFIRE_INSTR;
        partial void OnMISFIRE_INSTRChanging(Nullable<global::System.Int32> value);
        partial void OnMISFIRE_INSTRChanged();

        /// <summary>
        /// Gets or sets the JOB_DATA.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] JOB_DATA
        {
            get
            {
                // Unlike the other getters, JOB_DATA is read through
                // StructuralObject.GetValidValue, which returns a copy of the byte array. Changing
                // elements of the returned array therefore does not alter the tracked value;
                // assign a new array through the setter instead.
                return StructuralObject.GetValidValue(_JOB_DATA);
            }
            set
            {
                OnJOB_DATAChanging(value);
                ReportPropertyChanging("JOB_DATA");
                // Nullable, so assigning null clears the blob. The setter reports a change even
                // when the same array is assigned again.
                _JOB_DATA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JOB_DATA");
                OnJOB_DATAChanged();
            }
        }
        private global::System.Byte[] _JOB_DATA;
        partial void OnJOB_DATAChanging(global::System.Byte[] value);
        partial void OnJOB_DATAChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_CRON_TRIGGERS")]
        public QRTZ_CRON_TRIGGERS QRTZ_CRON_TRIGGERS
        {
            get
            {
                // Value is the cron trigger currently related in the context, or null when no
                // related row has been loaded or attached. The association and role strings must
                // match the model exactly; a wrong name fails only at run time, when the property
                // is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_CRON_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_CRON_TRIGGERS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_CRON_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_CRON_TRIGGERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QRTZ_CRON_TRIGGERS> QRTZ_CRON_TRIGGERSReference
        {
            get
            {
                // Returns the EntityReference itself, which callers use to Load the related row or
                // to read its EntityKey. Browsable(false) hides it from Windows Forms property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_CRON_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_CRON_TRIGGERS");
            }
            set
            {
                // Null is ignored, so assigning null here never clears an existing reference. A
                // non-null value goes to InitializeRelatedReference, which attaches a reference
                // object such as one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QRTZ_CRON_TRIGGERS>("DatabaseModel.FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_CRON_TRIGGERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_JOB_DETAILS")]
        public QRTZ_JOB_DETAILS QRTZ_JOB_DETAILS
        {
            get
            {
                // Uses its own association, so the job-detail row is loaded and changed
                // independently of the three trigger-kind references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_JOB_DETAILS>("DatabaseModel.FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_JOB_DETAILS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_JOB_DETAILS>("DatabaseModel.FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_JOB_DETAILS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QRTZ_JOB_DETAILS> QRTZ_JOB_DETAILSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_JOB_DETAILS>("DatabaseModel.FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_JOB_DETAILS");
            }
            set
            {
                // As with the cron reference, a null assignment is ignored rather than detaching
                // the job-detail row.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QRTZ_JOB_DETAILS>("DatabaseModel.FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_JOB_DETAILS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPLE_TRIGGERS")]
        public QRTZ_SIMPLE_TRIGGERS QRTZ_SIMPLE_TRIGGERS
        {
            get
            {
                // A single reference like the cron one. Nothing in this class ensures that only
                // one of the cron, simple and simprop references is set at a time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_SIMPLE_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPLE_TRIGGERS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_SIMPLE_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPLE_TRIGGERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QRTZ_SIMPLE_TRIGGERS> QRTZ_SIMPLE_TRIGGERSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_SIMPLE_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPLE_TRIGGERS");
            }
            set
            {
                // A null EntityReference is ignored; only a non-null one initializes the
                // simple-trigger relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QRTZ_SIMPLE_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPLE_TRIGGERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPROP_TRIGGERS")]
        public QRTZ_SIMPROP_TRIGGERS QRTZ_SIMPROP_TRIGGERS
        {
            get
            {
                // The last of the three per-kind references. Like the others, it yields null until
                // the related row is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_SIMPROP_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPROP_TRIGGERS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_SIMPROP_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPROP_TRIGGERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QRTZ_SIMPROP_TRIGGERS> QRTZ_SIMPROP_TRIGGERSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_SIMPROP_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPROP_TRIGGERS");
            }
            set
            {
                // This setter also ignores null, so it cannot be used to unlink the simprop row.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QRTZ_SIMPROP_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_SIMPROP_TRIGGERS", value);
                }
            }
        }

        #endregion
    
    }
}
