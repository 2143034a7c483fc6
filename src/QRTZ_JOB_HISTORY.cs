/*
 * Maps one QRTZ_JOB_HISTORY row to an Entity Framework entity with a single Guid key,
 * JobHistoryID. The row holds a job name and group, a nullable start and end time and a Results
 * string. Every column except the key accepts null, so the factory sets only the key, and the rest
 * stay null until assigned. Setters report each write to the change tracker and pass the value
 * through StructuralObject.SetValidValue.
 */
namespace WikiRobot
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="DatabaseModel", Name="QRTZ_JOB_HISTORY")]
    public class QRTZ_JOB_HISTORY : EntityObject
    {
        /// <summary>
        /// Nothing in this class links JobName and JobGroup to a job-details row: they are
        /// free-standing nullable strings.
        /// </summary>
        private Guid _JobHistoryID;
        private string _JobName;
        private string _JobGroup;
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        private string _Results;

        /// <summary>
        /// The caller supplies the Guid and nothing here generates one, so two records created with
        /// the same value share an identity.
        /// </summary>
        public static QRTZ_JOB_HISTORY CreateQRTZ_JOB_HISTORY(Guid jobHistoryID)
        {
            return new QRTZ_JOB_HISTORY { JobHistoryID = jobHistoryID };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public Guid JobHistoryID
        {
            get
            {
                return this._JobHistoryID;
            }
            set
            {
                // Guid inequality compares values, so assigning the key already held reports
                // nothing. Only a different Guid reaches ReportPropertyChanging, which Entity
                // Framework rejects for key members of an attached entity.
                if (this._JobHistoryID != value)
                {
                    this.ReportPropertyChanging("JobHistoryID");
                    this._JobHistoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("JobHistoryID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string JobName
        {
            get
            {
                return this._JobName;
            }
            set
            {
                this.ReportPropertyChanging("JobName");
                this._JobName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JobName");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string JobGroup
        {
            get
            {
                return this._JobGroup;
            }
            set
            {
                this.ReportPropertyChanging("JobGroup");
                this._JobGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JobGroup");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                // Nullable DateTime values, null included, are stored as given, and nothing checks
                // that EndDate falls after StartDate.
                this._StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this.ReportPropertyChanging("Results");
                // Passing true keeps a null Results, which is the state before anything is
                // written.
                this._Results = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Results");
            }
        }
    }
}
