/*
 * Maps a row of the responses table, a stored response text tied to a log entry, to a
 * change-tracked entity. ResponseID is the entity key and LogID is a required Guid; the factory
 * sets both, while Text is optional. Each setter passes its value through
 * StructuralObject.SetValidValue and reports the change before and after the assignment. The logs
 * navigation property reads and writes the related log entry through the RelationshipManager under
 * the Logs____Responses association.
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
    [EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="responses")]
    public partial class responses : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new responses object.
        /// </summary>
        /// <param name="responseID">Initial value of the ResponseID property.</param>
        /// <param name="logID">Initial value of the LogID property.</param>
        public static responses Createresponses(global::System.Guid responseID, global::System.Guid logID)
        {
            // Only the two non-nullable Guids are set. Text stays null until it is assigned, and
            // this method does not set the logs navigation even though it sets LogID.
            responses responses = new responses();
            responses.ResponseID = responseID;
            responses.LogID = logID;
            return responses;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Gets or sets the ResponseID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ResponseID
        {
            get
            {
                return _ResponseID;
            }
            set
            {
                // Because of the key guard, assigning the current ResponseID skips the hooks and
                // change reporting entirely.
                if (_ResponseID != value)
                {
                    OnResponseIDChanging(value);
                    ReportPropertyChanging("ResponseID");
                    _ResponseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResponseID");
                    OnResponseIDChanged();
                }
            }
        }
        private global::System.Guid _ResponseID;
        partial void OnResponseIDChanging(global::System.Guid value);
        partial void OnResponseIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                // LogID has no guard, so reassigning the same Guid still reports a change. A Guid
                // can never be null, so SetValidValue has no null to reject here.
                OnLogIDChanging(value);
                ReportPropertyChanging("LogID");
                _LogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogID");
                OnLogIDChanged();
            }
        }
        private global::System.Guid _LogID;
        partial void OnLogIDChanging(global::System.Guid value);
        partial void OnLogIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                // Text accepts null because SetValidValue is called with true. Text of any length
                // is stored as given.
                _Text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "Logs____Responses", "logs")]
        public logs logs
        {
            get
            {
                // Returns the related logs entity known to the context, or null if it has not been
                // loaded or attached. The association string must match the model's name exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<logs>("DatabaseModel.Logs____Responses", "logs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<logs>("DatabaseModel.Logs____Responses", "logs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<logs> logsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<logs>("DatabaseModel.Logs____Responses", "logs");
            }
            set
            {
                // A null assignment is ignored, so this property cannot detach the log. A non-null
                // reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<logs>("DatabaseModel.Logs____Responses", "logs", value);
                }
            }
        }

        #endregion
    
    }
}
