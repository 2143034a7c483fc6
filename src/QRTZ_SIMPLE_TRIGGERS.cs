/*
 * Maps one row of the QRTZ_SIMPLE_TRIGGERS table in the DatabaseModel entity model to an Entity
 * Framework EntityObject: a three-part key, a repeat count, a 64-bit repeat interval and a fired
 * count. Callers build a row through the static factory, which pushes every value through the
 * property setters, so new rows get the same hooks and change reports as later edits. Each setter
 * runs a partial Changing hook, tells the change tracker before and after storing the value, then
 * runs a partial Changed hook. Both navigation properties reach the parent trigger row through the
 * relationship manager under one fixed association name.
 */
namespace WikiRobot
{
    #region 

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="QRTZ_SIMPLE_TRIGGERS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QRTZ_SIMPLE_TRIGGERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QRTZ_SIMPLE_TRIGGERS object.
        /// </summary>
        /// <param name="sCHED_NAME">Initial value of the SCHED_NAME property.</param>
        /// <param name="tRIGGER_NAME">Initial value of the TRIGGER_NAME property.</param>
        /// <param name="tRIGGER_GROUP">Initial value of the TRIGGER_GROUP property.</param>
        /// <param name="rEPEAT_COUNT">Initial value of the REPEAT_COUNT property.</param>
        /// <param name="rEPEAT_INTERVAL">Initial value of the REPEAT_INTERVAL property.</param>
        /// <param name="tIMES_TRIGGERED">Initial value of the TIMES_TRIGGERED property.</param>
        public static QRTZ_SIMPLE_TRIGGERS CreateQRTZ_SIMPLE_TRIGGERS(global::System.String sCHED_NAME, global::System.String tRIGGER_NAME, global::System.String tRIGGER_GROUP, global::System.Int32 rEPEAT_COUNT, global::System.Int64 rEPEAT_INTERVAL, global::System.Int32 tIMES_TRIGGERED)
        {
            // Assigns through the public setters rather than the fields; for example ("S", "T",
            // "G", 3, 1000, 0) gives a new row holding those six values with no parent trigger
            // set.
            QRTZ_SIMPLE_TRIGGERS qRTZ_SIMPLE_TRIGGERS = new QRTZ_SIMPLE_TRIGGERS();
            qRTZ_SIMPLE_TRIGGERS.SCHED_NAME = sCHED_NAME;
            qRTZ_SIMPLE_TRIGGERS.TRIGGER_NAME = tRIGGER_NAME;
            qRTZ_SIMPLE_TRIGGERS.TRIGGER_GROUP = tRIGGER_GROUP;
            qRTZ_SIMPLE_TRIGGERS.REPEAT_COUNT = rEPEAT_COUNT;
            qRTZ_SIMPLE_TRIGGERS.REPEAT_INTERVAL = rEPEAT_INTERVAL;
            qRTZ_SIMPLE_TRIGGERS.TIMES_TRIGGERED = tIMES_TRIGGERED;
            return qRTZ_SIMPLE_TRIGGERS;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Key columns skip everything when the value is unchanged, so reassigning the same
                // name runs no hooks and sends no report; on a fresh object the field starts null,
                // so a null argument is skipped while any non-null name passes.
                if (_SCHED_NAME != value)
                {
                    OnSCHED_NAMEChanging(value);
                    // The tracker is told before the field changes and again after, and the hooks
                    // sit outside that pair, so a Changing hook still sees the old value in the
                    // field.
                    ReportPropertyChanging("SCHED_NAME");
                    // The false flag marks the column as not nullable, so a null that gets past
                    // the guard, such as replacing "T" with null, throws here and the field keeps
                    // its old value.
                    _SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SCHED_NAME");
                    OnSCHED_NAMEChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part; this class reads and writes it only through the
        /// property.
        /// </summary>
        private global::System.String _SCHED_NAME;
        /// <summary>
        /// Hooks declared without a body here; a call to a partial method that never gets a body
        /// does nothing.
        /// </summary>
        partial void OnSCHED_NAMEChanging(global::System.String value);
        partial void OnSCHED_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same guard as the scheduler name: an unchanged trigger name causes no hooks and
                // no change report.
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
        /// No Metadata Documentation available.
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
                // Third key part, with the same equality guard and null rejection as the other
                // two.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 REPEAT_COUNT
        {
            get
            {
                return _REPEAT_COUNT;
            }
            set
            {
                // Non-key columns have no equality guard, so assigning the value already held, for
                // example 3 over 3, still runs both hooks and reports a change.
                OnREPEAT_COUNTChanging(value);
                ReportPropertyChanging("REPEAT_COUNT");
                // The Int32 overload of SetValidValue takes no nullability flag, since the value
                // can never be null.
                _REPEAT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REPEAT_COUNT");
                OnREPEAT_COUNTChanged();
            }
        }
        private global::System.Int32 _REPEAT_COUNT;
        partial void OnREPEAT_COUNTChanging(global::System.Int32 value);
        partial void OnREPEAT_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 REPEAT_INTERVAL
        {
            get
            {
                return _REPEAT_INTERVAL;
            }
            set
            {
                OnREPEAT_INTERVALChanging(value);
                ReportPropertyChanging("REPEAT_INTERVAL");
                // Held as Int64 while both counters are Int32; otherwise written with the same
                // unguarded sequence.
                _REPEAT_INTERVAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REPEAT_INTERVAL");
                OnREPEAT_INTERVALChanged();
            }
        }
        private global::System.Int64 _REPEAT_INTERVAL;
        partial void OnREPEAT_INTERVALChanging(global::System.Int64 value);
        partial void OnREPEAT_INTERVALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TIMES_TRIGGERED
        {
            get
            {
                return _TIMES_TRIGGERED;
            }
            set
            {
                OnTIMES_TRIGGEREDChanging(value);
                ReportPropertyChanging("TIMES_TRIGGERED");
                // Every write reports to the tracker, even when the fired count is set to the
                // number it already holds.
                _TIMES_TRIGGERED = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMES_TRIGGERED");
                OnTIMES_TRIGGEREDChanged();
            }
        }
        private global::System.Int32 _TIMES_TRIGGERED;
        partial void OnTIMES_TRIGGEREDChanging(global::System.Int32 value);
        partial void OnTIMES_TRIGGEREDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS")]
        public QRTZ_TRIGGERS QRTZ_TRIGGERS
        {
            // Reads the parent through the FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS association and
            // its QRTZ_TRIGGERS end; XmlIgnore and SoapIgnore keep those serializers from
            // following it, while the data contract serializer still includes it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS").Value;
            }
            // Writes Value on the same EntityReference the getter reads, so this property and
            // QRTZ_TRIGGERSReference always work on one reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QRTZ_TRIGGERS> QRTZ_TRIGGERSReference
        {
            // Returns the EntityReference itself, which gives access to loading and to the
            // parent's key rather than only the object; BrowsableAttribute(false) hides it from
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS");
            }
            set
            {
                // A null value is ignored and leaves the current reference in place; a non-null
                // one goes to InitializeRelatedReference under the same association and end names
                // as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
