namespace OpenRPOSMetro.ServiceReferenceOpenRPOS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Login", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class Login : System.ComponentModel.INotifyPropertyChanged {

        private bool bFilterDisplayNameField;

        private bool bFilterManagerField;

        private bool bFilterPasswordField;

        private bool bFilterUserNameField;


        private string col_DisplayNameField;

        private int col_IDField;

        private bool col_ManagerField;

        private string col_PasswordField;

        private string col_UserNameField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDisplayName {
            get {
                return bFilterDisplayNameField;
            }
            set {
                if (!bFilterDisplayNameField.Equals(value)) {
                    bFilterDisplayNameField = value;
                    RaisePropertyChanged("bFilterDisplayName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterManager {
            get {
                return bFilterManagerField;
            }
            set {
                if (!bFilterManagerField.Equals(value)) {
                    bFilterManagerField = value;
                    RaisePropertyChanged("bFilterManager");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPassword {
            get {
                return bFilterPasswordField;
            }
            set {
                if (!bFilterPasswordField.Equals(value)) {
                    bFilterPasswordField = value;
                    RaisePropertyChanged("bFilterPassword");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterUserName {
            get {
                return bFilterUserNameField;
            }
            set {
                if (!bFilterUserNameField.Equals(value)) {
                    bFilterUserNameField = value;
                    RaisePropertyChanged("bFilterUserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_DisplayName {
            get {
                return col_DisplayNameField;
            }
            set {
                if (!object.ReferenceEquals(col_DisplayNameField, value)) {
                    col_DisplayNameField = value;
                    RaisePropertyChanged("col_DisplayName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return col_IDField;
            }
            set {
                if (!col_IDField.Equals(value)) {
                    col_IDField = value;
                    RaisePropertyChanged("col_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Manager {
            get {
                return col_ManagerField;
            }
            set {
                if (!col_ManagerField.Equals(value)) {
                    col_ManagerField = value;
                    RaisePropertyChanged("col_Manager");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Password {
            get {
                return col_PasswordField;
            }
            set {
                if (!object.ReferenceEquals(col_PasswordField, value)) {
                    col_PasswordField = value;
                    RaisePropertyChanged("col_Password");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_UserName {
            get {
                return col_UserNameField;
            }
            set {
                if (!object.ReferenceEquals(col_UserNameField, value)) {
                    col_UserNameField = value;
                    RaisePropertyChanged("col_UserName");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Employee", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Employee : System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;

        private bool bFilterAddress1Field;

        private bool bFilterAddress2Field;

        private bool bFilterCellPhoneField;

        private bool bFilterCityField;

        private bool bFilterEmailField;

        private bool bFilterFirstNameField;

        private bool bFilterHomePhoneField;

        private bool bFilterLastNameField;

        private bool bFilterLoginIDField;

        private bool bFilterMiddleInitialField;

        private bool bFilterSSNField;

        private bool bFilterStateField;

        private bool bFilterZipField;


        private bool col_ActiveField;

        private string col_Address1Field;

        private string col_Address2Field;

        private string col_CellPhoneField;

        private string col_CityField;

        private string col_EmailField;

        private string col_FirstNameField;

        private string col_HomePhoneField;

        private int col_IDField;

        private string col_LastNameField;

        private int col_LoginIDField;

        private string col_MiddleInitialField;

        private string col_SSNField;

        private string col_StateField;

        private string col_ZipField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterActive {
            get {
                return bFilterActiveField;
            }
            set {
                if (!bFilterActiveField.Equals(value)) {
                    bFilterActiveField = value;
                    RaisePropertyChanged("bFilterActive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAddress1 {
            get {
                return bFilterAddress1Field;
            }
            set {
                if (!bFilterAddress1Field.Equals(value)) {
                    bFilterAddress1Field = value;
                    RaisePropertyChanged("bFilterAddress1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAddress2 {
            get {
                return bFilterAddress2Field;
            }
            set {
                if (!bFilterAddress2Field.Equals(value)) {
                    bFilterAddress2Field = value;
                    RaisePropertyChanged("bFilterAddress2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCellPhone {
            get {
                return bFilterCellPhoneField;
            }
            set {
                if (!bFilterCellPhoneField.Equals(value)) {
                    bFilterCellPhoneField = value;
                    RaisePropertyChanged("bFilterCellPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCity {
            get {
                return bFilterCityField;
            }
            set {
                if (!bFilterCityField.Equals(value)) {
                    bFilterCityField = value;
                    RaisePropertyChanged("bFilterCity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmail {
            get {
                return bFilterEmailField;
            }
            set {
                if (!bFilterEmailField.Equals(value)) {
                    bFilterEmailField = value;
                    RaisePropertyChanged("bFilterEmail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterFirstName {
            get {
                return bFilterFirstNameField;
            }
            set {
                if (!bFilterFirstNameField.Equals(value)) {
                    bFilterFirstNameField = value;
                    RaisePropertyChanged("bFilterFirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterHomePhone {
            get {
                return bFilterHomePhoneField;
            }
            set {
                if (!bFilterHomePhoneField.Equals(value)) {
                    bFilterHomePhoneField = value;
                    RaisePropertyChanged("bFilterHomePhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLastName {
            get {
                return bFilterLastNameField;
            }
            set {
                if (!bFilterLastNameField.Equals(value)) {
                    bFilterLastNameField = value;
                    RaisePropertyChanged("bFilterLastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLoginID {
            get {
                return bFilterLoginIDField;
            }
            set {
                if (!bFilterLoginIDField.Equals(value)) {
                    bFilterLoginIDField = value;
                    RaisePropertyChanged("bFilterLoginID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterMiddleInitial {
            get {
                return bFilterMiddleInitialField;
            }
            set {
                if (!bFilterMiddleInitialField.Equals(value)) {
                    bFilterMiddleInitialField = value;
                    RaisePropertyChanged("bFilterMiddleInitial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSSN {
            get {
                return bFilterSSNField;
            }
            set {
                if (!bFilterSSNField.Equals(value)) {
                    bFilterSSNField = value;
                    RaisePropertyChanged("bFilterSSN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterState {
            get {
                return bFilterStateField;
            }
            set {
                if (!bFilterStateField.Equals(value)) {
                    bFilterStateField = value;
                    RaisePropertyChanged("bFilterState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterZip {
            get {
                return bFilterZipField;
            }
            set {
                if (!bFilterZipField.Equals(value)) {
                    bFilterZipField = value;
                    RaisePropertyChanged("bFilterZip");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Active {
            get {
                return col_ActiveField;
            }
            set {
                if (!col_ActiveField.Equals(value)) {
                    col_ActiveField = value;
                    RaisePropertyChanged("col_Active");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Address1 {
            get {
                return col_Address1Field;
            }
            set {
                if (!object.ReferenceEquals(col_Address1Field, value)) {
                    col_Address1Field = value;
                    RaisePropertyChanged("col_Address1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Address2 {
            get {
                return col_Address2Field;
            }
            set {
                if (!object.ReferenceEquals(col_Address2Field, value)) {
                    col_Address2Field = value;
                    RaisePropertyChanged("col_Address2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_CellPhone {
            get {
                return col_CellPhoneField;
            }
            set {
                if (!object.ReferenceEquals(col_CellPhoneField, value)) {
                    col_CellPhoneField = value;
                    RaisePropertyChanged("col_CellPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_City {
            get {
                return col_CityField;
            }
            set {
                if (!object.ReferenceEquals(col_CityField, value)) {
                    col_CityField = value;
                    RaisePropertyChanged("col_City");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Email {
            get {
                return col_EmailField;
            }
            set {
                if (!object.ReferenceEquals(col_EmailField, value)) {
                    col_EmailField = value;
                    RaisePropertyChanged("col_Email");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_FirstName {
            get {
                return col_FirstNameField;
            }
            set {
                if (!object.ReferenceEquals(col_FirstNameField, value)) {
                    col_FirstNameField = value;
                    RaisePropertyChanged("col_FirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_HomePhone {
            get {
                return col_HomePhoneField;
            }
            set {
                if (!object.ReferenceEquals(col_HomePhoneField, value)) {
                    col_HomePhoneField = value;
                    RaisePropertyChanged("col_HomePhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return col_IDField;
            }
            set {
                if (!col_IDField.Equals(value)) {
                    col_IDField = value;
                    RaisePropertyChanged("col_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_LastName {
            get {
                return col_LastNameField;
            }
            set {
                if (!object.ReferenceEquals(col_LastNameField, value)) {
                    col_LastNameField = value;
                    RaisePropertyChanged("col_LastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_LoginID {
            get {
                return col_LoginIDField;
            }
            set {
                if (!col_LoginIDField.Equals(value)) {
                    col_LoginIDField = value;
                    RaisePropertyChanged("col_LoginID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_MiddleInitial {
            get {
                return col_MiddleInitialField;
            }
            set {
                if (!object.ReferenceEquals(col_MiddleInitialField, value)) {
                    col_MiddleInitialField = value;
                    RaisePropertyChanged("col_MiddleInitial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_SSN {
            get {
                return col_SSNField;
            }
            set {
                if (!object.ReferenceEquals(col_SSNField, value)) {
                    col_SSNField = value;
                    RaisePropertyChanged("col_SSN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_State {
            get {
                return col_StateField;
            }
            set {
                if (!object.ReferenceEquals(col_StateField, value)) {
                    col_StateField = value;
                    RaisePropertyChanged("col_State");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Zip {
            get {
                return col_ZipField;
            }
            set {
                if (!object.ReferenceEquals(col_ZipField, value)) {
                    col_ZipField = value;
                    RaisePropertyChanged("col_Zip");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Discount", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class Discount : System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDiscountField;

        private bool bFilterLoginIDField;

        private bool bFilterOrderDetailIDField;

        private bool bFilterOrderOptionIDField;
        
        private bool bFilterOrderSummaryIDField;
        
        private decimal col_DiscountField;
        
        private int col_IDField;
        
        private int col_LoginIDField;
        
        private int col_OrderDetailIDField;
        
        private int col_OrderOptionIDField;
        
        private int col_OrderSummaryIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDiscount {
            get {
                return bFilterDiscountField;
            }
            set {
                if (!bFilterDiscountField.Equals(value)) {
                    bFilterDiscountField = value;
                    RaisePropertyChanged("bFilterDiscount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLoginID {
            get {
                return bFilterLoginIDField;
            }
            set {
                if (!bFilterLoginIDField.Equals(value)) {
                    bFilterLoginIDField = value;
                    RaisePropertyChanged("bFilterLoginID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderDetailID {
            get {
                return bFilterOrderDetailIDField;
            }
            set {
                if (!bFilterOrderDetailIDField.Equals(value)) {
                    bFilterOrderDetailIDField = value;
                    RaisePropertyChanged("bFilterOrderDetailID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderOptionID {
            get {
                return bFilterOrderOptionIDField;
            }
            set {
                if (!bFilterOrderOptionIDField.Equals(value)) {
                    bFilterOrderOptionIDField = value;
                    RaisePropertyChanged("bFilterOrderOptionID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderSummaryID {
            get {
                return bFilterOrderSummaryIDField;
            }
            set {
                if (!bFilterOrderSummaryIDField.Equals(value)) {
                    bFilterOrderSummaryIDField = value;
                    RaisePropertyChanged("bFilterOrderSummaryID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Discount {
            get {
                return col_DiscountField;
            }
            set {
                if (!col_DiscountField.Equals(value)) {
                    col_DiscountField = value;
                    RaisePropertyChanged("col_Discount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return col_IDField;
            }
            set {
                if (!col_IDField.Equals(value)) {
                    col_IDField = value;
                    RaisePropertyChanged("col_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_LoginID {
            get {
                return col_LoginIDField;
            }
            set {
                if (!col_LoginIDField.Equals(value)) {
                    col_LoginIDField = value;
                    RaisePropertyChanged("col_LoginID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderDetailID {
            get {
                return col_OrderDetailIDField;
            }
            set {
                if (!col_OrderDetailIDField.Equals(value)) {
                    col_OrderDetailIDField = value;
                    RaisePropertyChanged("col_OrderDetailID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderOptionID {
            get {
                return col_OrderOptionIDField;
            }
            set {
                if (!col_OrderOptionIDField.Equals(value)) {
                    col_OrderOptionIDField = value;
                    RaisePropertyChanged("col_OrderOptionID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderSummaryID {
            get {
                return col_OrderSummaryIDField;
            }
            set {
                if (!col_OrderSummaryIDField.Equals(value)) {
                    col_OrderSummaryIDField = value;
                    RaisePropertyChanged("col_OrderSummaryID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeRole", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EmployeeRole : System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterRateField;
        
        private bool bFilterRoleIDField;
        
        private bool col_ActiveField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private decimal col_RateField;
        
        private int col_RoleIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterActive {
            get {
                return bFilterActiveField;
            }
            set {
                if (!bFilterActiveField.Equals(value)) {
                    bFilterActiveField = value;
                    RaisePropertyChanged("bFilterActive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmployeeID {
            get {
                return bFilterEmployeeIDField;
            }
            set {
                if (!bFilterEmployeeIDField.Equals(value)) {
                    bFilterEmployeeIDField = value;
                    RaisePropertyChanged("bFilterEmployeeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRate {
            get {
                return bFilterRateField;
            }
            set {
                if (!bFilterRateField.Equals(value)) {
                    bFilterRateField = value;
                    RaisePropertyChanged("bFilterRate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRoleID {
            get {
                return bFilterRoleIDField;
            }
            set {
                if (!bFilterRoleIDField.Equals(value)) {
                    bFilterRoleIDField = value;
                    RaisePropertyChanged("bFilterRoleID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Active {
            get {
                return col_ActiveField;
            }
            set {
                if (!col_ActiveField.Equals(value)) {
                    col_ActiveField = value;
                    RaisePropertyChanged("col_Active");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_EmployeeID {
            get {
                return col_EmployeeIDField;
            }
            set {
                if (!col_EmployeeIDField.Equals(value)) {
                    col_EmployeeIDField = value;
                    RaisePropertyChanged("col_EmployeeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return col_IDField;
            }
            set {
                if (!col_IDField.Equals(value)) {
                    col_IDField = value;
                    RaisePropertyChanged("col_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Rate {
            get {
                return col_RateField;
            }
            set {
                if (!col_RateField.Equals(value)) {
                    col_RateField = value;
                    RaisePropertyChanged("col_Rate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_RoleID {
            get {
                return col_RoleIDField;
            }
            set {
                if (!col_RoleIDField.Equals(value)) {
                    col_RoleIDField = value;
                    RaisePropertyChanged("col_RoleID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
