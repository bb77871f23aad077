namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class CostCard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double revenueAmountField;
        
        private bool revenueAmountFieldSpecified;
        
        private double expenseAmountField;
        
        private bool expenseAmountFieldSpecified;
        
        private double disbursedAmountField;
        
        private bool disbursedAmountFieldSpecified;
        
        private double clientAmountField;
        
        private bool clientAmountFieldSpecified;
        
        private System.DateTime approvedTimestampField;
        
        private bool approvedTimestampFieldSpecified;
        
        private string expenseReportNumberField;
        
        private string expenseReportNameField;
        
        private string expenseDocumentNameField;
        
        private string expenseDocumentNumberField;
        
        private string costCodeNameField;
        
        private string descriptionField;
        
        private string currencyCodeField;
        
        private string projectCodeField;
        
        private int referenceSystemIdField;
        
        private bool referenceSystemIdFieldSpecified;
        
        private string resourceReferenceSystemIdField;
        
        private System.DateTime incurredDateField;
        
        private bool incurredDateFieldSpecified;
        
        private double disbursedAmountDisbursedCurrencyField;
        
        private bool disbursedAmountDisbursedCurrencyFieldSpecified;
        
        private double vATAmountDisbursedCurrencyField;
        
        private bool vATAmountDisbursedCurrencyFieldSpecified;
        
        private double totalAmountDisbursedCurrencyField;
        
        private bool totalAmountDisbursedCurrencyFieldSpecified;
        
        private string disbursedCurrencyCodeField;
        
        private string locationNameField;
        
        private double costCardUnitsField;
        
        private bool nonBillableFlagField;
        
        private long costCardUidField;
        
        private string resourceDisplayNameField;
        
        private string payeeVendorNumberField;
        
        private string payeeVendorNameField;
        
        private long expenseDocumentuidField;
        
        private long vendorUidField;
        
        private long costCenteruidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double RevenueAmount {
            get {
                return this.revenueAmountField;
            }
            set {
                this.revenueAmountField = value;
                this.RaisePropertyChanged("RevenueAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueAmountSpecified {
            get {
                return this.revenueAmountFieldSpecified;
            }
            set {
                this.revenueAmountFieldSpecified = value;
                this.RaisePropertyChanged("RevenueAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double ExpenseAmount {
            get {
                return this.expenseAmountField;
            }
            set {
                this.expenseAmountField = value;
                this.RaisePropertyChanged("ExpenseAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpenseAmountSpecified {
            get {
                return this.expenseAmountFieldSpecified;
            }
            set {
                this.expenseAmountFieldSpecified = value;
                this.RaisePropertyChanged("ExpenseAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double DisbursedAmount {
            get {
                return this.disbursedAmountField;
            }
            set {
                this.disbursedAmountField = value;
                this.RaisePropertyChanged("DisbursedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisbursedAmountSpecified {
            get {
                return this.disbursedAmountFieldSpecified;
            }
            set {
                this.disbursedAmountFieldSpecified = value;
                this.RaisePropertyChanged("DisbursedAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ClientAmount {
            get {
                return this.clientAmountField;
            }
            set {
                this.clientAmountField = value;
                this.RaisePropertyChanged("ClientAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientAmountSpecified {
            get {
                return this.clientAmountFieldSpecified;
            }
            set {
                this.clientAmountFieldSpecified = value;
                this.RaisePropertyChanged("ClientAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ApprovedTimestamp {
            get {
                return this.approvedTimestampField;
            }
            set {
                this.approvedTimestampField = value;
                this.RaisePropertyChanged("ApprovedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedTimestampSpecified {
            get {
                return this.approvedTimestampFieldSpecified;
            }
            set {
                this.approvedTimestampFieldSpecified = value;
                this.RaisePropertyChanged("ApprovedTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExpenseReportNumber {
            get {
                return this.expenseReportNumberField;
            }
            set {
                this.expenseReportNumberField = value;
                this.RaisePropertyChanged("ExpenseReportNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ExpenseReportName {
            get {
                return this.expenseReportNameField;
            }
            set {
                this.expenseReportNameField = value;
                this.RaisePropertyChanged("ExpenseReportName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ExpenseDocumentName {
            get {
                return this.expenseDocumentNameField;
            }
            set {
                this.expenseDocumentNameField = value;
                this.RaisePropertyChanged("ExpenseDocumentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ExpenseDocumentNumber {
            get {
                return this.expenseDocumentNumberField;
            }
            set {
                this.expenseDocumentNumberField = value;
                this.RaisePropertyChanged("ExpenseDocumentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CostCodeName {
            get {
                return this.costCodeNameField;
            }
            set {
                this.costCodeNameField = value;
                this.RaisePropertyChanged("CostCodeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ReferenceSystemId {
            get {
                return this.referenceSystemIdField;
            }
            set {
                this.referenceSystemIdField = value;
                this.RaisePropertyChanged("ReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceSystemIdSpecified {
            get {
                return this.referenceSystemIdFieldSpecified;
            }
            set {
                this.referenceSystemIdFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceSystemIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ResourceReferenceSystemId {
            get {
                return this.resourceReferenceSystemIdField;
            }
            set {
                this.resourceReferenceSystemIdField = value;
                this.RaisePropertyChanged("ResourceReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime IncurredDate {
            get {
                return this.incurredDateField;
            }
            set {
                this.incurredDateField = value;
                this.RaisePropertyChanged("IncurredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncurredDateSpecified {
            get {
                return this.incurredDateFieldSpecified;
            }
            set {
                this.incurredDateFieldSpecified = value;
                this.RaisePropertyChanged("IncurredDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double DisbursedAmountDisbursedCurrency {
            get {
                return this.disbursedAmountDisbursedCurrencyField;
            }
            set {
                this.disbursedAmountDisbursedCurrencyField = value;
                this.RaisePropertyChanged("DisbursedAmountDisbursedCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisbursedAmountDisbursedCurrencySpecified {
            get {
                return this.disbursedAmountDisbursedCurrencyFieldSpecified;
            }
            set {
                this.disbursedAmountDisbursedCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("DisbursedAmountDisbursedCurrencySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double VATAmountDisbursedCurrency {
            get {
                return this.vATAmountDisbursedCurrencyField;
            }
            set {
                this.vATAmountDisbursedCurrencyField = value;
                this.RaisePropertyChanged("VATAmountDisbursedCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATAmountDisbursedCurrencySpecified {
            get {
                return this.vATAmountDisbursedCurrencyFieldSpecified;
            }
            set {
                this.vATAmountDisbursedCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("VATAmountDisbursedCurrencySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double TotalAmountDisbursedCurrency {
            get {
                return this.totalAmountDisbursedCurrencyField;
            }
            set {
                this.totalAmountDisbursedCurrencyField = value;
                this.RaisePropertyChanged("TotalAmountDisbursedCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountDisbursedCurrencySpecified {
            get {
                return this.totalAmountDisbursedCurrencyFieldSpecified;
            }
            set {
                this.totalAmountDisbursedCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("TotalAmountDisbursedCurrencySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DisbursedCurrencyCode {
            get {
                return this.disbursedCurrencyCodeField;
            }
            set {
                this.disbursedCurrencyCodeField = value;
                this.RaisePropertyChanged("DisbursedCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double CostCardUnits {
            get {
                return this.costCardUnitsField;
            }
            set {
                this.costCardUnitsField = value;
                this.RaisePropertyChanged("CostCardUnits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool NonBillableFlag {
            get {
                return this.nonBillableFlagField;
            }
            set {
                this.nonBillableFlagField = value;
                this.RaisePropertyChanged("NonBillableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long CostCardUid {
            get {
                return this.costCardUidField;
            }
            set {
                this.costCardUidField = value;
                this.RaisePropertyChanged("CostCardUid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ResourceDisplayName {
            get {
                return this.resourceDisplayNameField;
            }
            set {
                this.resourceDisplayNameField = value;
                this.RaisePropertyChanged("ResourceDisplayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PayeeVendorNumber {
            get {
                return this.payeeVendorNumberField;
            }
            set {
                this.payeeVendorNumberField = value;
                this.RaisePropertyChanged("PayeeVendorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PayeeVendorName {
            get {
                return this.payeeVendorNameField;
            }
            set {
                this.payeeVendorNameField = value;
                this.RaisePropertyChanged("PayeeVendorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public long ExpenseDocumentuid {
            get {
                return this.expenseDocumentuidField;
            }
            set {
                this.expenseDocumentuidField = value;
                this.RaisePropertyChanged("ExpenseDocumentuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public long VendorUid {
            get {
                return this.vendorUidField;
            }
            set {
                this.vendorUidField = value;
                this.RaisePropertyChanged("VendorUid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long CostCenteruid {
            get {
                return this.costCenteruidField;
            }
            set {
                this.costCenteruidField = value;
                this.RaisePropertyChanged("CostCenteruid");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportCostCardsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rowCountField;
        
        private CostCard[] costCardsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.RaisePropertyChanged("RowCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CostCard[] CostCards {
            get {
                return this.costCardsField;
            }
            set {
                this.costCardsField = value;
                this.RaisePropertyChanged("CostCards");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportedClient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int clientIdField;
        
        private string clientNumberField;
        
        private string clientNameField;
        
        private int parentClientIdField;
        
        private string parentClientNameField;
        
        private string parentClientNumberField;
        
        private int standardRateCardIdField;
        
        private string standardRateCardNameField;
        
        private double standardDiscountPercentField;
        
        private double standardContractDiscountPercentField;
        
        private double standardBillingAdjustedDiscountPercentField;
        
        private bool inheritAddressFlagField;
        
        private string addressAttentionField;
        
        private string addressCompanyNameField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressCityField;
        
        private string addressStateOrProvinceField;
        
        private string addressZipOrPostalCodeField;
        
        private string addressCountryField;
        
        private bool inactiveFlagField;
        
        private Exported_ClientUdf[] clientUdfField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("ClientId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
                this.RaisePropertyChanged("ClientNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged("ClientName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int ParentClientId {
            get {
                return this.parentClientIdField;
            }
            set {
                this.parentClientIdField = value;
                this.RaisePropertyChanged("ParentClientId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ParentClientName {
            get {
                return this.parentClientNameField;
            }
            set {
                this.parentClientNameField = value;
                this.RaisePropertyChanged("ParentClientName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string ParentClientNumber {
            get {
                return this.parentClientNumberField;
            }
            set {
                this.parentClientNumberField = value;
                this.RaisePropertyChanged("ParentClientNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int StandardRateCardId {
            get {
                return this.standardRateCardIdField;
            }
            set {
                this.standardRateCardIdField = value;
                this.RaisePropertyChanged("StandardRateCardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string StandardRateCardName {
            get {
                return this.standardRateCardNameField;
            }
            set {
                this.standardRateCardNameField = value;
                this.RaisePropertyChanged("StandardRateCardName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public double StandardDiscountPercent {
            get {
                return this.standardDiscountPercentField;
            }
            set {
                this.standardDiscountPercentField = value;
                this.RaisePropertyChanged("StandardDiscountPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public double StandardContractDiscountPercent {
            get {
                return this.standardContractDiscountPercentField;
            }
            set {
                this.standardContractDiscountPercentField = value;
                this.RaisePropertyChanged("StandardContractDiscountPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public double StandardBillingAdjustedDiscountPercent {
            get {
                return this.standardBillingAdjustedDiscountPercentField;
            }
            set {
                this.standardBillingAdjustedDiscountPercentField = value;
                this.RaisePropertyChanged("StandardBillingAdjustedDiscountPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool InheritAddressFlag {
            get {
                return this.inheritAddressFlagField;
            }
            set {
                this.inheritAddressFlagField = value;
                this.RaisePropertyChanged("InheritAddressFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string AddressAttention {
            get {
                return this.addressAttentionField;
            }
            set {
                this.addressAttentionField = value;
                this.RaisePropertyChanged("AddressAttention");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string AddressCompanyName {
            get {
                return this.addressCompanyNameField;
            }
            set {
                this.addressCompanyNameField = value;
                this.RaisePropertyChanged("AddressCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string AddressCity {
            get {
                return this.addressCityField;
            }
            set {
                this.addressCityField = value;
                this.RaisePropertyChanged("AddressCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string AddressStateOrProvince {
            get {
                return this.addressStateOrProvinceField;
            }
            set {
                this.addressStateOrProvinceField = value;
                this.RaisePropertyChanged("AddressStateOrProvince");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string AddressZipOrPostalCode {
            get {
                return this.addressZipOrPostalCodeField;
            }
            set {
                this.addressZipOrPostalCodeField = value;
                this.RaisePropertyChanged("AddressZipOrPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string AddressCountry {
            get {
                return this.addressCountryField;
            }
            set {
                this.addressCountryField = value;
                this.RaisePropertyChanged("AddressCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool InactiveFlag {
            get {
                return this.inactiveFlagField;
            }
            set {
                this.inactiveFlagField = value;
                this.RaisePropertyChanged("InactiveFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClientUdf", Order = 21)]
        public Exported_ClientUdf[] ClientUdf {
            get {
                return this.clientUdfField;
            }
            set {
                this.clientUdfField = value;
                this.RaisePropertyChanged("ClientUdf");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportClientsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rowCountField;
        
        private ExportedClient[] clientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.RaisePropertyChanged("RowCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Client", Order=1)]
        public ExportedClient[] Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.RaisePropertyChanged("Client");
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
