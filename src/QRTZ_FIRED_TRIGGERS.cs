/*
 * Maps one row of the QRTZ_FIRED_TRIGGERS table to an Entity Framework entity whose identity is
 * the pair SCHED_NAME and ENTRY_ID. Every setter writes its field between ReportPropertyChanging
 * and ReportPropertyChanged, so the change tracking in the EntityObject base sees each assignment.
 * Each value first passes through StructuralObject.SetValidValue. The static factory fills the
 * eight required columns through those same setters, and JOB_NAME, JOB_GROUP and the two flags
 * stay null.
 */
namespace WikiRobot
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContract serializer write an instance once and refer back to
    /// it afterwards, so an instance reached twice keeps one identity. Entity Framework matches
    /// this class to the DatabaseModel entity type by these names.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="DatabaseModel", Name="QRTZ_FIRED_TRIGGERS")]
    public class QRTZ_FIRED_TRIGGERS : EntityObject
    {
        /// <summary>
        /// Only the setters below write these private fields, so every stored value has passed
        /// SetValidValue and been reported to the tracker.
        /// </summary>
        private string _SCHED_NAME;
        private string _ENTRY_ID;
        private string _TRIGGER_NAME;
        private string _TRIGGER_GROUP;
        private string _INSTANCE_NAME;
        private long _FIRED_TIME;
        private int _PRIORITY;
        private string _STATE;
        private string _JOB_NAME;
        private string _JOB_GROUP;
        /// <summary>
        /// These two flags are nullable, unlike the plain bools on the job-details entity, so they
        /// can be absent.
        /// </summary>
        private bool? _IS_NONCONCURRENT;
        private bool? _REQUESTS_RECOVERY;

        /// <summary>
        /// Returns a new, detached entity with every non-nullable column set by its setter. A null
        /// for TRIGGER_NAME, TRIGGER_GROUP, INSTANCE_NAME or STATE makes SetValidValue throw. The
        /// two key setters compare first, and a fresh object holds null in both fields. A null key
        /// argument therefore looks like no change, and that field stays null without an exception.
        /// </summary>
        public static QRTZ_FIRED_TRIGGERS CreateQRTZ_FIRED_TRIGGERS(string sCHED_NAME, string eNTRY_ID, string tRIGGER_NAME, string tRIGGER_GROUP, string iNSTANCE_NAME, long fIRED_TIME, int pRIORITY, string sTATE)
        {
            return new QRTZ_FIRED_TRIGGERS() { 
				SCHED_NAME=sCHED_NAME, 
				ENTRY_ID=eNTRY_ID, 
				TRIGGER_NAME=tRIGGER_NAME, 
				TRIGGER_GROUP=tRIGGER_GROUP, 
				INSTANCE_NAME=iNSTANCE_NAME, 
				FIRED_TIME=fIRED_TIME, 
				PRIORITY=pRIORITY, 
				STATE=sTATE
			};
        }

        /// <summary>
        /// This is part of the composite key. Entity Framework refuses a change to a key member of
        /// an entity it already tracks. The inequality guard stops assigning the current value from
        /// reporting a change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string SCHED_NAME
        {
            get
            {
                return this._SCHED_NAME;
            }
            set
            {
                if (this._SCHED_NAME != value)
                {
                    this.ReportPropertyChanging("SCHED_NAME");
                    // Passing false marks the column non-nullable, so SetValidValue throws on null
                    // and does not store it.
                    this._SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string ENTRY_ID
        {
            get
            {
                return this._ENTRY_ID;
            }
            set
            {
                if (this._ENTRY_ID != value)
                {
                    this.ReportPropertyChanging("ENTRY_ID");
                    this._ENTRY_ID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ENTRY_ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string TRIGGER_NAME
        {
            get
            {
                return this._TRIGGER_NAME;
            }
            // Non-key setters have no equality check, so assigning the value already held still
            // raises both notifications.
            set
            {
                this.ReportPropertyChanging("TRIGGER_NAME");
                this._TRIGGER_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TRIGGER_NAME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string TRIGGER_GROUP
        {
            get
            {
                return this._TRIGGER_GROUP;
            }
            set
            {
                this.ReportPropertyChanging("TRIGGER_GROUP");
                this._TRIGGER_GROUP = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TRIGGER_GROUP");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string INSTANCE_NAME
        {
            get
            {
                return this._INSTANCE_NAME;
            }
            set
            {
                this.ReportPropertyChanging("INSTANCE_NAME");
                this._INSTANCE_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("INSTANCE_NAME");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long FIRED_TIME
        {
            get
            {
                return this._FIRED_TIME;
            }
            set
            {
                this.ReportPropertyChanging("FIRED_TIME");
                // The value-type overload has no nullability flag, and the long is stored as
                // given, zero or negative included.
                this._FIRED_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FIRED_TIME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int PRIORITY
        {
            get
            {
                return this._PRIORITY;
            }
            set
            {
                this.ReportPropertyChanging("PRIORITY");
                this._PRIORITY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRIORITY");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string STATE
        {
            get
            {
                return this._STATE;
            }
            set
            {
                this.ReportPropertyChanging("STATE");
                this._STATE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("STATE");
            }
        }

        /// <summary>
        /// Passing true accepts null, which is also the value the factory leaves here.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string JOB_NAME
        {
            get
            {
                return this._JOB_NAME;
            }
            set
            {
                this.ReportPropertyChanging("JOB_NAME");
                this._JOB_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JOB_NAME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string JOB_GROUP
        {
            get
            {
                return this._JOB_GROUP;
            }
            set
            {
                this.ReportPropertyChanging("JOB_GROUP");
                this._JOB_GROUP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JOB_GROUP");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public bool? IS_NONCONCURRENT
        {
            get
            {
                return this._IS_NONCONCURRENT;
            }
            set
            {
                this.ReportPropertyChanging("IS_NONCONCURRENT");
                // The nullable overload keeps null, true and false as three distinct states.
                this._IS_NONCONCURRENT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IS_NONCONCURRENT");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? REQUESTS_RECOVERY
        {
            get
            {
                return this._REQUESTS_RECOVERY;
            }
            set
            {
                this.ReportPropertyChanging("REQUESTS_RECOVERY");
                this._REQUESTS_RECOVERY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REQUESTS_RECOVERY");
            }
        }
    }
}
