namespace OpenRPOSMetro.ServiceReferenceOpenRPOS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecipeSummary", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class RecipeSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterNameField;
        
        private bool col_ActiveField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterActive {
            get {
                return this.bFilterActiveField;
            }
            set {
                if ((this.bFilterActiveField.Equals(value) != true)) {
                    this.bFilterActiveField = value;
                    this.RaisePropertyChanged("bFilterActive");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Active {
            get {
                return this.col_ActiveField;
            }
            set {
                if ((this.col_ActiveField.Equals(value) != true)) {
                    this.col_ActiveField = value;
                    this.RaisePropertyChanged("col_Active");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class Report : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterColumnCountField;
        
        private bool bFilterFrequencyField;
        
        private bool bFilterGenerateField;
        
        private bool bFilterGeneratedByLoginIDField;
        
        private bool bFilterGeneratedDateField;
        
        private bool bFilterNameField;
        
        private bool bFilterReportDateField;
        
        private bool bFilterStoredProcedureField;
        
        private byte col_ColumnCountField;
        
        private string col_FrequencyField;
        
        private bool col_GenerateField;
        
        private int col_GeneratedByLoginIDField;
        
        private System.DateTime col_GeneratedDateField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        private System.DateTime col_ReportDateField;
        
        private string col_StoredProcedureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumnCount {
            get {
                return this.bFilterColumnCountField;
            }
            set {
                if ((this.bFilterColumnCountField.Equals(value) != true)) {
                    this.bFilterColumnCountField = value;
                    this.RaisePropertyChanged("bFilterColumnCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterFrequency {
            get {
                return this.bFilterFrequencyField;
            }
            set {
                if ((this.bFilterFrequencyField.Equals(value) != true)) {
                    this.bFilterFrequencyField = value;
                    this.RaisePropertyChanged("bFilterFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGenerate {
            get {
                return this.bFilterGenerateField;
            }
            set {
                if ((this.bFilterGenerateField.Equals(value) != true)) {
                    this.bFilterGenerateField = value;
                    this.RaisePropertyChanged("bFilterGenerate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGeneratedByLoginID {
            get {
                return this.bFilterGeneratedByLoginIDField;
            }
            set {
                if ((this.bFilterGeneratedByLoginIDField.Equals(value) != true)) {
                    this.bFilterGeneratedByLoginIDField = value;
                    this.RaisePropertyChanged("bFilterGeneratedByLoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGeneratedDate {
            get {
                return this.bFilterGeneratedDateField;
            }
            set {
                if ((this.bFilterGeneratedDateField.Equals(value) != true)) {
                    this.bFilterGeneratedDateField = value;
                    this.RaisePropertyChanged("bFilterGeneratedDate");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterReportDate {
            get {
                return this.bFilterReportDateField;
            }
            set {
                if ((this.bFilterReportDateField.Equals(value) != true)) {
                    this.bFilterReportDateField = value;
                    this.RaisePropertyChanged("bFilterReportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStoredProcedure {
            get {
                return this.bFilterStoredProcedureField;
            }
            set {
                if ((this.bFilterStoredProcedureField.Equals(value) != true)) {
                    this.bFilterStoredProcedureField = value;
                    this.RaisePropertyChanged("bFilterStoredProcedure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_ColumnCount {
            get {
                return this.col_ColumnCountField;
            }
            set {
                if ((this.col_ColumnCountField.Equals(value) != true)) {
                    this.col_ColumnCountField = value;
                    this.RaisePropertyChanged("col_ColumnCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Frequency {
            get {
                return this.col_FrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.col_FrequencyField, value) != true)) {
                    this.col_FrequencyField = value;
                    this.RaisePropertyChanged("col_Frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Generate {
            get {
                return this.col_GenerateField;
            }
            set {
                if ((this.col_GenerateField.Equals(value) != true)) {
                    this.col_GenerateField = value;
                    this.RaisePropertyChanged("col_Generate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_GeneratedByLoginID {
            get {
                return this.col_GeneratedByLoginIDField;
            }
            set {
                if ((this.col_GeneratedByLoginIDField.Equals(value) != true)) {
                    this.col_GeneratedByLoginIDField = value;
                    this.RaisePropertyChanged("col_GeneratedByLoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_GeneratedDate {
            get {
                return this.col_GeneratedDateField;
            }
            set {
                if ((this.col_GeneratedDateField.Equals(value) != true)) {
                    this.col_GeneratedDateField = value;
                    this.RaisePropertyChanged("col_GeneratedDate");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_ReportDate {
            get {
                return this.col_ReportDateField;
            }
            set {
                if ((this.col_ReportDateField.Equals(value) != true)) {
                    this.col_ReportDateField = value;
                    this.RaisePropertyChanged("col_ReportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_StoredProcedure {
            get {
                return this.col_StoredProcedureField;
            }
            set {
                if ((object.ReferenceEquals(this.col_StoredProcedureField, value) != true)) {
                    this.col_StoredProcedureField = value;
                    this.RaisePropertyChanged("col_StoredProcedure");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportData", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class ReportData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterColumn0Field;
        
        private bool bFilterColumn1Field;
        
        private bool bFilterColumn2Field;
        
        private bool bFilterColumn3Field;
        
        private bool bFilterColumn4Field;
        
        private bool bFilterColumn5Field;
        
        private bool bFilterReportIDField;
        
        private bool bFilterRowNumberField;
        
        private string col_Column0Field;
        
        private string col_Column1Field;
        
        private string col_Column2Field;
        
        private string col_Column3Field;
        
        private string col_Column4Field;
        
        private string col_Column5Field;
        
        private int col_IDField;
        
        private int col_ReportIDField;
        
        private short col_RowNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn0 {
            get {
                return this.bFilterColumn0Field;
            }
            set {
                if ((this.bFilterColumn0Field.Equals(value) != true)) {
                    this.bFilterColumn0Field = value;
                    this.RaisePropertyChanged("bFilterColumn0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn1 {
            get {
                return this.bFilterColumn1Field;
            }
            set {
                if ((this.bFilterColumn1Field.Equals(value) != true)) {
                    this.bFilterColumn1Field = value;
                    this.RaisePropertyChanged("bFilterColumn1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn2 {
            get {
                return this.bFilterColumn2Field;
            }
            set {
                if ((this.bFilterColumn2Field.Equals(value) != true)) {
                    this.bFilterColumn2Field = value;
                    this.RaisePropertyChanged("bFilterColumn2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn3 {
            get {
                return this.bFilterColumn3Field;
            }
            set {
                if ((this.bFilterColumn3Field.Equals(value) != true)) {
                    this.bFilterColumn3Field = value;
                    this.RaisePropertyChanged("bFilterColumn3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn4 {
            get {
                return this.bFilterColumn4Field;
            }
            set {
                if ((this.bFilterColumn4Field.Equals(value) != true)) {
                    this.bFilterColumn4Field = value;
                    this.RaisePropertyChanged("bFilterColumn4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn5 {
            get {
                return this.bFilterColumn5Field;
            }
            set {
                if ((this.bFilterColumn5Field.Equals(value) != true)) {
                    this.bFilterColumn5Field = value;
                    this.RaisePropertyChanged("bFilterColumn5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterReportID {
            get {
                return this.bFilterReportIDField;
            }
            set {
                if ((this.bFilterReportIDField.Equals(value) != true)) {
                    this.bFilterReportIDField = value;
                    this.RaisePropertyChanged("bFilterReportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRowNumber {
            get {
                return this.bFilterRowNumberField;
            }
            set {
                if ((this.bFilterRowNumberField.Equals(value) != true)) {
                    this.bFilterRowNumberField = value;
                    this.RaisePropertyChanged("bFilterRowNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column0 {
            get {
                return this.col_Column0Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column0Field, value) != true)) {
                    this.col_Column0Field = value;
                    this.RaisePropertyChanged("col_Column0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column1 {
            get {
                return this.col_Column1Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column1Field, value) != true)) {
                    this.col_Column1Field = value;
                    this.RaisePropertyChanged("col_Column1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column2 {
            get {
                return this.col_Column2Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column2Field, value) != true)) {
                    this.col_Column2Field = value;
                    this.RaisePropertyChanged("col_Column2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column3 {
            get {
                return this.col_Column3Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column3Field, value) != true)) {
                    this.col_Column3Field = value;
                    this.RaisePropertyChanged("col_Column3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column4 {
            get {
                return this.col_Column4Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column4Field, value) != true)) {
                    this.col_Column4Field = value;
                    this.RaisePropertyChanged("col_Column4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column5 {
            get {
                return this.col_Column5Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column5Field, value) != true)) {
                    this.col_Column5Field = value;
                    this.RaisePropertyChanged("col_Column5");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ReportID {
            get {
                return this.col_ReportIDField;
            }
            set {
                if ((this.col_ReportIDField.Equals(value) != true)) {
                    this.col_ReportIDField = value;
                    this.RaisePropertyChanged("col_ReportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short col_RowNumber {
            get {
                return this.col_RowNumberField;
            }
            set {
                if ((this.col_RowNumberField.Equals(value) != true)) {
                    this.col_RowNumberField = value;
                    this.RaisePropertyChanged("col_RowNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportHeader", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class ReportHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterColumnNameField;
        
        private bool bFilterColumnNumberField;
        
        private bool bFilterReportIDField;
        
        private string col_ColumnNameField;
        
        private byte col_ColumnNumberField;
        
        private int col_IDField;
        
        private int col_ReportIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumnName {
            get {
                return this.bFilterColumnNameField;
            }
            set {
                if ((this.bFilterColumnNameField.Equals(value) != true)) {
                    this.bFilterColumnNameField = value;
                    this.RaisePropertyChanged("bFilterColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumnNumber {
            get {
                return this.bFilterColumnNumberField;
            }
            set {
                if ((this.bFilterColumnNumberField.Equals(value) != true)) {
                    this.bFilterColumnNumberField = value;
                    this.RaisePropertyChanged("bFilterColumnNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterReportID {
            get {
                return this.bFilterReportIDField;
            }
            set {
                if ((this.bFilterReportIDField.Equals(value) != true)) {
                    this.bFilterReportIDField = value;
                    this.RaisePropertyChanged("bFilterReportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_ColumnName {
            get {
                return this.col_ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ColumnNameField, value) != true)) {
                    this.col_ColumnNameField = value;
                    this.RaisePropertyChanged("col_ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_ColumnNumber {
            get {
                return this.col_ColumnNumberField;
            }
            set {
                if ((this.col_ColumnNumberField.Equals(value) != true)) {
                    this.col_ColumnNumberField = value;
                    this.RaisePropertyChanged("col_ColumnNumber");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ReportID {
            get {
                return this.col_ReportIDField;
            }
            set {
                if ((this.col_ReportIDField.Equals(value) != true)) {
                    this.col_ReportIDField = value;
                    this.RaisePropertyChanged("col_ReportID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class Role : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterTitleField;
        
        private bool col_ActiveField;
        
        private int col_IDField;
        
        private string col_TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterActive {
            get {
                return this.bFilterActiveField;
            }
            set {
                if ((this.bFilterActiveField.Equals(value) != true)) {
                    this.bFilterActiveField = value;
                    this.RaisePropertyChanged("bFilterActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTitle {
            get {
                return this.bFilterTitleField;
            }
            set {
                if ((this.bFilterTitleField.Equals(value) != true)) {
                    this.bFilterTitleField = value;
                    this.RaisePropertyChanged("bFilterTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Active {
            get {
                return this.col_ActiveField;
            }
            set {
                if ((this.col_ActiveField.Equals(value) != true)) {
                    this.col_ActiveField = value;
                    this.RaisePropertyChanged("col_Active");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Title {
            get {
                return this.col_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.col_TitleField, value) != true)) {
                    this.col_TitleField = value;
                    this.RaisePropertyChanged("col_Title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
