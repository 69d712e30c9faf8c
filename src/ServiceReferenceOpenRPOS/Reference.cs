namespace OpenRPOSMetro.ServiceReferenceOpenRPOS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Unit", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class Unit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterNameField;
        
        private bool bFilterShortNameField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        private string col_ShortNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionGroup", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class OptionGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterExclusiveField;
        
        private bool bFilterNameField;
        
        private bool col_ActiveField;
        
        private bool col_ExclusiveField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterExclusive {
            get {
                return this.bFilterExclusiveField;
            }
            set {
                if ((this.bFilterExclusiveField.Equals(value) != true)) {
                    this.bFilterExclusiveField = value;
                    this.RaisePropertyChanged("bFilterExclusive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Exclusive {
            get {
                return this.col_ExclusiveField;
            }
            set {
                if ((this.col_ExclusiveField.Equals(value) != true)) {
                    this.col_ExclusiveField = value;
                    this.RaisePropertyChanged("col_Exclusive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetail", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class OrderDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDiscountField;
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOrderSummaryIDField;
        
        private bool bFilterPriceField;
        
        private bool bFilterSeatNumberField;
        
        private decimal col_DiscountField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OrderSummaryIDField;
        
        private decimal col_PriceField;
        
        private int col_SeatNumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDiscount {
            get {
                return this.bFilterDiscountField;
            }
            set {
                if ((this.bFilterDiscountField.Equals(value) != true)) {
                    this.bFilterDiscountField = value;
                    this.RaisePropertyChanged("bFilterDiscount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderSummaryID {
            get {
                return this.bFilterOrderSummaryIDField;
            }
            set {
                if ((this.bFilterOrderSummaryIDField.Equals(value) != true)) {
                    this.bFilterOrderSummaryIDField = value;
                    this.RaisePropertyChanged("bFilterOrderSummaryID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSeatNumber {
            get {
                return this.bFilterSeatNumberField;
            }
            set {
                if ((this.bFilterSeatNumberField.Equals(value) != true)) {
                    this.bFilterSeatNumberField = value;
                    this.RaisePropertyChanged("bFilterSeatNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Discount {
            get {
                return this.col_DiscountField;
            }
            set {
                if ((this.col_DiscountField.Equals(value) != true)) {
                    this.col_DiscountField = value;
                    this.RaisePropertyChanged("col_Discount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderSummaryID {
            get {
                return this.col_OrderSummaryIDField;
            }
            set {
                if ((this.col_OrderSummaryIDField.Equals(value) != true)) {
                    this.col_OrderSummaryIDField = value;
                    this.RaisePropertyChanged("col_OrderSummaryID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_SeatNumber {
            get {
                return this.col_SeatNumberField;
            }
            set {
                if ((this.col_SeatNumberField.Equals(value) != true)) {
                    this.col_SeatNumberField = value;
                    this.RaisePropertyChanged("col_SeatNumber");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderOption", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class OrderOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDiscountField;
        
        private bool bFilterExclusiveField;
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOrderDetailIDField;
        
        private bool bFilterPriceField;
        
        private decimal col_DiscountField;
        
        private bool col_ExclusiveField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OrderDetailIDField;
        
        private decimal col_PriceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDiscount {
            get {
                return this.bFilterDiscountField;
            }
            set {
                if ((this.bFilterDiscountField.Equals(value) != true)) {
                    this.bFilterDiscountField = value;
                    this.RaisePropertyChanged("bFilterDiscount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterExclusive {
            get {
                return this.bFilterExclusiveField;
            }
            set {
                if ((this.bFilterExclusiveField.Equals(value) != true)) {
                    this.bFilterExclusiveField = value;
                    this.RaisePropertyChanged("bFilterExclusive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderDetailID {
            get {
                return this.bFilterOrderDetailIDField;
            }
            set {
                if ((this.bFilterOrderDetailIDField.Equals(value) != true)) {
                    this.bFilterOrderDetailIDField = value;
                    this.RaisePropertyChanged("bFilterOrderDetailID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Discount {
            get {
                return this.col_DiscountField;
            }
            set {
                if ((this.col_DiscountField.Equals(value) != true)) {
                    this.col_DiscountField = value;
                    this.RaisePropertyChanged("col_Discount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Exclusive {
            get {
                return this.col_ExclusiveField;
            }
            set {
                if ((this.col_ExclusiveField.Equals(value) != true)) {
                    this.col_ExclusiveField = value;
                    this.RaisePropertyChanged("col_Exclusive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderDetailID {
            get {
                return this.col_OrderDetailIDField;
            }
            set {
                if ((this.col_OrderDetailIDField.Equals(value) != true)) {
                    this.col_OrderDetailIDField = value;
                    this.RaisePropertyChanged("col_OrderDetailID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderSummary", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class OrderSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterCreatedField;
        
        private bool bFilterDiscountField;
        
        private bool bFilterLoginIDField;
        
        private bool bFilterSplitField;
        
        private bool bFilterStatusField;
        
        private bool bFilterSubtotalField;
        
        private bool bFilterTableNumberField;
        
        private System.DateTime col_CreatedField;
        
        private decimal col_DiscountField;
        
        private int col_IDField;
        
        private int col_LoginIDField;
        
        private byte col_SplitField;
        
        private byte col_StatusField;
        
        private decimal col_SubtotalField;
        
        private int col_TableNumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCreated {
            get {
                return this.bFilterCreatedField;
            }
            set {
                if ((this.bFilterCreatedField.Equals(value) != true)) {
                    this.bFilterCreatedField = value;
                    this.RaisePropertyChanged("bFilterCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDiscount {
            get {
                return this.bFilterDiscountField;
            }
            set {
                if ((this.bFilterDiscountField.Equals(value) != true)) {
                    this.bFilterDiscountField = value;
                    this.RaisePropertyChanged("bFilterDiscount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLoginID {
            get {
                return this.bFilterLoginIDField;
            }
            set {
                if ((this.bFilterLoginIDField.Equals(value) != true)) {
                    this.bFilterLoginIDField = value;
                    this.RaisePropertyChanged("bFilterLoginID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSplit {
            get {
                return this.bFilterSplitField;
            }
            set {
                if ((this.bFilterSplitField.Equals(value) != true)) {
                    this.bFilterSplitField = value;
                    this.RaisePropertyChanged("bFilterSplit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStatus {
            get {
                return this.bFilterStatusField;
            }
            set {
                if ((this.bFilterStatusField.Equals(value) != true)) {
                    this.bFilterStatusField = value;
                    this.RaisePropertyChanged("bFilterStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSubtotal {
            get {
                return this.bFilterSubtotalField;
            }
            set {
                if ((this.bFilterSubtotalField.Equals(value) != true)) {
                    this.bFilterSubtotalField = value;
                    this.RaisePropertyChanged("bFilterSubtotal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTableNumber {
            get {
                return this.bFilterTableNumberField;
            }
            set {
                if ((this.bFilterTableNumberField.Equals(value) != true)) {
                    this.bFilterTableNumberField = value;
                    this.RaisePropertyChanged("bFilterTableNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_Created {
            get {
                return this.col_CreatedField;
            }
            set {
                if ((this.col_CreatedField.Equals(value) != true)) {
                    this.col_CreatedField = value;
                    this.RaisePropertyChanged("col_Created");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Discount {
            get {
                return this.col_DiscountField;
            }
            set {
                if ((this.col_DiscountField.Equals(value) != true)) {
                    this.col_DiscountField = value;
                    this.RaisePropertyChanged("col_Discount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_LoginID {
            get {
                return this.col_LoginIDField;
            }
            set {
                if ((this.col_LoginIDField.Equals(value) != true)) {
                    this.col_LoginIDField = value;
                    this.RaisePropertyChanged("col_LoginID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_Split {
            get {
                return this.col_SplitField;
            }
            set {
                if ((this.col_SplitField.Equals(value) != true)) {
                    this.col_SplitField = value;
                    this.RaisePropertyChanged("col_Split");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_Status {
            get {
                return this.col_StatusField;
            }
            set {
                if ((this.col_StatusField.Equals(value) != true)) {
                    this.col_StatusField = value;
                    this.RaisePropertyChanged("col_Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Subtotal {
            get {
                return this.col_SubtotalField;
            }
            set {
                if ((this.col_SubtotalField.Equals(value) != true)) {
                    this.col_SubtotalField = value;
                    this.RaisePropertyChanged("col_Subtotal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_TableNumber {
            get {
                return this.col_TableNumberField;
            }
            set {
                if ((this.col_TableNumberField.Equals(value) != true)) {
                    this.col_TableNumberField = value;
                    this.RaisePropertyChanged("col_TableNumber");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecipeDetail", Namespace="http://schemas.datacontract.org/2004/07/OpenRPOS")]
    public class RecipeDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterIngredientIDField;
        
        private bool bFilterQuantityField;
        
        private bool bFilterRecipeSummaryIDField;
        
        private bool bFilterUnitIDField;
        
        private int col_IDField;
        
        private int col_IngredientIDField;
        
        private double col_QuantityField;
        
        private int col_RecipeSummaryIDField;
        
        private int col_UnitIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterIngredientID {
            get {
                return this.bFilterIngredientIDField;
            }
            set {
                if ((this.bFilterIngredientIDField.Equals(value) != true)) {
                    this.bFilterIngredientIDField = value;
                    this.RaisePropertyChanged("bFilterIngredientID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterQuantity {
            get {
                return this.bFilterQuantityField;
            }
            set {
                if ((this.bFilterQuantityField.Equals(value) != true)) {
                    this.bFilterQuantityField = value;
                    this.RaisePropertyChanged("bFilterQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_IngredientID {
            get {
                return this.col_IngredientIDField;
            }
            set {
                if ((this.col_IngredientIDField.Equals(value) != true)) {
                    this.col_IngredientIDField = value;
                    this.RaisePropertyChanged("col_IngredientID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double col_Quantity {
            get {
                return this.col_QuantityField;
            }
            set {
                if ((this.col_QuantityField.Equals(value) != true)) {
                    this.col_QuantityField = value;
                    this.RaisePropertyChanged("col_Quantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
}
