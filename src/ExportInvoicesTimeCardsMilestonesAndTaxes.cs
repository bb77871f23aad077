namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportInvoices_TimeCard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int projectIdField;
        
        private string projectNameField;
        
        private string projectCodeField;
        
        private int resourceIdField;
        
        private string resourceDisplayNameField;
        
        private string resourceEmailAddressField;
        
        private string resourceReferenceSystemIdField;
        
        private string resourceTitleNameField;
        
        private string resourceDepartmentNameField;
        
        private string resourceBillingTitleNameField;
        
        private string resourceBillingDepartmentNameField;
        
        private string workLocationNameField;
        
        private string resourceCostCenterNameField;
        
        private string resourceCostCenterNumberField;
        
        private string engagementCostCenterNameField;
        
        private string engagementCostCenterNumberField;
        
        private string resourceLocationNameField;
        
        private string projectLocationNameField;
        
        private string roleNameField;
        
        private string projectTaskTypeNameField;
        
        private string projectRateTypeNameField;
        
        private string projectTaskCodeNameField;
        
        private string fullWbsCodeField;
        
        private string projectTaskNameField;
        
        private System.DateTime workDateField;
        
        private double workHoursField;
        
        private double dayFractionField;
        
        private decimal standardRevenueAmountField;
        
        private decimal contractRevenueAmountField;
        
        private decimal adjustedRevenueAmountField;
        
        private string descriptionField;
        
        private int suppressFromInvoiceFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.RaisePropertyChanged("ProjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.RaisePropertyChanged("ProjectName");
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
        public int ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.RaisePropertyChanged("ResourceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ResourceEmailAddress {
            get {
                return this.resourceEmailAddressField;
            }
            set {
                this.resourceEmailAddressField = value;
                this.RaisePropertyChanged("ResourceEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResourceTitleName {
            get {
                return this.resourceTitleNameField;
            }
            set {
                this.resourceTitleNameField = value;
                this.RaisePropertyChanged("ResourceTitleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ResourceDepartmentName {
            get {
                return this.resourceDepartmentNameField;
            }
            set {
                this.resourceDepartmentNameField = value;
                this.RaisePropertyChanged("ResourceDepartmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ResourceBillingTitleName {
            get {
                return this.resourceBillingTitleNameField;
            }
            set {
                this.resourceBillingTitleNameField = value;
                this.RaisePropertyChanged("ResourceBillingTitleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ResourceBillingDepartmentName {
            get {
                return this.resourceBillingDepartmentNameField;
            }
            set {
                this.resourceBillingDepartmentNameField = value;
                this.RaisePropertyChanged("ResourceBillingDepartmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string WorkLocationName {
            get {
                return this.workLocationNameField;
            }
            set {
                this.workLocationNameField = value;
                this.RaisePropertyChanged("WorkLocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ResourceCostCenterName {
            get {
                return this.resourceCostCenterNameField;
            }
            set {
                this.resourceCostCenterNameField = value;
                this.RaisePropertyChanged("ResourceCostCenterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ResourceCostCenterNumber {
            get {
                return this.resourceCostCenterNumberField;
            }
            set {
                this.resourceCostCenterNumberField = value;
                this.RaisePropertyChanged("ResourceCostCenterNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EngagementCostCenterName {
            get {
                return this.engagementCostCenterNameField;
            }
            set {
                this.engagementCostCenterNameField = value;
                this.RaisePropertyChanged("EngagementCostCenterName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EngagementCostCenterNumber {
            get {
                return this.engagementCostCenterNumberField;
            }
            set {
                this.engagementCostCenterNumberField = value;
                this.RaisePropertyChanged("EngagementCostCenterNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ResourceLocationName {
            get {
                return this.resourceLocationNameField;
            }
            set {
                this.resourceLocationNameField = value;
                this.RaisePropertyChanged("ResourceLocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ProjectLocationName {
            get {
                return this.projectLocationNameField;
            }
            set {
                this.projectLocationNameField = value;
                this.RaisePropertyChanged("ProjectLocationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.RaisePropertyChanged("RoleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ProjectTaskCodeName {
            get {
                return this.projectTaskCodeNameField;
            }
            set {
                this.projectTaskCodeNameField = value;
                this.RaisePropertyChanged("ProjectTaskCodeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FullWbsCode {
            get {
                return this.fullWbsCodeField;
            }
            set {
                this.fullWbsCodeField = value;
                this.RaisePropertyChanged("FullWbsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=24)]
        public System.DateTime WorkDate {
            get {
                return this.workDateField;
            }
            set {
                this.workDateField = value;
                this.RaisePropertyChanged("WorkDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double WorkHours {
            get {
                return this.workHoursField;
            }
            set {
                this.workHoursField = value;
                this.RaisePropertyChanged("WorkHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double DayFraction {
            get {
                return this.dayFractionField;
            }
            set {
                this.dayFractionField = value;
                this.RaisePropertyChanged("DayFraction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal StandardRevenueAmount {
            get {
                return this.standardRevenueAmountField;
            }
            set {
                this.standardRevenueAmountField = value;
                this.RaisePropertyChanged("StandardRevenueAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal ContractRevenueAmount {
            get {
                return this.contractRevenueAmountField;
            }
            set {
                this.contractRevenueAmountField = value;
                this.RaisePropertyChanged("ContractRevenueAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal AdjustedRevenueAmount {
            get {
                return this.adjustedRevenueAmountField;
            }
            set {
                this.adjustedRevenueAmountField = value;
                this.RaisePropertyChanged("AdjustedRevenueAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int SuppressFromInvoiceFlag {
            get {
                return this.suppressFromInvoiceFlagField;
            }
            set {
                this.suppressFromInvoiceFlagField = value;
                this.RaisePropertyChanged("SuppressFromInvoiceFlag");
            }
        }

        /// <remarks/>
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
    public class ExportInvoices_Milestone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int engagementIdField;
        
        private string engagementNameField;
        
        private string engagementCodeField;
        
        private string milestoneNameField;
        
        private System.DateTime achievedDateField;
        
        private bool achievedDateFieldSpecified;
        
        private decimal milestoneAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int EngagementId {
            get {
                return this.engagementIdField;
            }
            set {
                this.engagementIdField = value;
                this.RaisePropertyChanged("EngagementId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EngagementName {
            get {
                return this.engagementNameField;
            }
            set {
                this.engagementNameField = value;
                this.RaisePropertyChanged("EngagementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MilestoneName {
            get {
                return this.milestoneNameField;
            }
            set {
                this.milestoneNameField = value;
                this.RaisePropertyChanged("MilestoneName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime AchievedDate {
            get {
                return this.achievedDateField;
            }
            set {
                this.achievedDateField = value;
                this.RaisePropertyChanged("AchievedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AchievedDateSpecified {
            get {
                return this.achievedDateFieldSpecified;
            }
            set {
                this.achievedDateFieldSpecified = value;
                this.RaisePropertyChanged("AchievedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal MilestoneAmount {
            get {
                return this.milestoneAmountField;
            }
            set {
                this.milestoneAmountField = value;
                this.RaisePropertyChanged("MilestoneAmount");
            }
        }

        /// <remarks/>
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
    public class ExportInvoices_Tax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxTypeNameField;
        
        private string taxTypeCodeField;
        
        private decimal taxableAmountField;
        
        private double taxRateField;
        
        private decimal taxAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TaxTypeName {
            get {
                return this.taxTypeNameField;
            }
            set {
                this.taxTypeNameField = value;
                this.RaisePropertyChanged("TaxTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaxTypeCode {
            get {
                return this.taxTypeCodeField;
            }
            set {
                this.taxTypeCodeField = value;
                this.RaisePropertyChanged("TaxTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TaxableAmount {
            get {
                return this.taxableAmountField;
            }
            set {
                this.taxableAmountField = value;
                this.RaisePropertyChanged("TaxableAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }

        /// <remarks/>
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
