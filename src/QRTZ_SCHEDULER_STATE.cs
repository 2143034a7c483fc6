/*
 * Maps a QRTZ_SCHEDULER_STATE row to a tracked Entity Framework entity keyed by SCHED_NAME and
 * INSTANCE_NAME, which holds two long values, LAST_CHECKIN_TIME and CHECKIN_INTERVAL. The key
 * setters are guarded, so reassigning the current string reports nothing, while the two long
 * setters always report a change. All four members are required, and the factory sets them in one
 * call through the same setters, each value passing StructuralObject.SetValidValue.
 */
namespace WikiRobot
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, EdmEntityType(NamespaceName="DatabaseModel", Name="QRTZ_SCHEDULER_STATE"), DataContract(IsReference=true)]
    public class QRTZ_SCHEDULER_STATE : EntityObject
    {
        private string _SCHED_NAME;
        private string _INSTANCE_NAME;
        /// <summary>
        /// Both longs are stored as given, and this class neither converts them nor checks their
        /// sign or range.
        /// </summary>
        private long _LAST_CHECKIN_TIME;
        private long _CHECKIN_INTERVAL;

        /// <summary>
        /// On the fresh object, a null key argument looks like no change to the guard, so that
        /// field stays null. Each long argument is written through its setter even when it is zero,
        /// and so it still raises change notifications.
        /// </summary>
        public static QRTZ_SCHEDULER_STATE CreateQRTZ_SCHEDULER_STATE(string sCHED_NAME, string iNSTANCE_NAME, long lAST_CHECKIN_TIME, long cHECKIN_INTERVAL)
        {
            return new QRTZ_SCHEDULER_STATE { SCHED_NAME = sCHED_NAME, INSTANCE_NAME = iNSTANCE_NAME, LAST_CHECKIN_TIME = lAST_CHECKIN_TIME, CHECKIN_INTERVAL = cHECKIN_INTERVAL };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    this._SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string INSTANCE_NAME
        {
            get
            {
                return this._INSTANCE_NAME;
            }
            set
            {
                if (this._INSTANCE_NAME != value)
                {
                    this.ReportPropertyChanging("INSTANCE_NAME");
                    this._INSTANCE_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("INSTANCE_NAME");
                }
            }
        }

        /// <summary>
        /// This is not a key, so there is no equality guard, and writing the same value again still
        /// reports a change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long LAST_CHECKIN_TIME
        {
            get
            {
                return this._LAST_CHECKIN_TIME;
            }
            set
            {
                this.ReportPropertyChanging("LAST_CHECKIN_TIME");
                this._LAST_CHECKIN_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LAST_CHECKIN_TIME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long CHECKIN_INTERVAL
        {
            get
            {
                return this._CHECKIN_INTERVAL;
            }
            set
            {
                this.ReportPropertyChanging("CHECKIN_INTERVAL");
                this._CHECKIN_INTERVAL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CHECKIN_INTERVAL");
            }
        }
    }
}
