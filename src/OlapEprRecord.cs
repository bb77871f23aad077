namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class OlapEprRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long rowIndexField;
        
        private string engagementCodeField;
        
        private string projectCodeField;
        
        private double actualPersonMinutesField;
        
        private double actualSystemRevenueField;
        
        private double actualRecognizedRevenueField;
        
        private double actualBillingAdjustedRevenueField;
        
        private double actualContractRevenueField;
        
        private double actualStandardRevenueField;
        
        private double actualResourceDirectCostField;
        
        private double actualOtherDirectCostsField;
        
        private double actualOtherDirectCostsClientField;
        
        private double actualOtherDirectCostsRevenueField;
        
        private double projectedPersonMinutesField;
        
        private double projectedSystemRevenueField;
        
        private double projectedBillingAdjustedRevenueField;
        
        private double projectedContractRevenueField;
        
        private double projectedStandardRevenueField;
        
        private double projectedResourceDirectCostField;
        
        private double projectedOtherDirectCostsField;
        
        private double projectedOtherDirectCostsClientField;
        
        private double projectedOtherDirectCostsRevenueField;
        
        private string reportingCurrencyCodeField;
        
        private double timeBudgetAmountField;
        
        private double costBudgetAmountField;
        
        private double timeActualAmountField;

        private double costActualAmountField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ActualPersonMinutes {
            get {
                return this.actualPersonMinutesField;
            }
            set {
                this.actualPersonMinutesField = value;
                this.RaisePropertyChanged("ActualPersonMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ActualSystemRevenue {
            get {
                return this.actualSystemRevenueField;
            }
            set {
                this.actualSystemRevenueField = value;
                this.RaisePropertyChanged("ActualSystemRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ActualRecognizedRevenue {
            get {
                return this.actualRecognizedRevenueField;
            }
            set {
                this.actualRecognizedRevenueField = value;
                this.RaisePropertyChanged("ActualRecognizedRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ActualBillingAdjustedRevenue {
            get {
                return this.actualBillingAdjustedRevenueField;
            }
            set {
                this.actualBillingAdjustedRevenueField = value;
                this.RaisePropertyChanged("ActualBillingAdjustedRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ActualContractRevenue {
            get {
                return this.actualContractRevenueField;
            }
            set {
                this.actualContractRevenueField = value;
                this.RaisePropertyChanged("ActualContractRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ActualStandardRevenue {
            get {
                return this.actualStandardRevenueField;
            }
            set {
                this.actualStandardRevenueField = value;
                this.RaisePropertyChanged("ActualStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ActualResourceDirectCost {
            get {
                return this.actualResourceDirectCostField;
            }
            set {
                this.actualResourceDirectCostField = value;
                this.RaisePropertyChanged("ActualResourceDirectCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ActualOtherDirectCosts {
            get {
                return this.actualOtherDirectCostsField;
            }
            set {
                this.actualOtherDirectCostsField = value;
                this.RaisePropertyChanged("ActualOtherDirectCosts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double ActualOtherDirectCostsClient {
            get {
                return this.actualOtherDirectCostsClientField;
            }
            set {
                this.actualOtherDirectCostsClientField = value;
                this.RaisePropertyChanged("ActualOtherDirectCostsClient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double ActualOtherDirectCostsRevenue {
            get {
                return this.actualOtherDirectCostsRevenueField;
            }
            set {
                this.actualOtherDirectCostsRevenueField = value;
                this.RaisePropertyChanged("ActualOtherDirectCostsRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double ProjectedPersonMinutes {
            get {
                return this.projectedPersonMinutesField;
            }
            set {
                this.projectedPersonMinutesField = value;
                this.RaisePropertyChanged("ProjectedPersonMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double ProjectedSystemRevenue {
            get {
                return this.projectedSystemRevenueField;
            }
            set {
                this.projectedSystemRevenueField = value;
                this.RaisePropertyChanged("ProjectedSystemRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double ProjectedBillingAdjustedRevenue {
            get {
                return this.projectedBillingAdjustedRevenueField;
            }
            set {
                this.projectedBillingAdjustedRevenueField = value;
                this.RaisePropertyChanged("ProjectedBillingAdjustedRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double ProjectedContractRevenue {
            get {
                return this.projectedContractRevenueField;
            }
            set {
                this.projectedContractRevenueField = value;
                this.RaisePropertyChanged("ProjectedContractRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double ProjectedStandardRevenue {
            get {
                return this.projectedStandardRevenueField;
            }
            set {
                this.projectedStandardRevenueField = value;
                this.RaisePropertyChanged("ProjectedStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double ProjectedResourceDirectCost {
            get {
                return this.projectedResourceDirectCostField;
            }
            set {
                this.projectedResourceDirectCostField = value;
                this.RaisePropertyChanged("ProjectedResourceDirectCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double ProjectedOtherDirectCosts {
            get {
                return this.projectedOtherDirectCostsField;
            }
            set {
                this.projectedOtherDirectCostsField = value;
                this.RaisePropertyChanged("ProjectedOtherDirectCosts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double ProjectedOtherDirectCostsClient {
            get {
                return this.projectedOtherDirectCostsClientField;
            }
            set {
                this.projectedOtherDirectCostsClientField = value;
                this.RaisePropertyChanged("ProjectedOtherDirectCostsClient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double ProjectedOtherDirectCostsRevenue {
            get {
                return this.projectedOtherDirectCostsRevenueField;
            }
            set {
                this.projectedOtherDirectCostsRevenueField = value;
                this.RaisePropertyChanged("ProjectedOtherDirectCostsRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ReportingCurrencyCode {
            get {
                return this.reportingCurrencyCodeField;
            }
            set {
                this.reportingCurrencyCodeField = value;
                this.RaisePropertyChanged("ReportingCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double TimeBudgetAmount {
            get {
                return this.timeBudgetAmountField;
            }
            set {
                this.timeBudgetAmountField = value;
                this.RaisePropertyChanged("TimeBudgetAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double CostBudgetAmount {
            get {
                return this.costBudgetAmountField;
            }
            set {
                this.costBudgetAmountField = value;
                this.RaisePropertyChanged("CostBudgetAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double TimeActualAmount {
            get {
                return this.timeActualAmountField;
            }
            set {
                this.timeActualAmountField = value;
                this.RaisePropertyChanged("TimeActualAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double CostActualAmount {
            get {
                return this.costActualAmountField;
            }
            set {
                this.costActualAmountField = value;
                this.RaisePropertyChanged("CostActualAmount");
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
