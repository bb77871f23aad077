#pragma warning disable 1591

namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class TerminatedResourceDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceSystemIdField;
        
        private System.DateTime terminationDateField;
        
        private bool terminateUserFlagField;
        
        private bool terminateUserFlagFieldSpecified;
        
        private bool purgeFutureChangesFlagField;
        
        private bool purgeFutureChangesFlagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReferenceSystemId {
            get {
                return this.referenceSystemIdField;
            }
            set {
                this.referenceSystemIdField = value;
                this.RaisePropertyChanged("ReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime TerminationDate {
            get {
                return this.terminationDateField;
            }
            set {
                this.terminationDateField = value;
                this.RaisePropertyChanged("TerminationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool TerminateUserFlag {
            get {
                return this.terminateUserFlagField;
            }
            set {
                this.terminateUserFlagField = value;
                this.RaisePropertyChanged("TerminateUserFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminateUserFlagSpecified {
            get {
                return this.terminateUserFlagFieldSpecified;
            }
            set {
                this.terminateUserFlagFieldSpecified = value;
                this.RaisePropertyChanged("TerminateUserFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool PurgeFutureChangesFlag {
            get {
                return this.purgeFutureChangesFlagField;
            }
            set {
                this.purgeFutureChangesFlagField = value;
                this.RaisePropertyChanged("PurgeFutureChangesFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurgeFutureChangesFlagSpecified {
            get {
                return this.purgeFutureChangesFlagFieldSpecified;
            }
            set {
                this.purgeFutureChangesFlagFieldSpecified = value;
                this.RaisePropertyChanged("PurgeFutureChangesFlagSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class TimeCardDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string timeCardReferenceSystemIdField;
        
        private string projectCodeField;
        
        private string resourceReferenceSystemIdField;
        
        private string roleField;
        
        private string projectRateTypeNameField;
        
        private string projectTaskNameField;
        
        private string projectTaskTypeNameField;
        
        private string projectWbsTaskCodeField;
        
        private string projectWbsTaskNameField;
        
        private string narrativeField;
        
        private System.DateTime workDateField;
        
        private int workMinutesField;
        
        private double contractRevenueField;
        
        private double adjustedRevenueField;
        
        private double systemRevenueField;
        
        private string currencyCodeField;
        
        private string locationNameField;
        
        private bool nonBillableFlagField;
        
        private bool nonBillableFlagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TimeCardReferenceSystemId {
            get {
                return this.timeCardReferenceSystemIdField;
            }
            set {
                this.timeCardReferenceSystemIdField = value;
                this.RaisePropertyChanged("TimeCardReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ResourceReferenceSystemId {
            get {
                return this.resourceReferenceSystemIdField;
            }
            set {
                this.resourceReferenceSystemIdField = value;
                this.RaisePropertyChanged("ResourceReferenceSystemId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProjectRateTypeName {
            get {
                return this.projectRateTypeNameField;
            }
            set {
                this.projectRateTypeNameField = value;
                this.RaisePropertyChanged("ProjectRateTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProjectTaskName {
            get {
                return this.projectTaskNameField;
            }
            set {
                this.projectTaskNameField = value;
                this.RaisePropertyChanged("ProjectTaskName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProjectTaskTypeName {
            get {
                return this.projectTaskTypeNameField;
            }
            set {
                this.projectTaskTypeNameField = value;
                this.RaisePropertyChanged("ProjectTaskTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ProjectWbsTaskCode {
            get {
                return this.projectWbsTaskCodeField;
            }
            set {
                this.projectWbsTaskCodeField = value;
                this.RaisePropertyChanged("ProjectWbsTaskCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ProjectWbsTaskName {
            get {
                return this.projectWbsTaskNameField;
            }
            set {
                this.projectWbsTaskNameField = value;
                this.RaisePropertyChanged("ProjectWbsTaskName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
                this.RaisePropertyChanged("Narrative");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime WorkDate {
            get {
                return this.workDateField;
            }
            set {
                this.workDateField = value;
                this.RaisePropertyChanged("WorkDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int WorkMinutes {
            get {
                return this.workMinutesField;
            }
            set {
                this.workMinutesField = value;
                this.RaisePropertyChanged("WorkMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double ContractRevenue {
            get {
                return this.contractRevenueField;
            }
            set {
                this.contractRevenueField = value;
                this.RaisePropertyChanged("ContractRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double AdjustedRevenue {
            get {
                return this.adjustedRevenueField;
            }
            set {
                this.adjustedRevenueField = value;
                this.RaisePropertyChanged("AdjustedRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double SystemRevenue {
            get {
                return this.systemRevenueField;
            }
            set {
                this.systemRevenueField = value;
                this.RaisePropertyChanged("SystemRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool NonBillableFlag {
            get {
                return this.nonBillableFlagField;
            }
            set {
                this.nonBillableFlagField = value;
                this.RaisePropertyChanged("NonBillableFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonBillableFlagSpecified {
            get {
                return this.nonBillableFlagFieldSpecified;
            }
            set {
                this.nonBillableFlagFieldSpecified = value;
                this.RaisePropertyChanged("NonBillableFlagSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class FxRateDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string currencyCodeField;
        
        private double fxRateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double FxRate {
            get {
                return this.fxRateField;
            }
            set {
                this.fxRateField = value;
                this.RaisePropertyChanged("FxRate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class CostCardDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string costCardReferenceSystemIdField;
        
        private string projectCodeField;
        
        private System.DateTime incurredDateField;
        
        private string costCodeNameField;
        
        private string descriptionField;
        
        private double mileageUnitsField;
        
        private double incurredAmountField;
        
        private double incurredVatAmountField;
        
        private string incurredCurrencyCodeField;
        
        private double disbursedAmountField;
        
        private double clientAmountField;
        
        private double revenueAmountField;
        
        private string disbursedCurrencyCodeField;
        
        private string creditCostCenterNumberField;
        
        private string creditCostCenterNameField;
        
        private string locationNameField;
        
        private bool nonBillableFlagField;
        
        private double overrideClientAmountField;
        
        private bool overrideClientAmountFieldSpecified;
        
        private string resourceReferenceSystemIDField;
        
        private string payeeVendorNameField;
        
        public CostCardDescriptor() {
            this.mileageUnitsField = double.NaN;
            this.incurredAmountField = double.NaN;
            this.incurredVatAmountField = double.NaN;
            this.disbursedAmountField = double.NaN;
            this.clientAmountField = double.NaN;
            this.revenueAmountField = double.NaN;
            this.nonBillableFlagField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CostCardReferenceSystemId {
            get {
                return this.costCardReferenceSystemIdField;
            }
            set {
                this.costCardReferenceSystemIdField = value;
                this.RaisePropertyChanged("CostCardReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime IncurredDate {
            get {
                return this.incurredDateField;
            }
            set {
                this.incurredDateField = value;
                this.RaisePropertyChanged("IncurredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CostCodeName {
            get {
                return this.costCodeNameField;
            }
            set {
                this.costCodeNameField = value;
                this.RaisePropertyChanged("CostCodeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double MileageUnits {
            get {
                return this.mileageUnitsField;
            }
            set {
                this.mileageUnitsField = value;
                this.RaisePropertyChanged("MileageUnits");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double IncurredAmount {
            get {
                return this.incurredAmountField;
            }
            set {
                this.incurredAmountField = value;
                this.RaisePropertyChanged("IncurredAmount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double IncurredVatAmount {
            get {
                return this.incurredVatAmountField;
            }
            set {
                this.incurredVatAmountField = value;
                this.RaisePropertyChanged("IncurredVatAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IncurredCurrencyCode {
            get {
                return this.incurredCurrencyCodeField;
            }
            set {
                this.incurredCurrencyCodeField = value;
                this.RaisePropertyChanged("IncurredCurrencyCode");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double DisbursedAmount {
            get {
                return this.disbursedAmountField;
            }
            set {
                this.disbursedAmountField = value;
                this.RaisePropertyChanged("DisbursedAmount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ClientAmount {
            get {
                return this.clientAmountField;
            }
            set {
                this.clientAmountField = value;
                this.RaisePropertyChanged("ClientAmount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double RevenueAmount {
            get {
                return this.revenueAmountField;
            }
            set {
                this.revenueAmountField = value;
                this.RaisePropertyChanged("RevenueAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DisbursedCurrencyCode {
            get {
                return this.disbursedCurrencyCodeField;
            }
            set {
                this.disbursedCurrencyCodeField = value;
                this.RaisePropertyChanged("DisbursedCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CreditCostCenterNumber {
            get {
                return this.creditCostCenterNumberField;
            }
            set {
                this.creditCostCenterNumberField = value;
                this.RaisePropertyChanged("CreditCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CreditCostCenterName {
            get {
                return this.creditCostCenterNameField;
            }
            set {
                this.creditCostCenterNameField = value;
                this.RaisePropertyChanged("CreditCostCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool NonBillableFlag {
            get {
                return this.nonBillableFlagField;
            }
            set {
                this.nonBillableFlagField = value;
                this.RaisePropertyChanged("NonBillableFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double OverrideClientAmount {
            get {
                return this.overrideClientAmountField;
            }
            set {
                this.overrideClientAmountField = value;
                this.RaisePropertyChanged("OverrideClientAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideClientAmountSpecified {
            get {
                return this.overrideClientAmountFieldSpecified;
            }
            set {
                this.overrideClientAmountFieldSpecified = value;
                this.RaisePropertyChanged("OverrideClientAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ResourceReferenceSystemID {
            get {
                return this.resourceReferenceSystemIDField;
            }
            set {
                this.resourceReferenceSystemIDField = value;
                this.RaisePropertyChanged("ResourceReferenceSystemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PayeeVendorName {
            get {
                return this.payeeVendorNameField;
            }
            set {
                this.payeeVendorNameField = value;
                this.RaisePropertyChanged("PayeeVendorName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportExpenseReportsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private string expenseReportNumbersAfterField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExpenseReportNumbersAfter {
            get {
                return this.expenseReportNumbersAfterField;
            }
            set {
                this.expenseReportNumbersAfterField = value;
                this.RaisePropertyChanged("ExpenseReportNumbersAfter");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportRoleRateOverridesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private bool limitToOpenForTimeFlagField;
        
        private bool limitToOpenForCostFlagField;
        
        private string engagementTypeField;
        
        private string projectCodesAfterField;
        
        private System.DateTime beginDatesAfterField;
        
        private string roleNamesAfterField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool LimitToOpenForTimeFlag {
            get {
                return this.limitToOpenForTimeFlagField;
            }
            set {
                this.limitToOpenForTimeFlagField = value;
                this.RaisePropertyChanged("LimitToOpenForTimeFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool LimitToOpenForCostFlag {
            get {
                return this.limitToOpenForCostFlagField;
            }
            set {
                this.limitToOpenForCostFlagField = value;
                this.RaisePropertyChanged("LimitToOpenForCostFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EngagementType {
            get {
                return this.engagementTypeField;
            }
            set {
                this.engagementTypeField = value;
                this.RaisePropertyChanged("EngagementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProjectCodesAfter {
            get {
                return this.projectCodesAfterField;
            }
            set {
                this.projectCodesAfterField = value;
                this.RaisePropertyChanged("ProjectCodesAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime BeginDatesAfter {
            get {
                return this.beginDatesAfterField;
            }
            set {
                this.beginDatesAfterField = value;
                this.RaisePropertyChanged("BeginDatesAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RoleNamesAfter {
            get {
                return this.roleNamesAfterField;
            }
            set {
                this.roleNamesAfterField = value;
                this.RaisePropertyChanged("RoleNamesAfter");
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

#pragma warning restore 1591
