namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportInvoices_InvoiceHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int invoiceIdField;

        private string invoiceNumberField;

        private string draftInvoiceNumberField;

        private string invoiceStatusField;

        private System.DateTime invoiceDateField;

        private bool invoiceDateFieldSpecified;

        private string invoiceNameField;

        private string currencyNameField;

        private string currencyCodeField;

        private string cultureNameField;

        private string paymentTermsField;

        private string timeGrossAmtOptionField;

        private string costGrossAmtOptionField;

        private string timeBillingTypeField;

        private string invoiceTemplateNameField;

        private int engagementIdField;

        private bool engagementIdFieldSpecified;

        private int projectIdField;

        private bool projectIdFieldSpecified;

        private string purchaseOrderNumberField;

        private string billingInstructionsField;

        private string addressAttentionField;

        private string addressCompanyNameField;

        private string addressLine1Field;

        private string addressLine2Field;

        private string addressCityField;

        private string addressStateOrProvinceField;

        private string addressZipOrPostalCodeField;

        private string addressCountryField;

        private string clientMessageField;

        private string clientMessageTextField;

        private int clientIdField;

        private string clientNumberField;

        private string clientNameField;

        private string costCenterNameField;

        private string costCenterReferenceSystemIdField;

        private decimal adjustedRevenueAmountTotalField;

        private decimal clientAmountTotalField;

        private decimal milestoneAmountTotalField;

        private decimal taxAmountTotalField;

        private decimal appliedPrepaymentAmountTotalField;

        private decimal invoiceAmountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DraftInvoiceNumber {
            get {
                return this.draftInvoiceNumberField;
            }
            set {
                this.draftInvoiceNumberField = value;
                this.RaisePropertyChanged("DraftInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDateSpecified {
            get {
                return this.invoiceDateFieldSpecified;
            }
            set {
                this.invoiceDateFieldSpecified = value;
                this.RaisePropertyChanged("InvoiceDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InvoiceName {
            get {
                return this.invoiceNameField;
            }
            set {
                this.invoiceNameField = value;
                this.RaisePropertyChanged("InvoiceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CurrencyName {
            get {
                return this.currencyNameField;
            }
            set {
                this.currencyNameField = value;
                this.RaisePropertyChanged("CurrencyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CultureName {
            get {
                return this.cultureNameField;
            }
            set {
                this.cultureNameField = value;
                this.RaisePropertyChanged("CultureName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TimeGrossAmtOption {
            get {
                return this.timeGrossAmtOptionField;
            }
            set {
                this.timeGrossAmtOptionField = value;
                this.RaisePropertyChanged("TimeGrossAmtOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CostGrossAmtOption {
            get {
                return this.costGrossAmtOptionField;
            }
            set {
                this.costGrossAmtOptionField = value;
                this.RaisePropertyChanged("CostGrossAmtOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TimeBillingType {
            get {
                return this.timeBillingTypeField;
            }
            set {
                this.timeBillingTypeField = value;
                this.RaisePropertyChanged("TimeBillingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string InvoiceTemplateName {
            get {
                return this.invoiceTemplateNameField;
            }
            set {
                this.invoiceTemplateNameField = value;
                this.RaisePropertyChanged("InvoiceTemplateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int EngagementId {
            get {
                return this.engagementIdField;
            }
            set {
                this.engagementIdField = value;
                this.RaisePropertyChanged("EngagementId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngagementIdSpecified {
            get {
                return this.engagementIdFieldSpecified;
            }
            set {
                this.engagementIdFieldSpecified = value;
                this.RaisePropertyChanged("EngagementIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.RaisePropertyChanged("ProjectId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
                this.RaisePropertyChanged("ProjectIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BillingInstructions {
            get {
                return this.billingInstructionsField;
            }
            set {
                this.billingInstructionsField = value;
                this.RaisePropertyChanged("BillingInstructions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AddressAttention {
            get {
                return this.addressAttentionField;
            }
            set {
                this.addressAttentionField = value;
                this.RaisePropertyChanged("AddressAttention");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AddressCompanyName {
            get {
                return this.addressCompanyNameField;
            }
            set {
                this.addressCompanyNameField = value;
                this.RaisePropertyChanged("AddressCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AddressCity {
            get {
                return this.addressCityField;
            }
            set {
                this.addressCityField = value;
                this.RaisePropertyChanged("AddressCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AddressStateOrProvince {
            get {
                return this.addressStateOrProvinceField;
            }
            set {
                this.addressStateOrProvinceField = value;
                this.RaisePropertyChanged("AddressStateOrProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AddressZipOrPostalCode {
            get {
                return this.addressZipOrPostalCodeField;
            }
            set {
                this.addressZipOrPostalCodeField = value;
                this.RaisePropertyChanged("AddressZipOrPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AddressCountry {
            get {
                return this.addressCountryField;
            }
            set {
                this.addressCountryField = value;
                this.RaisePropertyChanged("AddressCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ClientMessage {
            get {
                return this.clientMessageField;
            }
            set {
                this.clientMessageField = value;
                this.RaisePropertyChanged("ClientMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ClientMessageText {
            get {
                return this.clientMessageTextField;
            }
            set {
                this.clientMessageTextField = value;
                this.RaisePropertyChanged("ClientMessageText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("ClientId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
                this.RaisePropertyChanged("ClientNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged("ClientName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CostCenterName {
            get {
                return this.costCenterNameField;
            }
            set {
                this.costCenterNameField = value;
                this.RaisePropertyChanged("CostCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CostCenterReferenceSystemId {
            get {
                return this.costCenterReferenceSystemIdField;
            }
            set {
                this.costCenterReferenceSystemIdField = value;
                this.RaisePropertyChanged("CostCenterReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal AdjustedRevenueAmountTotal {
            get {
                return this.adjustedRevenueAmountTotalField;
            }
            set {
                this.adjustedRevenueAmountTotalField = value;
                this.RaisePropertyChanged("AdjustedRevenueAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal ClientAmountTotal {
            get {
                return this.clientAmountTotalField;
            }
            set {
                this.clientAmountTotalField = value;
                this.RaisePropertyChanged("ClientAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal MilestoneAmountTotal {
            get {
                return this.milestoneAmountTotalField;
            }
            set {
                this.milestoneAmountTotalField = value;
                this.RaisePropertyChanged("MilestoneAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal TaxAmountTotal {
            get {
                return this.taxAmountTotalField;
            }
            set {
                this.taxAmountTotalField = value;
                this.RaisePropertyChanged("TaxAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal AppliedPrepaymentAmountTotal {
            get {
                return this.appliedPrepaymentAmountTotalField;
            }
            set {
                this.appliedPrepaymentAmountTotalField = value;
                this.RaisePropertyChanged("AppliedPrepaymentAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
                this.RaisePropertyChanged("InvoiceAmount");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportInvoices_Invoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNumberField;

        private ExportInvoices_InvoiceHeader invoiceHeaderField;

        private ExportInvoices_Tax[] taxField;

        private ExportInvoices_Milestone[] milestoneField;

        private ExportInvoices_TimeCard[] timeCardField;

        private ExportInvoices_CostCard[] costCardField;

        private ExportInvoices_Prepayment[] prepaymentField;

        private ExportInvoices_Engagement[] engagementField;

        private ExportInvoices_Project[] projectField;

        private Exported_ClientUdf[] clientUdfField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExportInvoices_InvoiceHeader InvoiceHeader {
            get {
                return this.invoiceHeaderField;
            }
            set {
                this.invoiceHeaderField = value;
                this.RaisePropertyChanged("InvoiceHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tax", Order=2)]
        public ExportInvoices_Tax[] Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Milestone", Order=3)]
        public ExportInvoices_Milestone[] Milestone {
            get {
                return this.milestoneField;
            }
            set {
                this.milestoneField = value;
                this.RaisePropertyChanged("Milestone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeCard", Order=4)]
        public ExportInvoices_TimeCard[] TimeCard {
            get {
                return this.timeCardField;
            }
            set {
                this.timeCardField = value;
                this.RaisePropertyChanged("TimeCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CostCard", Order=5)]
        public ExportInvoices_CostCard[] CostCard {
            get {
                return this.costCardField;
            }
            set {
                this.costCardField = value;
                this.RaisePropertyChanged("CostCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Prepayment", Order=6)]
        public ExportInvoices_Prepayment[] Prepayment {
            get {
                return this.prepaymentField;
            }
            set {
                this.prepaymentField = value;
                this.RaisePropertyChanged("Prepayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Engagement", Order=7)]
        public ExportInvoices_Engagement[] Engagement {
            get {
                return this.engagementField;
            }
            set {
                this.engagementField = value;
                this.RaisePropertyChanged("Engagement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Project", Order=8)]
        public ExportInvoices_Project[] Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.RaisePropertyChanged("Project");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClientUdf", Order=9)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class Exported_ClientUdf : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int clientIdField;

        private string nameField;

        private string dataTypeField;

        private string stringValueField;

        private int intValueField;

        private bool intValueFieldSpecified;

        private System.DateTime datetimeValueField;

        private bool datetimeValueFieldSpecified;

        private string referenceInfoField;

        private string currentValueField;

        private string latestValueField;

        private string monthlyString12ValueField;

        private string weeklyString12ValueField;

        private string monthlyString6ValueField;

        private string weeklyString6ValueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("ClientId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int IntValue {
            get {
                return this.intValueField;
            }
            set {
                this.intValueField = value;
                this.RaisePropertyChanged("IntValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntValueSpecified {
            get {
                return this.intValueFieldSpecified;
            }
            set {
                this.intValueFieldSpecified = value;
                this.RaisePropertyChanged("IntValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime DatetimeValue {
            get {
                return this.datetimeValueField;
            }
            set {
                this.datetimeValueField = value;
                this.RaisePropertyChanged("DatetimeValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatetimeValueSpecified {
            get {
                return this.datetimeValueFieldSpecified;
            }
            set {
                this.datetimeValueFieldSpecified = value;
                this.RaisePropertyChanged("DatetimeValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReferenceInfo {
            get {
                return this.referenceInfoField;
            }
            set {
                this.referenceInfoField = value;
                this.RaisePropertyChanged("ReferenceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CurrentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
                this.RaisePropertyChanged("CurrentValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LatestValue {
            get {
                return this.latestValueField;
            }
            set {
                this.latestValueField = value;
                this.RaisePropertyChanged("LatestValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MonthlyString12Value {
            get {
                return this.monthlyString12ValueField;
            }
            set {
                this.monthlyString12ValueField = value;
                this.RaisePropertyChanged("MonthlyString12Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string WeeklyString12Value {
            get {
                return this.weeklyString12ValueField;
            }
            set {
                this.weeklyString12ValueField = value;
                this.RaisePropertyChanged("WeeklyString12Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MonthlyString6Value {
            get {
                return this.monthlyString6ValueField;
            }
            set {
                this.monthlyString6ValueField = value;
                this.RaisePropertyChanged("MonthlyString6Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string WeeklyString6Value {
            get {
                return this.weeklyString6ValueField;
            }
            set {
                this.weeklyString6ValueField = value;
                this.RaisePropertyChanged("WeeklyString6Value");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportInvoicesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rowCountField;

        private ExportInvoices_Invoice[] invoiceField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("Invoice", Order=1)]
        public ExportInvoices_Invoice[] Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("Invoice");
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
