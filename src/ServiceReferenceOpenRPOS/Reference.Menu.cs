namespace OpenRPOSMetro.ServiceReferenceOpenRPOS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ingredient", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class Ingredient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterActualCountField;
        
        private bool bFilterComputedCountField;
        
        private bool bFilterCostPerUnitField;
        
        private bool bFilterLastUpdatedField;
        
        private bool bFilterNameField;
        
        private bool bFilterUnitIDField;
        
        private bool col_ActiveField;
        
        private double col_ActualCountField;
        
        private double col_ComputedCountField;
        
        private decimal col_CostPerUnitField;
        
        private int col_IDField;
        
        private System.DateTime col_LastUpdatedField;
        
        private string col_NameField;
        
        private int col_UnitIDField;
        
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
        public bool bFilterActualCount {
            get {
                return this.bFilterActualCountField;
            }
            set {
                if ((this.bFilterActualCountField.Equals(value) != true)) {
                    this.bFilterActualCountField = value;
                    this.RaisePropertyChanged("bFilterActualCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterComputedCount {
            get {
                return this.bFilterComputedCountField;
            }
            set {
                if ((this.bFilterComputedCountField.Equals(value) != true)) {
                    this.bFilterComputedCountField = value;
                    this.RaisePropertyChanged("bFilterComputedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCostPerUnit {
            get {
                return this.bFilterCostPerUnitField;
            }
            set {
                if ((this.bFilterCostPerUnitField.Equals(value) != true)) {
                    this.bFilterCostPerUnitField = value;
                    this.RaisePropertyChanged("bFilterCostPerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLastUpdated {
            get {
                return this.bFilterLastUpdatedField;
            }
            set {
                if ((this.bFilterLastUpdatedField.Equals(value) != true)) {
                    this.bFilterLastUpdatedField = value;
                    this.RaisePropertyChanged("bFilterLastUpdated");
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
        public bool bFilterUnitID {
            get {
                return this.bFilterUnitIDField;
            }
            set {
                if ((this.bFilterUnitIDField.Equals(value) != true)) {
                    this.bFilterUnitIDField = value;
                    this.RaisePropertyChanged("bFilterUnitID");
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
        public double col_ActualCount {
            get {
                return this.col_ActualCountField;
            }
            set {
                if ((this.col_ActualCountField.Equals(value) != true)) {
                    this.col_ActualCountField = value;
                    this.RaisePropertyChanged("col_ActualCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double col_ComputedCount {
            get {
                return this.col_ComputedCountField;
            }
            set {
                if ((this.col_ComputedCountField.Equals(value) != true)) {
                    this.col_ComputedCountField = value;
                    this.RaisePropertyChanged("col_ComputedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_CostPerUnit {
            get {
                return this.col_CostPerUnitField;
            }
            set {
                if ((this.col_CostPerUnitField.Equals(value) != true)) {
                    this.col_CostPerUnitField = value;
                    this.RaisePropertyChanged("col_CostPerUnit");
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
        public System.DateTime col_LastUpdated {
            get {
                return this.col_LastUpdatedField;
            }
            set {
                if ((this.col_LastUpdatedField.Equals(value) != true)) {
                    this.col_LastUpdatedField = value;
                    this.RaisePropertyChanged("col_LastUpdated");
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
        public int col_UnitID {
            get {
                return this.col_UnitIDField;
            }
            set {
                if ((this.col_UnitIDField.Equals(value) != true)) {
                    this.col_UnitIDField = value;
                    this.RaisePropertyChanged("col_UnitID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MenuCategory", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class MenuCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterNameField;
        
        private bool bFilterPrecedenceField;
        
        private bool bFilterVisibleField;
        
        private bool col_ActiveField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        private short col_PrecedenceField;
        
        private bool col_VisibleField;
        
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
        public bool bFilterPrecedence {
            get {
                return this.bFilterPrecedenceField;
            }
            set {
                if ((this.bFilterPrecedenceField.Equals(value) != true)) {
                    this.bFilterPrecedenceField = value;
                    this.RaisePropertyChanged("bFilterPrecedence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterVisible {
            get {
                return this.bFilterVisibleField;
            }
            set {
                if ((this.bFilterVisibleField.Equals(value) != true)) {
                    this.bFilterVisibleField = value;
                    this.RaisePropertyChanged("bFilterVisible");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short col_Precedence {
            get {
                return this.col_PrecedenceField;
            }
            set {
                if ((this.col_PrecedenceField.Equals(value) != true)) {
                    this.col_PrecedenceField = value;
                    this.RaisePropertyChanged("col_Precedence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Visible {
            get {
                return this.col_VisibleField;
            }
            set {
                if ((this.col_VisibleField.Equals(value) != true)) {
                    this.col_VisibleField = value;
                    this.RaisePropertyChanged("col_Visible");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MenuItem", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class MenuItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterDescriptionField;
        
        private bool bFilterEnabledField;
        
        private bool bFilterFullNameField;
        
        private bool bFilterMenuCategoryIDField;
        
        private bool bFilterPriceField;
        
        private bool bFilterRecipeSummaryIDField;
        
        private bool bFilterShortNameField;
        
        private bool col_ActiveField;
        
        private string col_DescriptionField;
        
        private bool col_EnabledField;
        
        private string col_FullNameField;
        
        private int col_IDField;
        
        private int col_MenuCategoryIDField;
        
        private decimal col_PriceField;
        
        private int col_RecipeSummaryIDField;
        
        private string col_ShortNameField;
        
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
        public bool bFilterDescription {
            get {
                return this.bFilterDescriptionField;
            }
            set {
                if ((this.bFilterDescriptionField.Equals(value) != true)) {
                    this.bFilterDescriptionField = value;
                    this.RaisePropertyChanged("bFilterDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEnabled {
            get {
                return this.bFilterEnabledField;
            }
            set {
                if ((this.bFilterEnabledField.Equals(value) != true)) {
                    this.bFilterEnabledField = value;
                    this.RaisePropertyChanged("bFilterEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterFullName {
            get {
                return this.bFilterFullNameField;
            }
            set {
                if ((this.bFilterFullNameField.Equals(value) != true)) {
                    this.bFilterFullNameField = value;
                    this.RaisePropertyChanged("bFilterFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterMenuCategoryID {
            get {
                return this.bFilterMenuCategoryIDField;
            }
            set {
                if ((this.bFilterMenuCategoryIDField.Equals(value) != true)) {
                    this.bFilterMenuCategoryIDField = value;
                    this.RaisePropertyChanged("bFilterMenuCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrice {
            get {
                return this.bFilterPriceField;
            }
            set {
                if ((this.bFilterPriceField.Equals(value) != true)) {
                    this.bFilterPriceField = value;
                    this.RaisePropertyChanged("bFilterPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRecipeSummaryID {
            get {
                return this.bFilterRecipeSummaryIDField;
            }
            set {
                if ((this.bFilterRecipeSummaryIDField.Equals(value) != true)) {
                    this.bFilterRecipeSummaryIDField = value;
                    this.RaisePropertyChanged("bFilterRecipeSummaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterShortName {
            get {
                return this.bFilterShortNameField;
            }
            set {
                if ((this.bFilterShortNameField.Equals(value) != true)) {
                    this.bFilterShortNameField = value;
                    this.RaisePropertyChanged("bFilterShortName");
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
        public string col_Description {
            get {
                return this.col_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.col_DescriptionField, value) != true)) {
                    this.col_DescriptionField = value;
                    this.RaisePropertyChanged("col_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Enabled {
            get {
                return this.col_EnabledField;
            }
            set {
                if ((this.col_EnabledField.Equals(value) != true)) {
                    this.col_EnabledField = value;
                    this.RaisePropertyChanged("col_Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_FullName {
            get {
                return this.col_FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_FullNameField, value) != true)) {
                    this.col_FullNameField = value;
                    this.RaisePropertyChanged("col_FullName");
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
        public int col_MenuCategoryID {
            get {
                return this.col_MenuCategoryIDField;
            }
            set {
                if ((this.col_MenuCategoryIDField.Equals(value) != true)) {
                    this.col_MenuCategoryIDField = value;
                    this.RaisePropertyChanged("col_MenuCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Price {
            get {
                return this.col_PriceField;
            }
            set {
                if ((this.col_PriceField.Equals(value) != true)) {
                    this.col_PriceField = value;
                    this.RaisePropertyChanged("col_Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_RecipeSummaryID {
            get {
                return this.col_RecipeSummaryIDField;
            }
            set {
                if ((this.col_RecipeSummaryIDField.Equals(value) != true)) {
                    this.col_RecipeSummaryIDField = value;
                    this.RaisePropertyChanged("col_RecipeSummaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_ShortName {
            get {
                return this.col_ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ShortNameField, value) != true)) {
                    this.col_ShortNameField = value;
                    this.RaisePropertyChanged("col_ShortName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MenuItemOptionGroup", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class MenuItemOptionGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOptionGroupIDField;
        
        private bool bFilterPrecedenceField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OptionGroupIDField;
        
        private short col_PrecedenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterMenuItemID {
            get {
                return this.bFilterMenuItemIDField;
            }
            set {
                if ((this.bFilterMenuItemIDField.Equals(value) != true)) {
                    this.bFilterMenuItemIDField = value;
                    this.RaisePropertyChanged("bFilterMenuItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOptionGroupID {
            get {
                return this.bFilterOptionGroupIDField;
            }
            set {
                if ((this.bFilterOptionGroupIDField.Equals(value) != true)) {
                    this.bFilterOptionGroupIDField = value;
                    this.RaisePropertyChanged("bFilterOptionGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrecedence {
            get {
                return this.bFilterPrecedenceField;
            }
            set {
                if ((this.bFilterPrecedenceField.Equals(value) != true)) {
                    this.bFilterPrecedenceField = value;
                    this.RaisePropertyChanged("bFilterPrecedence");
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
        public int col_MenuItemID {
            get {
                return this.col_MenuItemIDField;
            }
            set {
                if ((this.col_MenuItemIDField.Equals(value) != true)) {
                    this.col_MenuItemIDField = value;
                    this.RaisePropertyChanged("col_MenuItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OptionGroupID {
            get {
                return this.col_OptionGroupIDField;
            }
            set {
                if ((this.col_OptionGroupIDField.Equals(value) != true)) {
                    this.col_OptionGroupIDField = value;
                    this.RaisePropertyChanged("col_OptionGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short col_Precedence {
            get {
                return this.col_PrecedenceField;
            }
            set {
                if ((this.col_PrecedenceField.Equals(value) != true)) {
                    this.col_PrecedenceField = value;
                    this.RaisePropertyChanged("col_Precedence");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MenuOption", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class MenuOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOptionGroupIDField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OptionGroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterMenuItemID {
            get {
                return this.bFilterMenuItemIDField;
            }
            set {
                if ((this.bFilterMenuItemIDField.Equals(value) != true)) {
                    this.bFilterMenuItemIDField = value;
                    this.RaisePropertyChanged("bFilterMenuItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOptionGroupID {
            get {
                return this.bFilterOptionGroupIDField;
            }
            set {
                if ((this.bFilterOptionGroupIDField.Equals(value) != true)) {
                    this.bFilterOptionGroupIDField = value;
                    this.RaisePropertyChanged("bFilterOptionGroupID");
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
        public int col_MenuItemID {
            get {
                return this.col_MenuItemIDField;
            }
            set {
                if ((this.col_MenuItemIDField.Equals(value) != true)) {
                    this.col_MenuItemIDField = value;
                    this.RaisePropertyChanged("col_MenuItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OptionGroupID {
            get {
                return this.col_OptionGroupIDField;
            }
            set {
                if ((this.col_OptionGroupIDField.Equals(value) != true)) {
                    this.col_OptionGroupIDField = value;
                    this.RaisePropertyChanged("col_OptionGroupID");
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
