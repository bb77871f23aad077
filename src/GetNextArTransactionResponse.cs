namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public partial class GetNextArTransactionResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int invoiceTransactionNumberField;
        
        private string companyNumberField;
        
        private string invoiceCurrencyCodeField;
        
        private string generalLedgerCurrencyCodeField;
        
        private double eng2EngGlCrossRateField;
        
        private int invoiceCurrencyDecimalDigitsField;
        
        private int generalLedgerCurrencyDecimalDigitsField;
        
        private string accountingPeriodCodeField;
        
        private string transactionTypeField;
        
        private System.DateTime invoiceDateField;
        
        private string invoiceNumberField;
        
        private string paymentTermsNameField;
        
        private string topLevelClientNumberField;
        
        private string topLevelClientNameField;
        
        private string clientNumberField;
        
        private string clientNameField;
        
        private string engagementCodeField;
        
        private string engagementNameField;
        
        private string projectCodeField;
        
        private string projectNameField;
        
        private string invoiceScopeField;
        
        private string invoiceNameField;
        
        private string addressAttentionField;
        
        private string addressCompanyNameField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressCityField;
        
        private string addressStateOrProvinceField;
        
        private string addressZipOrPostalCodeField;
        
        private string addressCountryField;
        
        private string purchaseOrderNumberField;
        
        private decimal timeWipEngCurrAmountField;
        
        private decimal costWipEngCurrAmountField;
        
        private decimal newPrepaidEngCurrAmountField;
        
        private decimal tax1EngCurrAmountField;
        
        private decimal tax2EngCurrAmountField;
        
        private decimal tax3EngCurrAmountField;
        
        private decimal grossInvoiceEngCurrAmountField;
        
        private decimal appliedPrepaidEngCurrAmountField;
        
        private decimal netInvoiceEngCurrAmountField;
        
        private decimal timeWipEngGlCurrAmountField;
        
        private decimal costWipEngGlCurrAmountField;
        
        private decimal newPrepaidEngGlCurrAmountField;
        
        private decimal tax1EngGlCurrAmountField;
        
        private decimal tax2EngGlCurrAmountField;
        
        private decimal tax3EngGlCurrAmountField;
        
        private decimal grossInvoiceEngGlCurrAmountField;
        
        private decimal appliedPrepaidEngGlCurrAmountField;
        
        private decimal netInvoiceEngGlCurrAmountField;
        
        private decimal fxVarianceEngGlCurrAmountField;
        
        private string accountsReceivableGlCostCenterNumberField;
        
        private string accountsReceivableGlAccountNumberField;
        
        private string timeWipGlCostCenterNumberField;
        
        private string timeWipArItemNumberField;
        
        private string costWipGlCostCenterNumberField;
        
        private string costWipArItemNumberField;
        
        private string deferredRevenueGlCostCenterNumberField;
        
        private string deferredRevenueArItemNumberField;
        
        private string vatPayableGlCostCenterNumberField;
        
        private string tax1PayableArItemNumberField;
        
        private string tax2PayableArItemNumberField;
        
        private string tax3PayableArItemNumberField;
        
        private string fxVarianceGlCostCenterNumberField;
        
        private string fxVarianceArItemNumberField;
        
        private string voidedInvoiceTransactionNumberField;
        
        private string voidedArTransactionNumberField;
        
        private string notesField;

        private System.Nullable<System.DateTime> accountingPeriodBeginDateField;

        private System.Nullable<System.DateTime> accountingPeriodEndDateField;

        private System.DateTime documentDateField;

        private System.DateTime postingDateField;

        private System.Nullable<System.DateTime> invoiceDueDateField;

        private System.Nullable<int> paymentTermsDueInDaysField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceTransactionNumber {
            get {
                return this.invoiceTransactionNumberField;
            }
            set {
                this.invoiceTransactionNumberField = value;
                this.RaisePropertyChanged("InvoiceTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InvoiceCurrencyCode {
            get {
                return this.invoiceCurrencyCodeField;
            }
            set {
                this.invoiceCurrencyCodeField = value;
                this.RaisePropertyChanged("InvoiceCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GeneralLedgerCurrencyCode {
            get {
                return this.generalLedgerCurrencyCodeField;
            }
            set {
                this.generalLedgerCurrencyCodeField = value;
                this.RaisePropertyChanged("GeneralLedgerCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Eng2EngGlCrossRate {
            get {
                return this.eng2EngGlCrossRateField;
            }
            set {
                this.eng2EngGlCrossRateField = value;
                this.RaisePropertyChanged("Eng2EngGlCrossRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int InvoiceCurrencyDecimalDigits {
            get {
                return this.invoiceCurrencyDecimalDigitsField;
            }
            set {
                this.invoiceCurrencyDecimalDigitsField = value;
                this.RaisePropertyChanged("InvoiceCurrencyDecimalDigits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int GeneralLedgerCurrencyDecimalDigits {
            get {
                return this.generalLedgerCurrencyDecimalDigitsField;
            }
            set {
                this.generalLedgerCurrencyDecimalDigitsField = value;
                this.RaisePropertyChanged("GeneralLedgerCurrencyDecimalDigits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AccountingPeriodCode {
            get {
                return this.accountingPeriodCodeField;
            }
            set {
                this.accountingPeriodCodeField = value;
                this.RaisePropertyChanged("AccountingPeriodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PaymentTermsName {
            get {
                return this.paymentTermsNameField;
            }
            set {
                this.paymentTermsNameField = value;
                this.RaisePropertyChanged("PaymentTermsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TopLevelClientNumber {
            get {
                return this.topLevelClientNumberField;
            }
            set {
                this.topLevelClientNumberField = value;
                this.RaisePropertyChanged("TopLevelClientNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TopLevelClientName {
            get {
                return this.topLevelClientNameField;
            }
            set {
                this.topLevelClientNameField = value;
                this.RaisePropertyChanged("TopLevelClientName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
                this.RaisePropertyChanged("ClientNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged("ClientName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EngagementCode {
            get {
                return this.engagementCodeField;
            }
            set {
                this.engagementCodeField = value;
                this.RaisePropertyChanged("EngagementCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EngagementName {
            get {
                return this.engagementNameField;
            }
            set {
                this.engagementNameField = value;
                this.RaisePropertyChanged("EngagementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.RaisePropertyChanged("ProjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string InvoiceScope {
            get {
                return this.invoiceScopeField;
            }
            set {
                this.invoiceScopeField = value;
                this.RaisePropertyChanged("InvoiceScope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string InvoiceName {
            get {
                return this.invoiceNameField;
            }
            set {
                this.invoiceNameField = value;
                this.RaisePropertyChanged("InvoiceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AddressAttention {
            get {
                return this.addressAttentionField;
            }
            set {
                this.addressAttentionField = value;
                this.RaisePropertyChanged("AddressAttention");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AddressCompanyName {
            get {
                return this.addressCompanyNameField;
            }
            set {
                this.addressCompanyNameField = value;
                this.RaisePropertyChanged("AddressCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string AddressCity {
            get {
                return this.addressCityField;
            }
            set {
                this.addressCityField = value;
                this.RaisePropertyChanged("AddressCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AddressStateOrProvince {
            get {
                return this.addressStateOrProvinceField;
            }
            set {
                this.addressStateOrProvinceField = value;
                this.RaisePropertyChanged("AddressStateOrProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AddressZipOrPostalCode {
            get {
                return this.addressZipOrPostalCodeField;
            }
            set {
                this.addressZipOrPostalCodeField = value;
                this.RaisePropertyChanged("AddressZipOrPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AddressCountry {
            get {
                return this.addressCountryField;
            }
            set {
                this.addressCountryField = value;
                this.RaisePropertyChanged("AddressCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal TimeWipEngCurrAmount {
            get {
                return this.timeWipEngCurrAmountField;
            }
            set {
                this.timeWipEngCurrAmountField = value;
                this.RaisePropertyChanged("TimeWipEngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal CostWipEngCurrAmount {
            get {
                return this.costWipEngCurrAmountField;
            }
            set {
                this.costWipEngCurrAmountField = value;
                this.RaisePropertyChanged("CostWipEngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal NewPrepaidEngCurrAmount {
            get {
                return this.newPrepaidEngCurrAmountField;
            }
            set {
                this.newPrepaidEngCurrAmountField = value;
                this.RaisePropertyChanged("NewPrepaidEngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal Tax1EngCurrAmount {
            get {
                return this.tax1EngCurrAmountField;
            }
            set {
                this.tax1EngCurrAmountField = value;
                this.RaisePropertyChanged("Tax1EngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal Tax2EngCurrAmount {
            get {
                return this.tax2EngCurrAmountField;
            }
            set {
                this.tax2EngCurrAmountField = value;
                this.RaisePropertyChanged("Tax2EngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal Tax3EngCurrAmount {
            get {
                return this.tax3EngCurrAmountField;
            }
            set {
                this.tax3EngCurrAmountField = value;
                this.RaisePropertyChanged("Tax3EngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal GrossInvoiceEngCurrAmount {
            get {
                return this.grossInvoiceEngCurrAmountField;
            }
            set {
                this.grossInvoiceEngCurrAmountField = value;
                this.RaisePropertyChanged("GrossInvoiceEngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal AppliedPrepaidEngCurrAmount {
            get {
                return this.appliedPrepaidEngCurrAmountField;
            }
            set {
                this.appliedPrepaidEngCurrAmountField = value;
                this.RaisePropertyChanged("AppliedPrepaidEngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal NetInvoiceEngCurrAmount {
            get {
                return this.netInvoiceEngCurrAmountField;
            }
            set {
                this.netInvoiceEngCurrAmountField = value;
                this.RaisePropertyChanged("NetInvoiceEngCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal TimeWipEngGlCurrAmount {
            get {
                return this.timeWipEngGlCurrAmountField;
            }
            set {
                this.timeWipEngGlCurrAmountField = value;
                this.RaisePropertyChanged("TimeWipEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal CostWipEngGlCurrAmount {
            get {
                return this.costWipEngGlCurrAmountField;
            }
            set {
                this.costWipEngGlCurrAmountField = value;
                this.RaisePropertyChanged("CostWipEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal NewPrepaidEngGlCurrAmount {
            get {
                return this.newPrepaidEngGlCurrAmountField;
            }
            set {
                this.newPrepaidEngGlCurrAmountField = value;
                this.RaisePropertyChanged("NewPrepaidEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal Tax1EngGlCurrAmount {
            get {
                return this.tax1EngGlCurrAmountField;
            }
            set {
                this.tax1EngGlCurrAmountField = value;
                this.RaisePropertyChanged("Tax1EngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal Tax2EngGlCurrAmount {
            get {
                return this.tax2EngGlCurrAmountField;
            }
            set {
                this.tax2EngGlCurrAmountField = value;
                this.RaisePropertyChanged("Tax2EngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal Tax3EngGlCurrAmount {
            get {
                return this.tax3EngGlCurrAmountField;
            }
            set {
                this.tax3EngGlCurrAmountField = value;
                this.RaisePropertyChanged("Tax3EngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal GrossInvoiceEngGlCurrAmount {
            get {
                return this.grossInvoiceEngGlCurrAmountField;
            }
            set {
                this.grossInvoiceEngGlCurrAmountField = value;
                this.RaisePropertyChanged("GrossInvoiceEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal AppliedPrepaidEngGlCurrAmount {
            get {
                return this.appliedPrepaidEngGlCurrAmountField;
            }
            set {
                this.appliedPrepaidEngGlCurrAmountField = value;
                this.RaisePropertyChanged("AppliedPrepaidEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal NetInvoiceEngGlCurrAmount {
            get {
                return this.netInvoiceEngGlCurrAmountField;
            }
            set {
                this.netInvoiceEngGlCurrAmountField = value;
                this.RaisePropertyChanged("NetInvoiceEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal FxVarianceEngGlCurrAmount {
            get {
                return this.fxVarianceEngGlCurrAmountField;
            }
            set {
                this.fxVarianceEngGlCurrAmountField = value;
                this.RaisePropertyChanged("FxVarianceEngGlCurrAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string AccountsReceivableGlCostCenterNumber {
            get {
                return this.accountsReceivableGlCostCenterNumberField;
            }
            set {
                this.accountsReceivableGlCostCenterNumberField = value;
                this.RaisePropertyChanged("AccountsReceivableGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string AccountsReceivableGlAccountNumber {
            get {
                return this.accountsReceivableGlAccountNumberField;
            }
            set {
                this.accountsReceivableGlAccountNumberField = value;
                this.RaisePropertyChanged("AccountsReceivableGlAccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string TimeWipGlCostCenterNumber {
            get {
                return this.timeWipGlCostCenterNumberField;
            }
            set {
                this.timeWipGlCostCenterNumberField = value;
                this.RaisePropertyChanged("TimeWipGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string TimeWipArItemNumber {
            get {
                return this.timeWipArItemNumberField;
            }
            set {
                this.timeWipArItemNumberField = value;
                this.RaisePropertyChanged("TimeWipArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string CostWipGlCostCenterNumber {
            get {
                return this.costWipGlCostCenterNumberField;
            }
            set {
                this.costWipGlCostCenterNumberField = value;
                this.RaisePropertyChanged("CostWipGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string CostWipArItemNumber {
            get {
                return this.costWipArItemNumberField;
            }
            set {
                this.costWipArItemNumberField = value;
                this.RaisePropertyChanged("CostWipArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DeferredRevenueGlCostCenterNumber {
            get {
                return this.deferredRevenueGlCostCenterNumberField;
            }
            set {
                this.deferredRevenueGlCostCenterNumberField = value;
                this.RaisePropertyChanged("DeferredRevenueGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DeferredRevenueArItemNumber {
            get {
                return this.deferredRevenueArItemNumberField;
            }
            set {
                this.deferredRevenueArItemNumberField = value;
                this.RaisePropertyChanged("DeferredRevenueArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string VatPayableGlCostCenterNumber {
            get {
                return this.vatPayableGlCostCenterNumberField;
            }
            set {
                this.vatPayableGlCostCenterNumberField = value;
                this.RaisePropertyChanged("VatPayableGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Tax1PayableArItemNumber {
            get {
                return this.tax1PayableArItemNumberField;
            }
            set {
                this.tax1PayableArItemNumberField = value;
                this.RaisePropertyChanged("Tax1PayableArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Tax2PayableArItemNumber {
            get {
                return this.tax2PayableArItemNumberField;
            }
            set {
                this.tax2PayableArItemNumberField = value;
                this.RaisePropertyChanged("Tax2PayableArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Tax3PayableArItemNumber {
            get {
                return this.tax3PayableArItemNumberField;
            }
            set {
                this.tax3PayableArItemNumberField = value;
                this.RaisePropertyChanged("Tax3PayableArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string FxVarianceGlCostCenterNumber {
            get {
                return this.fxVarianceGlCostCenterNumberField;
            }
            set {
                this.fxVarianceGlCostCenterNumberField = value;
                this.RaisePropertyChanged("FxVarianceGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string FxVarianceArItemNumber {
            get {
                return this.fxVarianceArItemNumberField;
            }
            set {
                this.fxVarianceArItemNumberField = value;
                this.RaisePropertyChanged("FxVarianceArItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string VoidedInvoiceTransactionNumber {
            get {
                return this.voidedInvoiceTransactionNumberField;
            }
            set {
                this.voidedInvoiceTransactionNumberField = value;
                this.RaisePropertyChanged("VoidedInvoiceTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string VoidedArTransactionNumber {
            get {
                return this.voidedArTransactionNumberField;
            }
            set {
                this.voidedArTransactionNumberField = value;
                this.RaisePropertyChanged("VoidedArTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=67)]
        public System.Nullable<System.DateTime> AccountingPeriodBeginDate {
            get {
                return this.accountingPeriodBeginDateField;
            }
            set {
                this.accountingPeriodBeginDateField = value;
                this.RaisePropertyChanged("AccountingPeriodBeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=68)]
        public System.Nullable<System.DateTime> AccountingPeriodEndDate {
            get {
                return this.accountingPeriodEndDateField;
            }
            set {
                this.accountingPeriodEndDateField = value;
                this.RaisePropertyChanged("AccountingPeriodEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=69)]
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
                this.RaisePropertyChanged("DocumentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=70)]
        public System.DateTime PostingDate {
            get {
                return this.postingDateField;
            }
            set {
                this.postingDateField = value;
                this.RaisePropertyChanged("PostingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=71)]
        public System.Nullable<System.DateTime> InvoiceDueDate {
            get {
                return this.invoiceDueDateField;
            }
            set {
                this.invoiceDueDateField = value;
                this.RaisePropertyChanged("InvoiceDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<int> PaymentTermsDueInDays {
            get {
                return this.paymentTermsDueInDaysField;
            }
            set {
                this.paymentTermsDueInDaysField = value;
                this.RaisePropertyChanged("PaymentTermsDueInDays");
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
