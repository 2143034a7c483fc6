/*
 * Maps a QRTZ_JOB_DETAILS row to a tracked Entity Framework entity that is identified by
 * SCHED_NAME, JOB_NAME and JOB_GROUP together. Scalar setters report the change before and after
 * writing the field and validate through StructuralObject.SetValidValue, so a null in a
 * non-nullable string column throws. The entity also exposes the QRTZ_TRIGGERS rows linked to it
 * by the FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS relationship. That collection is held by the
 * relationship manager, not by a field. The factory sets the eight required members, and
 * DESCRIPTION and JOB_DATA stay null until assigned.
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
    /// IsReference=true lets the DataContract serializer write each object once and refer to it
    /// later. This matters once the QRTZ_TRIGGERS navigation member takes a graph back to an entity
    /// it has already written.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="DatabaseModel", Name="QRTZ_JOB_DETAILS")]
    public class QRTZ_JOB_DETAILS : EntityObject
    {
        private string _SCHED_NAME;
        private string _JOB_NAME;
        private string _JOB_GROUP;
        private string _DESCRIPTION;
        private string _JOB_CLASS_NAME;
        /// <summary>
        /// All four flags are plain bool, so they start false and can never be null.
        /// </summary>
        private bool _IS_DURABLE;
        private bool _IS_NONCONCURRENT;
        private bool _IS_UPDATE_DATA;
        private bool _REQUESTS_RECOVERY;
        /// <summary>
        /// The class only stores and returns this byte array and never reads its contents.
        /// </summary>
        private byte[] _JOB_DATA;

        /// <summary>
        /// Every required column is set through its setter. The three key strings go through the
        /// inequality guard, and the other strings are checked by SetValidValue. For example, a
        /// null JOB_CLASS_NAME makes the call throw before any object is returned. Passing false
        /// for a flag still runs its setter and reports a change, even though the field already
        /// held false.
        /// </summary>
        public static QRTZ_JOB_DETAILS CreateQRTZ_JOB_DETAILS(string sCHED_NAME, string jOB_NAME, string jOB_GROUP, string jOB_CLASS_NAME, bool iS_DURABLE, bool iS_NONCONCURRENT, bool iS_UPDATE_DATA, bool rEQUESTS_RECOVERY)
        {
            return new QRTZ_JOB_DETAILS() { 
				SCHED_NAME=sCHED_NAME, 
				JOB_NAME=jOB_NAME, 
				JOB_GROUP=jOB_GROUP, 
				JOB_CLASS_NAME=jOB_CLASS_NAME, 
				IS_DURABLE=iS_DURABLE, 
				IS_NONCONCURRENT=iS_NONCONCURRENT, 
				IS_UPDATE_DATA=iS_UPDATE_DATA, 
				REQUESTS_RECOVERY=rEQUESTS_RECOVERY
			};
        }

        /// <summary>
        /// This is the first of three key members. A job is identified only by the full triple, so
        /// one JOB_NAME can appear in different groups.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string SCHED_NAME
        {
            get
            {
                return this._SCHED_NAME;
            }
            set
            {
                // Equal values are skipped, so a same-value assignment never reports a change to a
                // key, which Entity Framework refuses on an attached entity.
                if (this._SCHED_NAME != value)
                {
                    this.ReportPropertyChanging("SCHED_NAME");
                    this._SCHED_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SCHED_NAME");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string JOB_NAME
        {
            get
            {
                return this._JOB_NAME;
            }
            set
            {
                if (this._JOB_NAME != value)
                {
                    this.ReportPropertyChanging("JOB_NAME");
                    this._JOB_NAME = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("JOB_NAME");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string JOB_GROUP
        {
            get
            {
                return this._JOB_GROUP;
            }
            set
            {
                if (this._JOB_GROUP != value)
                {
                    this.ReportPropertyChanging("JOB_GROUP");
                    this._JOB_GROUP = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("JOB_GROUP");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DESCRIPTION
        {
            get
            {
                return this._DESCRIPTION;
            }
            set
            {
                // DESCRIPTION is nullable, so passing true lets SetValidValue keep a null.
                this.ReportPropertyChanging("DESCRIPTION");
                this._DESCRIPTION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPTION");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string JOB_CLASS_NAME
        {
            get
            {
                return this._JOB_CLASS_NAME;
            }
            set
            {
                // JOB_CLASS_NAME is required although it is not a key: assigning null throws, and
                // no equality check guards the notifications.
                this.ReportPropertyChanging("JOB_CLASS_NAME");
                this._JOB_CLASS_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("JOB_CLASS_NAME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IS_DURABLE
        {
            get
            {
                return this._IS_DURABLE;
            }
            set
            {
                this.ReportPropertyChanging("IS_DURABLE");
                this._IS_DURABLE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IS_DURABLE");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IS_NONCONCURRENT
        {
            get
            {
                return this._IS_NONCONCURRENT;
            }
            set
            {
                this.ReportPropertyChanging("IS_NONCONCURRENT");
                this._IS_NONCONCURRENT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IS_NONCONCURRENT");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IS_UPDATE_DATA
        {
            get
            {
                return this._IS_UPDATE_DATA;
            }
            set
            {
                this.ReportPropertyChanging("IS_UPDATE_DATA");
                this._IS_UPDATE_DATA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IS_UPDATE_DATA");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool REQUESTS_RECOVERY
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] JOB_DATA
        {
            get
            {
                // Unlike the other getters, this one returns the field through
                // StructuralObject.GetValidValue and not directly.
                return StructuralObject.GetValidValue(this._JOB_DATA);
            }
            set
            {
                this.ReportPropertyChanging("JOB_DATA");
                // Passing true accepts a null array, which clears the stored job data.
                this._JOB_DATA = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JOB_DATA");
            }
        }

        /// <summary>
        /// Navigation property to the triggers linked to this job. XmlIgnore and SoapIgnore keep it
        /// out of XML and SOAP serialization, while DataMember keeps it in DataContract
        /// serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("DatabaseModel", "FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_TRIGGERS"), SoapIgnore, XmlIgnore, DataMember]
        public EntityCollection<QRTZ_TRIGGERS> QRTZ_TRIGGERS
        {
            get
            {
                // The relationship manager looks up the collection by relationship name and target
                // role, and both strings must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_TRIGGERS");
            }
            set
            {
                // A null assignment is ignored, so setting null never removes the triggers. A
                // non-null collection is installed as this entity's related collection for the
                // relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QRTZ_TRIGGERS>("DatabaseModel.FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_TRIGGERS", value);
                }
            }
        }
    }
}
