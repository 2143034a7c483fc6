/*
 * Maps one row of the QRTZ_SIMPROP_TRIGGERS table in the DatabaseModel entity model to an Entity
 * Framework EntityObject: a three-part key plus two text, two Int32, two Int64, two decimal and
 * two yes/no columns, all of them nullable. The factory sets only the key, so every other column
 * stays null until assigned. Every setter follows one sequence: a partial Changing hook, a report
 * to the change tracker, the store, a second report and a partial Changed hook, and only the key
 * setters skip unchanged values. Both navigation properties reach the parent trigger row through
 * one fixed association name.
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
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="QRTZ_SIMPROP_TRIGGERS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QRTZ_SIMPROP_TRIGGERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QRTZ_SIMPROP_TRIGGERS object.
        /// </summary>
        /// <param name="sCHED_NAME">Initial value of the SCHED_NAME property.</param>
        /// <param name="tRIGGER_NAME">Initial value of the TRIGGER_NAME property.</param>
        /// <param name="tRIGGER_GROUP">Initial value of the TRIGGER_GROUP property.</param>
        public static QRTZ_SIMPROP_TRIGGERS CreateQRTZ_SIMPROP_TRIGGERS(global::System.String sCHED_NAME, global::System.String tRIGGER_NAME, global::System.String tRIGGER_GROUP)
        {
            // Only the three non-nullable key columns are required, so a row built as ("S", "T",
            // "G") reads null from every STR, INT, LONG, DEC and BOOL column.
            QRTZ_SIMPROP_TRIGGERS qRTZ_SIMPROP_TRIGGERS = new QRTZ_SIMPROP_TRIGGERS();
            // Key values pass through the setters; on this fresh object a null argument equals the
            // null field and is skipped, while a non-null one is stored and reported.
            qRTZ_SIMPROP_TRIGGERS.SCHED_NAME = sCHED_NAME;
            qRTZ_SIMPROP_TRIGGERS.TRIGGER_NAME = tRIGGER_NAME;
            qRTZ_SIMPROP_TRIGGERS.TRIGGER_GROUP = tRIGGER_GROUP;
            return qRTZ_SIMPROP_TRIGGERS;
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
                // Equality guard on a key column: assigning the name already held, such as "S"
                // over "S", runs no hooks and sends no change report.
                if (_SCHED_NAME != value)
                {
                    OnSCHED_NAMEChanging(value);
                    // Reporting before and after the store, with the hooks outside that pair, lets
                    // a Changing hook read the old value from the field while the tracker records
                    // the change.
                    ReportPropertyChanging("SCHED_NAME");
                    // Not nullable: a null passing the guard, as when replacing "S" with null,
                    // throws here after the Changing report and leaves the field as it was.
                    _SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SCHED_NAME");
                    OnSCHED_NAMEChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part; this class reaches it only through the property.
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
                // Same equality guard and null rejection as the scheduler name.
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
                // Third key part, guarded and null-checked like the other two.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STR_PROP_1
        {
            get
            {
                // No default is applied, so a row made by the factory returns null here.
                return _STR_PROP_1;
            }
            set
            {
                // Non-key columns have no equality guard, so writing the same text twice reports
                // two changes and runs the hooks twice.
                OnSTR_PROP_1Changing(value);
                ReportPropertyChanging("STR_PROP_1");
                // The true flag lets null through, so clearing this column is allowed, unlike the
                // key columns.
                _STR_PROP_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STR_PROP_1");
                OnSTR_PROP_1Changed();
            }
        }
        /// <summary>
        /// Backing store for the first text column; starts null.
        /// </summary>
        private global::System.String _STR_PROP_1;
        partial void OnSTR_PROP_1Changing(global::System.String value);
        partial void OnSTR_PROP_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STR_PROP_2
        {
            get
            {
                return _STR_PROP_2;
            }
            set
            {
                OnSTR_PROP_2Changing(value);
                ReportPropertyChanging("STR_PROP_2");
                // Same nullable rule as the first text column: null and any string are both
                // accepted.
                _STR_PROP_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STR_PROP_2");
                OnSTR_PROP_2Changed();
            }
        }
        private global::System.String _STR_PROP_2;
        partial void OnSTR_PROP_2Changing(global::System.String value);
        partial void OnSTR_PROP_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STR_PROP_3
        {
            get
            {
                return _STR_PROP_3;
            }
            set
            {
                OnSTR_PROP_3Changing(value);
                ReportPropertyChanging("STR_PROP_3");
                // Third text column, with the same nullable rule and unguarded writes.
                _STR_PROP_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STR_PROP_3");
                OnSTR_PROP_3Changed();
            }
        }
        private global::System.String _STR_PROP_3;
        partial void OnSTR_PROP_3Changing(global::System.String value);
        partial void OnSTR_PROP_3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> INT_PROP_1
        {
            get
            {
                // Returns an Int32? so a caller must test HasValue or use ?? before treating it as
                // a number; a new row reads null.
                return _INT_PROP_1;
            }
            set
            {
                OnINT_PROP_1Changing(value);
                ReportPropertyChanging("INT_PROP_1");
                // The Nullable<Int32> overload takes no flag; null and any integer are both
                // accepted on every write.
                _INT_PROP_1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INT_PROP_1");
                OnINT_PROP_1Changed();
            }
        }
        /// <summary>
        /// Backing store for the first integer column; starts null.
        /// </summary>
        private Nullable<global::System.Int32> _INT_PROP_1;
        partial void OnINT_PROP_1Changing(Nullable<global::System.Int32> value);
        partial void OnINT_PROP_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> INT_PROP_2
        {
            get
            {
                return _INT_PROP_2;
            }
            set
            {
                OnINT_PROP_2Changing(value);
                ReportPropertyChanging("INT_PROP_2");
                // Second integer column, with the same rules as the first.
                _INT_PROP_2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INT_PROP_2");
                OnINT_PROP_2Changed();
            }
        }
        private Nullable<global::System.Int32> _INT_PROP_2;
        partial void OnINT_PROP_2Changing(Nullable<global::System.Int32> value);
        partial void OnINT_PROP_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> LONG_PROP_1
        {
            get
            {
                // Int64? column; a new row reads null until something assigns it.
                return _LONG_PROP_1;
            }
            set
            {
                OnLONG_PROP_1Changing(value);
                ReportPropertyChanging("LONG_PROP_1");
                // Accepts null or any Int64, reporting a change on every write.
                _LONG_PROP_1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LONG_PROP_1");
                OnLONG_PROP_1Changed();
            }
        }
        private Nullable<global::System.Int64> _LONG_PROP_1;
        partial void OnLONG_PROP_1Changing(Nullable<global::System.Int64> value);
        partial void OnLONG_PROP_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> LONG_PROP_2
        {
            get
            {
                return _LONG_PROP_2;
            }
            set
            {
                OnLONG_PROP_2Changing(value);
                ReportPropertyChanging("LONG_PROP_2");
                // Second long column, with the same rules as the first.
                _LONG_PROP_2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LONG_PROP_2");
                OnLONG_PROP_2Changed();
            }
        }
        private Nullable<global::System.Int64> _LONG_PROP_2;
        partial void OnLONG_PROP_2Changing(Nullable<global::System.Int64> value);
        partial void OnLONG_PROP_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DEC_PROP_1
        {
            get
            {
                // Decimal? column; a new row reads null here.
                return _DEC_PROP_1;
            }
            set
            {
                OnDEC_PROP_1Changing(value);
                ReportPropertyChanging("DEC_PROP_1");
                // Accepts null or any decimal; no scale or range is checked in this setter.
                _DEC_PROP_1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEC_PROP_1");
                OnDEC_PROP_1Changed();
            }
        }
        private Nullable<global::System.Decimal> _DEC_PROP_1;
        partial void OnDEC_PROP_1Changing(Nullable<global::System.Decimal> value);
        partial void OnDEC_PROP_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DEC_PROP_2
        {
            get
            {
                return _DEC_PROP_2;
            }
            set
            {
                OnDEC_PROP_2Changing(value);
                ReportPropertyChanging("DEC_PROP_2");
                // Second decimal column, with the same rules as the first.
                _DEC_PROP_2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEC_PROP_2");
                OnDEC_PROP_2Changed();
            }
        }
        private Nullable<global::System.Decimal> _DEC_PROP_2;
        partial void OnDEC_PROP_2Changing(Nullable<global::System.Decimal> value);
        partial void OnDEC_PROP_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> BOOL_PROP_1
        {
            get
            {
                // Holds one of three states, null, true or false; a new row reads null, so a test
                // such as BOOL_PROP_1 == true yields false for it.
                return _BOOL_PROP_1;
            }
            set
            {
                OnBOOL_PROP_1Changing(value);
                ReportPropertyChanging("BOOL_PROP_1");
                // Setting the same state again still runs both hooks and reports a change.
                _BOOL_PROP_1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BOOL_PROP_1");
                OnBOOL_PROP_1Changed();
            }
        }
        private Nullable<global::System.Boolean> _BOOL_PROP_1;
        partial void OnBOOL_PROP_1Changing(Nullable<global::System.Boolean> value);
        partial void OnBOOL_PROP_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> BOOL_PROP_2
        {
            get
            {
                return _BOOL_PROP_2;
            }
            set
            {
                OnBOOL_PROP_2Changing(value);
                ReportPropertyChanging("BOOL_PROP_2");
                // Second yes/no column, with the same three states and unguarded writes as the
                // first.
                _BOOL_PROP_2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BOOL_PROP_2");
                OnBOOL_PROP_2Changed();
            }
        }
        private Nullable<global::System.Boolean> _BOOL_PROP_2;
        partial void OnBOOL_PROP_2Changing(Nullable<global::System.Boolean> value);
        partial void OnBOOL_PROP_2Changed();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS")]
        public QRTZ_TRIGGERS QRTZ_TRIGGERS
        {
            get
            {
                // Reads the parent through the FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS association
                // and its QRTZ_TRIGGERS end; XmlIgnore and SoapIgnore keep those serializers from
                // following it, while the data contract serializer still includes it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS").Value;
            }
            // Writes Value on the same EntityReference the getter reads, so this property and
            // QRTZ_TRIGGERSReference always work on one reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QRTZ_TRIGGERS> QRTZ_TRIGGERSReference
        {
            get
            {
                // Returns the EntityReference itself, exposing loading and the parent's key;
                // BrowsableAttribute(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS");
            }
            set
            {
                // A null value is ignored and the current reference stays; a non-null one goes to
                // InitializeRelatedReference under the same association and end names as the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
