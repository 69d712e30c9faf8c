namespace OpenRPOSMetro.ServiceReferenceOpenRPOS {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Schedule
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Schedule", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public partial class Schedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterPreferenceField;
        
        private bool bFilterRecurrenceTypeField;
        
        private bool bFilterRoleIDField;
        
        private bool bFilterScheduleTemplateIDField;
        
        private bool bFilterStartField;
        
        private bool bFilterStopField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private bool col_PreferenceField;
        
        private short col_RecurrenceTypeField;
        
        private int col_RoleIDField;
        
        private int col_ScheduleTemplateIDField;
        
        private System.DateTime col_StartField;
        
        private System.DateTime col_StopField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmployeeID {
            get {
                return this.bFilterEmployeeIDField;
            }
            set {
                if ((this.bFilterEmployeeIDField.Equals(value) != true)) {
                    this.bFilterEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPreference {
            get {
                return this.bFilterPreferenceField;
            }
            set {
                if ((this.bFilterPreferenceField.Equals(value) != true)) {
                    this.bFilterPreferenceField = value;
                    this.RaisePropertyChanged("bFilterPreference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRecurrenceType {
            get {
                return this.bFilterRecurrenceTypeField;
            }
            set {
                if ((this.bFilterRecurrenceTypeField.Equals(value) != true)) {
                    this.bFilterRecurrenceTypeField = value;
                    this.RaisePropertyChanged("bFilterRecurrenceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRoleID {
            get {
                return this.bFilterRoleIDField;
            }
            set {
                if ((this.bFilterRoleIDField.Equals(value) != true)) {
                    this.bFilterRoleIDField = value;
                    this.RaisePropertyChanged("bFilterRoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterScheduleTemplateID {
            get {
                return this.bFilterScheduleTemplateIDField;
            }
            set {
                if ((this.bFilterScheduleTemplateIDField.Equals(value) != true)) {
                    this.bFilterScheduleTemplateIDField = value;
                    this.RaisePropertyChanged("bFilterScheduleTemplateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStart {
            get {
                return this.bFilterStartField;
            }
            set {
                if ((this.bFilterStartField.Equals(value) != true)) {
                    this.bFilterStartField = value;
                    this.RaisePropertyChanged("bFilterStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStop {
            get {
                return this.bFilterStopField;
            }
            set {
                if ((this.bFilterStopField.Equals(value) != true)) {
                    this.bFilterStopField = value;
                    this.RaisePropertyChanged("bFilterStop");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleEmployeeID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_EmployeeID {
            get {
                return this.col_EmployeeIDField;
            }
            set {
                if ((this.col_EmployeeIDField.Equals(value) != true)) {
                    this.col_EmployeeIDField = value;
                    this.RaisePropertyChanged("col_EmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        /// <summary>
        /// Param_SchedulePreference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Preference {
            get {
                return this.col_PreferenceField;
            }
            set {
                if ((this.col_PreferenceField.Equals(value) != true)) {
                    this.col_PreferenceField = value;
                    this.RaisePropertyChanged("col_Preference");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleRecurrenceType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short col_RecurrenceType {
            get {
                return this.col_RecurrenceTypeField;
            }
            set {
                if ((this.col_RecurrenceTypeField.Equals(value) != true)) {
                    this.col_RecurrenceTypeField = value;
                    this.RaisePropertyChanged("col_RecurrenceType");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleRoleID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_RoleID {
            get {
                return this.col_RoleIDField;
            }
            set {
                if ((this.col_RoleIDField.Equals(value) != true)) {
                    this.col_RoleIDField = value;
                    this.RaisePropertyChanged("col_RoleID");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleScheduleTemplateID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ScheduleTemplateID {
            get {
                return this.col_ScheduleTemplateIDField;
            }
            set {
                if ((this.col_ScheduleTemplateIDField.Equals(value) != true)) {
                    this.col_ScheduleTemplateIDField = value;
                    this.RaisePropertyChanged("col_ScheduleTemplateID");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleStart
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_Start {
            get {
                return this.col_StartField;
            }
            set {
                if ((this.col_StartField.Equals(value) != true)) {
                    this.col_StartField = value;
                    this.RaisePropertyChanged("col_Start");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleStop
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_Stop {
            get {
                return this.col_StopField;
            }
            set {
                if ((this.col_StopField.Equals(value) != true)) {
                    this.col_StopField = value;
                    this.RaisePropertyChanged("col_Stop");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ScheduleNote
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleNote", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public partial class ScheduleNote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterManagerField;
        
        private bool bFilterNoteTextField;
        
        private bool bFilterScheduleDateField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private bool col_ManagerField;
        
        private string col_NoteTextField;
        
        private System.DateTime col_ScheduleDateField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmployeeID {
            get {
                return this.bFilterEmployeeIDField;
            }
            set {
                if ((this.bFilterEmployeeIDField.Equals(value) != true)) {
                    this.bFilterEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterManager {
            get {
                return this.bFilterManagerField;
            }
            set {
                if ((this.bFilterManagerField.Equals(value) != true)) {
                    this.bFilterManagerField = value;
                    this.RaisePropertyChanged("bFilterManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterNoteText {
            get {
                return this.bFilterNoteTextField;
            }
            set {
                if ((this.bFilterNoteTextField.Equals(value) != true)) {
                    this.bFilterNoteTextField = value;
                    this.RaisePropertyChanged("bFilterNoteText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterScheduleDate {
            get {
                return this.bFilterScheduleDateField;
            }
            set {
                if ((this.bFilterScheduleDateField.Equals(value) != true)) {
                    this.bFilterScheduleDateField = value;
                    this.RaisePropertyChanged("bFilterScheduleDate");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleNoteEmployeeID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_EmployeeID {
            get {
                return this.col_EmployeeIDField;
            }
            set {
                if ((this.col_EmployeeIDField.Equals(value) != true)) {
                    this.col_EmployeeIDField = value;
                    this.RaisePropertyChanged("col_EmployeeID");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleNoteID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleNoteManager
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Manager {
            get {
                return this.col_ManagerField;
            }
            set {
                if ((this.col_ManagerField.Equals(value) != true)) {
                    this.col_ManagerField = value;
                    this.RaisePropertyChanged("col_Manager");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleNoteText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_NoteText {
            get {
                return this.col_NoteTextField;
            }
            set {
                if ((object.ReferenceEquals(this.col_NoteTextField, value) != true)) {
                    this.col_NoteTextField = value;
                    this.RaisePropertyChanged("col_NoteText");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleNoteScheduleDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_ScheduleDate {
            get {
                return this.col_ScheduleDateField;
            }
            set {
                if ((this.col_ScheduleDateField.Equals(value) != true)) {
                    this.col_ScheduleDateField = value;
                    this.RaisePropertyChanged("col_ScheduleDate");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// ScheduleTemplate
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleTemplate", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public partial class ScheduleTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterNameField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterName {
            get {
                return this.bFilterNameField;
            }
            set {
                if ((this.bFilterNameField.Equals(value) != true)) {
                    this.bFilterNameField = value;
                    this.RaisePropertyChanged("bFilterName");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleTemplateID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        /// <summary>
        /// Param_ScheduleTemplateName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Name {
            get {
                return this.col_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_NameField, value) != true)) {
                    this.col_NameField = value;
                    this.RaisePropertyChanged("col_Name");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// TimeSheet
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeSheet", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public partial class TimeSheet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterAdjustedField;
        
        private bool bFilterAdjustedByEmployeeIDField;
        
        private bool bFilterAdjustedTimeSheetIDField;
        
        private bool bFilterAdjustmentField;
        
        private bool bFilterAdjustmentByEmployeeIDField;
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterPunchDateTimeField;
        
        private bool bFilterPunchTypeField;
        
        private bool bFilterRoleIDField;

        private bool col_AdjustedField;
        
        private int col_AdjustedByEmployeeIDField;
        
        private int col_AdjustedTimeSheetIDField;
        
        private bool col_AdjustmentField;
        
        private int col_AdjustmentByEmployeeIDField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private System.DateTime col_PunchDateTimeField;
        
        private bool col_PunchTypeField;
        
        private int col_RoleIDField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjusted {
            get {
                return this.bFilterAdjustedField;
            }
            set {
                if ((this.bFilterAdjustedField.Equals(value) != true)) {
                    this.bFilterAdjustedField = value;
                    this.RaisePropertyChanged("bFilterAdjusted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustedByEmployeeID {
            get {
                return this.bFilterAdjustedByEmployeeIDField;
            }
            set {
                if ((this.bFilterAdjustedByEmployeeIDField.Equals(value) != true)) {
                    this.bFilterAdjustedByEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterAdjustedByEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustedTimeSheetID {
            get {
                return this.bFilterAdjustedTimeSheetIDField;
            }
            set {
                if ((this.bFilterAdjustedTimeSheetIDField.Equals(value) != true)) {
                    this.bFilterAdjustedTimeSheetIDField = value;
                    this.RaisePropertyChanged("bFilterAdjustedTimeSheetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustment {
            get {
                return this.bFilterAdjustmentField;
            }
            set {
                if ((this.bFilterAdjustmentField.Equals(value) != true)) {
                    this.bFilterAdjustmentField = value;
                    this.RaisePropertyChanged("bFilterAdjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustmentByEmployeeID {
            get {
                return this.bFilterAdjustmentByEmployeeIDField;
            }
            set {
                if ((this.bFilterAdjustmentByEmployeeIDField.Equals(value) != true)) {
                    this.bFilterAdjustmentByEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterAdjustmentByEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmployeeID {
            get {
                return this.bFilterEmployeeIDField;
            }
            set {
                if ((this.bFilterEmployeeIDField.Equals(value) != true)) {
                    this.bFilterEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPunchDateTime {
            get {
                return this.bFilterPunchDateTimeField;
            }
            set {
                if ((this.bFilterPunchDateTimeField.Equals(value) != true)) {
                    this.bFilterPunchDateTimeField = value;
                    this.RaisePropertyChanged("bFilterPunchDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPunchType {
            get {
                return this.bFilterPunchTypeField;
            }
            set {
                if ((this.bFilterPunchTypeField.Equals(value) != true)) {
                    this.bFilterPunchTypeField = value;
                    this.RaisePropertyChanged("bFilterPunchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRoleID {
            get {
                return this.bFilterRoleIDField;
            }
            set {
                if ((this.bFilterRoleIDField.Equals(value) != true)) {
                    this.bFilterRoleIDField = value;
                    this.RaisePropertyChanged("bFilterRoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Adjusted {
            get {
                return this.col_AdjustedField;
            }
            set {
                if ((this.col_AdjustedField.Equals(value) != true)) {
                    this.col_AdjustedField = value;
                    this.RaisePropertyChanged("col_Adjusted");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetAdjustedByEmployeeID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_AdjustedByEmployeeID {
            get {
                return this.col_AdjustedByEmployeeIDField;
            }
            set {
                if ((this.col_AdjustedByEmployeeIDField.Equals(value) != true)) {
                    this.col_AdjustedByEmployeeIDField = value;
                    this.RaisePropertyChanged("col_AdjustedByEmployeeID");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetAdjustedTimeSheetID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_AdjustedTimeSheetID {
            get {
                return this.col_AdjustedTimeSheetIDField;
            }
            set {
                if ((this.col_AdjustedTimeSheetIDField.Equals(value) != true)) {
                    this.col_AdjustedTimeSheetIDField = value;
                    this.RaisePropertyChanged("col_AdjustedTimeSheetID");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetAdjustment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Adjustment {
            get {
                return this.col_AdjustmentField;
            }
            set {
                if ((this.col_AdjustmentField.Equals(value) != true)) {
                    this.col_AdjustmentField = value;
                    this.RaisePropertyChanged("col_Adjustment");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetAdjustmentByEmployeeID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_AdjustmentByEmployeeID {
            get {
                return this.col_AdjustmentByEmployeeIDField;
            }
            set {
                if ((this.col_AdjustmentByEmployeeIDField.Equals(value) != true)) {
                    this.col_AdjustmentByEmployeeIDField = value;
                    this.RaisePropertyChanged("col_AdjustmentByEmployeeID");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetEmployeeID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_EmployeeID {
            get {
                return this.col_EmployeeIDField;
            }
            set {
                if ((this.col_EmployeeIDField.Equals(value) != true)) {
                    this.col_EmployeeIDField = value;
                    this.RaisePropertyChanged("col_EmployeeID");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetPunchDateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_PunchDateTime {
            get {
                return this.col_PunchDateTimeField;
            }
            set {
                if ((this.col_PunchDateTimeField.Equals(value) != true)) {
                    this.col_PunchDateTimeField = value;
                    this.RaisePropertyChanged("col_PunchDateTime");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetPunchType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_PunchType {
            get {
                return this.col_PunchTypeField;
            }
            set {
                if ((this.col_PunchTypeField.Equals(value) != true)) {
                    this.col_PunchTypeField = value;
                    this.RaisePropertyChanged("col_PunchType");
                }
            }
        }
        
        /// <summary>
        /// Param_TimeSheetRoleID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_RoleID {
            get {
                return this.col_RoleIDField;
            }
            set {
                if ((this.col_RoleIDField.Equals(value) != true)) {
                    this.col_RoleIDField = value;
                    this.RaisePropertyChanged("col_RoleID");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
