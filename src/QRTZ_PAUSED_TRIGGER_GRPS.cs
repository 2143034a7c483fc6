/*
 * Maps a QRTZ_PAUSED_TRIGGER_GRPS row whose only content is its composite key, SCHED_NAME plus
 * TRIGGER_GROUP, so a row being present is the whole record. Both setters are guarded by an
 * inequality check, so assigning the current value reports nothing. Once the value differs, they
 * reject null through StructuralObject.SetValidValue.
 */
namespace WikiRobot
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, EdmEntityType(NamespaceName="DatabaseModel", Name="QRTZ_PAUSED_TRIGGER_GRPS"), DataContract(IsReference=true)]
    public class QRTZ_PAUSED_TRIGGER_GRPS : EntityObject
    {
        private string _SCHED_NAME;
        private string _TRIGGER_GROUP;

        /// <summary>
        /// Builds a detached entity for one scheduler and trigger group. Neither setter reads the
        /// other field, so the order of assignment has no effect.
        /// </summary>
        public static QRTZ_PAUSED_TRIGGER_GRPS CreateQRTZ_PAUSED_TRIGGER_GRPS(string sCHED_NAME, string tRIGGER_GROUP)
        {
            return new QRTZ_PAUSED_TRIGGER_GRPS { SCHED_NAME = sCHED_NAME, TRIGGER_GROUP = tRIGGER_GROUP };
        }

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
                    this._SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string TRIGGER_GROUP
        {
            get
            {
                return this._TRIGGER_GROUP;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so a group name that differs
                // only by case counts as a change and is reported.
                if (this._TRIGGER_GROUP != value)
                {
                    this.ReportPropertyChanging("TRIGGER_GROUP");
                    this._TRIGGER_GROUP = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TRIGGER_GROUP");
                }
            }
        }
    }
}
