/*
 * Maps a QRTZ_LOCKS row, which holds only its composite key of SCHED_NAME and LOCK_NAME, to a
 * tracked Entity Framework entity. The factory sets both parts through their guarded setters. Each
 * setter reports a write only when the value actually changes, and it rejects null through
 * StructuralObject.SetValidValue.
 */
namespace WikiRobot
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, EdmEntityType(NamespaceName="DatabaseModel", Name="QRTZ_LOCKS"), DataContract(IsReference=true)]
    public class QRTZ_LOCKS : EntityObject
    {
        private string _SCHED_NAME;
        private string _LOCK_NAME;

        /// <summary>
        /// A null argument leaves its field null without an exception, because the new object
        /// already holds null and the guard finds no change.
        /// </summary>
        public static QRTZ_LOCKS CreateQRTZ_LOCKS(string sCHED_NAME, string lOCK_NAME)
        {
            return new QRTZ_LOCKS { SCHED_NAME = sCHED_NAME, LOCK_NAME = lOCK_NAME };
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

        /// <summary>
        /// Both members form the key, so this entity has no column that can change without changing
        /// its identity.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string LOCK_NAME
        {
            get
            {
                return this._LOCK_NAME;
            }
            set
            {
                if (this._LOCK_NAME != value)
                {
                    this.ReportPropertyChanging("LOCK_NAME");
                    this._LOCK_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOCK_NAME");
                }
            }
        }
    }
}
