namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportOlapEprRecordsResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private int rowCountField;

        private BatchStatus batchStatusField;

        private OlapEprRecord[] olapEprRecordsField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BatchStatus BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
                this.RaisePropertyChanged("BatchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public OlapEprRecord[] OlapEprRecords {
            get {
                return this.olapEprRecordsField;
            }
            set {
                this.olapEprRecordsField = value;
                this.RaisePropertyChanged("OlapEprRecords");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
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
    public class OlapGinsuRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long rowIndexField;
        
        private string engagementCodeField;
        
        private string projectCodeField;
        
        private string roleField;
        
        private string vendorNumberField;
        
        private string actualProjectedFlagField;
        
        private System.DateTime periodStartDateField;

        private bool periodStartDateFieldSpecified;

        private string resourceDisplayNameField;
        
        private string resourceEmployeeIdField;
        
        private string resourceTypeNameField;
        
        private string resourceTypeCodeField;
        
        private string costCenterNameField;
        
        private string locationNameField;
        
        private string departmentNameField;
        
        private string titleNameField;
        
        private string billingDepartmentNameField;
        
        private string billingTitleNameField;
        
        private bool resourceBillableFlagField;

        private bool resourceBillableFlagFieldSpecified;

        private bool resourceTemporaryWorkerFlagField;

        private bool resourceTemporaryWorkerFlagFieldSpecified;

        private string resourcePayCategoryField;
        
        private string projectTaskNameField;
        
        private string projectTaskTypeNameField;
        
        private string standardTaskTypeNameField;
        
        private string standardTaskTypeCodeField;
        
        private string projectRateTypeNameField;
        
        private string standardRateTypeNameField;
        
        private string standardRateTypeCodeField;
        
        private string costCodeNameField;
        
        private string expenseLocationNameField;
        
        private bool costCardChargeableFlagField;
        
        private string timeLocationNameField;
        
        private bool timeCardChargeableFlagField;
        
        private string hoursTypeField;
        
        private string hoursStatusField;
        
        private string billingStatusField;
        
        private string invoiceNumberField;
        
        private System.DateTime invoiceDateField;
        
        private string purchaseOrderNumberField;
        
        private string timeoffReasonNameField;
        
        private string holidayNameField;
        
        private bool holdbackRevenueFlagField;
        
        private int projectPctLikelihoodField;
        
        private string costCenterMappingRevenueField;
        
        private string costCenterMappingExpenseField;
        
        private double personMinutesField;
        
        private double systemRevenueField;
        
        private double recognizedRevenueField;
        
        private double billingAdjustedRevenueField;
        
        private double contractRevenueField;
        
        private double standardRevenueField;
        
        private double resourceDirectCostField;
        
        private double otherDirectCostsField;
        
        private double otherDirectCostsClientField;
        
        private double otherDirectCostsRevenueField;
        
        private double unitsField;
        
        private bool unitDrivenFlagField;
        
        private string unitPluralNameField;
        
        private string expenseDocumentNumberField;
        
        private double utilizationBasisMinutesField;
        
        private double utilizedMinutesField;
        
        private double normalWorkingMinutesField;
        
        private double workingMinutesField;
        
        private bool forReportingOnlyFlagField;
        
        private bool timeCardMarkedNonBillableFlagField;
        
        private string reportingCurrencyCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long RowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
                this.RaisePropertyChanged("RowIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EngagementCode {
            get {
                return this.engagementCodeField;
            }
            set {
                this.engagementCodeField = value;
                this.RaisePropertyChanged("EngagementCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VendorNumber {
            get {
                return this.vendorNumberField;
            }
            set {
                this.vendorNumberField = value;
                this.RaisePropertyChanged("VendorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ActualProjectedFlag {
            get {
                return this.actualProjectedFlagField;
            }
            set {
                this.actualProjectedFlagField = value;
                this.RaisePropertyChanged("ActualProjectedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime PeriodStartDate {
            get {
                return this.periodStartDateField;
            }
            set {
                this.periodStartDateField = value;
                this.RaisePropertyChanged("PeriodStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodStartDateSpecified {
            get {
                return this.periodStartDateFieldSpecified;
            }
            set {
                this.periodStartDateFieldSpecified = value;
                this.RaisePropertyChanged("PeriodStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ResourceEmployeeId {
            get {
                return this.resourceEmployeeIdField;
            }
            set {
                this.resourceEmployeeIdField = value;
                this.RaisePropertyChanged("ResourceEmployeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ResourceTypeName {
            get {
                return this.resourceTypeNameField;
            }
            set {
                this.resourceTypeNameField = value;
                this.RaisePropertyChanged("ResourceTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ResourceTypeCode {
            get {
                return this.resourceTypeCodeField;
            }
            set {
                this.resourceTypeCodeField = value;
                this.RaisePropertyChanged("ResourceTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CostCenterName {
            get {
                return this.costCenterNameField;
            }
            set {
                this.costCenterNameField = value;
                this.RaisePropertyChanged("CostCenterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TitleName {
            get {
                return this.titleNameField;
            }
            set {
                this.titleNameField = value;
                this.RaisePropertyChanged("TitleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BillingDepartmentName {
            get {
                return this.billingDepartmentNameField;
            }
            set {
                this.billingDepartmentNameField = value;
                this.RaisePropertyChanged("BillingDepartmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BillingTitleName {
            get {
                return this.billingTitleNameField;
            }
            set {
                this.billingTitleNameField = value;
                this.RaisePropertyChanged("BillingTitleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool ResourceBillableFlag {
            get {
                return this.resourceBillableFlagField;
            }
            set {
                this.resourceBillableFlagField = value;
                this.RaisePropertyChanged("ResourceBillableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceBillableFlagSpecified {
            get {
                return this.resourceBillableFlagFieldSpecified;
            }
            set {
                this.resourceBillableFlagFieldSpecified = value;
                this.RaisePropertyChanged("ResourceBillableFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool ResourceTemporaryWorkerFlag {
            get {
                return this.resourceTemporaryWorkerFlagField;
            }
            set {
                this.resourceTemporaryWorkerFlagField = value;
                this.RaisePropertyChanged("ResourceTemporaryWorkerFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTemporaryWorkerFlagSpecified {
            get {
                return this.resourceTemporaryWorkerFlagFieldSpecified;
            }
            set {
                this.resourceTemporaryWorkerFlagFieldSpecified = value;
                this.RaisePropertyChanged("ResourceTemporaryWorkerFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ResourcePayCategory {
            get {
                return this.resourcePayCategoryField;
            }
            set {
                this.resourcePayCategoryField = value;
                this.RaisePropertyChanged("ResourcePayCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ProjectTaskName {
            get {
                return this.projectTaskNameField;
            }
            set {
                this.projectTaskNameField = value;
                this.RaisePropertyChanged("ProjectTaskName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ProjectTaskTypeName {
            get {
                return this.projectTaskTypeNameField;
            }
            set {
                this.projectTaskTypeNameField = value;
                this.RaisePropertyChanged("ProjectTaskTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string StandardTaskTypeName {
            get {
                return this.standardTaskTypeNameField;
            }
            set {
                this.standardTaskTypeNameField = value;
                this.RaisePropertyChanged("StandardTaskTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string StandardTaskTypeCode {
            get {
                return this.standardTaskTypeCodeField;
            }
            set {
                this.standardTaskTypeCodeField = value;
                this.RaisePropertyChanged("StandardTaskTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ProjectRateTypeName {
            get {
                return this.projectRateTypeNameField;
            }
            set {
                this.projectRateTypeNameField = value;
                this.RaisePropertyChanged("ProjectRateTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string StandardRateTypeName {
            get {
                return this.standardRateTypeNameField;
            }
            set {
                this.standardRateTypeNameField = value;
                this.RaisePropertyChanged("StandardRateTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string StandardRateTypeCode {
            get {
                return this.standardRateTypeCodeField;
            }
            set {
                this.standardRateTypeCodeField = value;
                this.RaisePropertyChanged("StandardRateTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ExpenseLocationName {
            get {
                return this.expenseLocationNameField;
            }
            set {
                this.expenseLocationNameField = value;
                this.RaisePropertyChanged("ExpenseLocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool CostCardChargeableFlag {
            get {
                return this.costCardChargeableFlagField;
            }
            set {
                this.costCardChargeableFlagField = value;
                this.RaisePropertyChanged("CostCardChargeableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string TimeLocationName {
            get {
                return this.timeLocationNameField;
            }
            set {
                this.timeLocationNameField = value;
                this.RaisePropertyChanged("TimeLocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool TimeCardChargeableFlag {
            get {
                return this.timeCardChargeableFlagField;
            }
            set {
                this.timeCardChargeableFlagField = value;
                this.RaisePropertyChanged("TimeCardChargeableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string HoursType {
            get {
                return this.hoursTypeField;
            }
            set {
                this.hoursTypeField = value;
                this.RaisePropertyChanged("HoursType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string HoursStatus {
            get {
                return this.hoursStatusField;
            }
            set {
                this.hoursStatusField = value;
                this.RaisePropertyChanged("HoursStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string BillingStatus {
            get {
                return this.billingStatusField;
            }
            set {
                this.billingStatusField = value;
                this.RaisePropertyChanged("BillingStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=36)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string TimeoffReasonName {
            get {
                return this.timeoffReasonNameField;
            }
            set {
                this.timeoffReasonNameField = value;
                this.RaisePropertyChanged("TimeoffReasonName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string HolidayName {
            get {
                return this.holidayNameField;
            }
            set {
                this.holidayNameField = value;
                this.RaisePropertyChanged("HolidayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool HoldbackRevenueFlag {
            get {
                return this.holdbackRevenueFlagField;
            }
            set {
                this.holdbackRevenueFlagField = value;
                this.RaisePropertyChanged("HoldbackRevenueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int ProjectPctLikelihood {
            get {
                return this.projectPctLikelihoodField;
            }
            set {
                this.projectPctLikelihoodField = value;
                this.RaisePropertyChanged("ProjectPctLikelihood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CostCenterMappingRevenue {
            get {
                return this.costCenterMappingRevenueField;
            }
            set {
                this.costCenterMappingRevenueField = value;
                this.RaisePropertyChanged("CostCenterMappingRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CostCenterMappingExpense {
            get {
                return this.costCenterMappingExpenseField;
            }
            set {
                this.costCenterMappingExpenseField = value;
                this.RaisePropertyChanged("CostCenterMappingExpense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public double PersonMinutes {
            get {
                return this.personMinutesField;
            }
            set {
                this.personMinutesField = value;
                this.RaisePropertyChanged("PersonMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public double SystemRevenue {
            get {
                return this.systemRevenueField;
            }
            set {
                this.systemRevenueField = value;
                this.RaisePropertyChanged("SystemRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public double RecognizedRevenue {
            get {
                return this.recognizedRevenueField;
            }
            set {
                this.recognizedRevenueField = value;
                this.RaisePropertyChanged("RecognizedRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public double BillingAdjustedRevenue {
            get {
                return this.billingAdjustedRevenueField;
            }
            set {
                this.billingAdjustedRevenueField = value;
                this.RaisePropertyChanged("BillingAdjustedRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public double ContractRevenue {
            get {
                return this.contractRevenueField;
            }
            set {
                this.contractRevenueField = value;
                this.RaisePropertyChanged("ContractRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public double StandardRevenue {
            get {
                return this.standardRevenueField;
            }
            set {
                this.standardRevenueField = value;
                this.RaisePropertyChanged("StandardRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public double ResourceDirectCost {
            get {
                return this.resourceDirectCostField;
            }
            set {
                this.resourceDirectCostField = value;
                this.RaisePropertyChanged("ResourceDirectCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public double OtherDirectCosts {
            get {
                return this.otherDirectCostsField;
            }
            set {
                this.otherDirectCostsField = value;
                this.RaisePropertyChanged("OtherDirectCosts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public double OtherDirectCostsClient {
            get {
                return this.otherDirectCostsClientField;
            }
            set {
                this.otherDirectCostsClientField = value;
                this.RaisePropertyChanged("OtherDirectCostsClient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public double OtherDirectCostsRevenue {
            get {
                return this.otherDirectCostsRevenueField;
            }
            set {
                this.otherDirectCostsRevenueField = value;
                this.RaisePropertyChanged("OtherDirectCostsRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public double Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool UnitDrivenFlag {
            get {
                return this.unitDrivenFlagField;
            }
            set {
                this.unitDrivenFlagField = value;
                this.RaisePropertyChanged("UnitDrivenFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string UnitPluralName {
            get {
                return this.unitPluralNameField;
            }
            set {
                this.unitPluralNameField = value;
                this.RaisePropertyChanged("UnitPluralName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public double UtilizationBasisMinutes {
            get {
                return this.utilizationBasisMinutesField;
            }
            set {
                this.utilizationBasisMinutesField = value;
                this.RaisePropertyChanged("UtilizationBasisMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public double UtilizedMinutes {
            get {
                return this.utilizedMinutesField;
            }
            set {
                this.utilizedMinutesField = value;
                this.RaisePropertyChanged("UtilizedMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public double NormalWorkingMinutes {
            get {
                return this.normalWorkingMinutesField;
            }
            set {
                this.normalWorkingMinutesField = value;
                this.RaisePropertyChanged("NormalWorkingMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public double WorkingMinutes {
            get {
                return this.workingMinutesField;
            }
            set {
                this.workingMinutesField = value;
                this.RaisePropertyChanged("WorkingMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool ForReportingOnlyFlag {
            get {
                return this.forReportingOnlyFlagField;
            }
            set {
                this.forReportingOnlyFlagField = value;
                this.RaisePropertyChanged("ForReportingOnlyFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool TimeCardMarkedNonBillableFlag {
            get {
                return this.timeCardMarkedNonBillableFlagField;
            }
            set {
                this.timeCardMarkedNonBillableFlagField = value;
                this.RaisePropertyChanged("TimeCardMarkedNonBillableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string ReportingCurrencyCode {
            get {
                return this.reportingCurrencyCodeField;
            }
            set {
                this.reportingCurrencyCodeField = value;
                this.RaisePropertyChanged("ReportingCurrencyCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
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
    public class ExportOlapGinsuRecordsResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private int rowCountField;

        private BatchStatus batchStatusField;

        private OlapGinsuRecord[] olapGinsuRecordsField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BatchStatus BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
                this.RaisePropertyChanged("BatchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public OlapGinsuRecord[] OlapGinsuRecords {
            get {
                return this.olapGinsuRecordsField;
            }
            set {
                this.olapGinsuRecordsField = value;
                this.RaisePropertyChanged("OlapGinsuRecords");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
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
    public class SubmitBatchExportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long requestIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
