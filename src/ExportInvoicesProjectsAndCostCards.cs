namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportInvoices_Project : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int projectIdField;
        
        private string projectNameField;
        
        private string projectCodeField;
        
        private ProjectorWebServicesV1.Exported_ProjectUdf[] projectUdfField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectUdf", Order=3)]
        public ProjectorWebServicesV1.Exported_ProjectUdf[] ProjectUdf {
            get {
                return this.projectUdfField;
            }
            set {
                this.projectUdfField = value;
                this.RaisePropertyChanged("ProjectUdf");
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
    public class ExportInvoices_Engagement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int engagementIdField;
        
        private string engagementNameField;
        
        private string engagementCodeField;
        
        private ProjectorWebServicesV1.Exported_EngagementUdf[] engagementUdfField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("EngagementUdf", Order=3)]
        public ProjectorWebServicesV1.Exported_EngagementUdf[] EngagementUdf {
            get {
                return this.engagementUdfField;
            }
            set {
                this.engagementUdfField = value;
                this.RaisePropertyChanged("EngagementUdf");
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
    public class ExportInvoices_Prepayment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int engagementIdField;
        
        private string engagementNameField;
        
        private string engagementCodeField;
        
        private decimal appliedPrepaymentAmountField;
        
        private decimal unappliedPrepaymentAmountField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal AppliedPrepaymentAmount {
            get {
                return this.appliedPrepaymentAmountField;
            }
            set {
                this.appliedPrepaymentAmountField = value;
                this.RaisePropertyChanged("AppliedPrepaymentAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal UnappliedPrepaymentAmount {
            get {
                return this.unappliedPrepaymentAmountField;
            }
            set {
                this.unappliedPrepaymentAmountField = value;
                this.RaisePropertyChanged("UnappliedPrepaymentAmount");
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
    public class ExportInvoices_CostCard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int projectIdField;
        
        private string projectNameField;
        
        private string projectCodeField;
        
        private int resourceIdField;
        
        private bool resourceIdFieldSpecified;
        
        private string resourceDisplayNameField;
        
        private string resourceEmailAddressField;
        
        private string resourceReferenceSystemIdField;
        
        private string resourceTitleNameField;
        
        private string resourceDepartmentNameField;
        
        private string expenseLocationNameField;
        
        private string resourceCostCenterNameField;
        
        private string resourceCostCenterNumberField;
        
        private string engagementCostCenterNameField;
        
        private string engagementCostCenterNumberField;
        
        private string disbursingCostCenterNameField;
        
        private string disbursingCostCenterNumberField;
        
        private string resourceLocationNameField;
        
        private string projectLocationNameField;
        
        private string costCodeNameField;
        
        private System.DateTime incurredDateField;
        
        private decimal incurredAmountField;
        
        private double mileageUnitsField;
        
        private bool mileageUnitsFieldSpecified;
        
        private decimal clientAmountField;
        
        private string descriptionField;
        
        private string expenseReportNumberField;
        
        private string vendorInvoiceNumberField;
        
        private string resourceVendorReferenceSystemIdField;
        
        private string vendorNameField;
        
        private string vendorNumberField;
        
        private int suppressFromInvoiceFlagField;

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
        public int ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.RaisePropertyChanged("ResourceId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIdSpecified {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
                this.resourceIdFieldSpecified = value;
                this.RaisePropertyChanged("ResourceIdSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ExpenseLocationName {
            get {
                return this.expenseLocationNameField;
            }
            set {
                this.expenseLocationNameField = value;
                this.RaisePropertyChanged("ExpenseLocationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ResourceCostCenterName {
            get {
                return this.resourceCostCenterNameField;
            }
            set {
                this.resourceCostCenterNameField = value;
                this.RaisePropertyChanged("ResourceCostCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ResourceCostCenterNumber {
            get {
                return this.resourceCostCenterNumberField;
            }
            set {
                this.resourceCostCenterNumberField = value;
                this.RaisePropertyChanged("ResourceCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EngagementCostCenterName {
            get {
                return this.engagementCostCenterNameField;
            }
            set {
                this.engagementCostCenterNameField = value;
                this.RaisePropertyChanged("EngagementCostCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EngagementCostCenterNumber {
            get {
                return this.engagementCostCenterNumberField;
            }
            set {
                this.engagementCostCenterNumberField = value;
                this.RaisePropertyChanged("EngagementCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DisbursingCostCenterName {
            get {
                return this.disbursingCostCenterNameField;
            }
            set {
                this.disbursingCostCenterNameField = value;
                this.RaisePropertyChanged("DisbursingCostCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DisbursingCostCenterNumber {
            get {
                return this.disbursingCostCenterNumberField;
            }
            set {
                this.disbursingCostCenterNumberField = value;
                this.RaisePropertyChanged("DisbursingCostCenterNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CostCodeName {
            get {
                return this.costCodeNameField;
            }
            set {
                this.costCodeNameField = value;
                this.RaisePropertyChanged("CostCodeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime IncurredDate {
            get {
                return this.incurredDateField;
            }
            set {
                this.incurredDateField = value;
                this.RaisePropertyChanged("IncurredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal IncurredAmount {
            get {
                return this.incurredAmountField;
            }
            set {
                this.incurredAmountField = value;
                this.RaisePropertyChanged("IncurredAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double MileageUnits {
            get {
                return this.mileageUnitsField;
            }
            set {
                this.mileageUnitsField = value;
                this.RaisePropertyChanged("MileageUnits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MileageUnitsSpecified {
            get {
                return this.mileageUnitsFieldSpecified;
            }
            set {
                this.mileageUnitsFieldSpecified = value;
                this.RaisePropertyChanged("MileageUnitsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal ClientAmount {
            get {
                return this.clientAmountField;
            }
            set {
                this.clientAmountField = value;
                this.RaisePropertyChanged("ClientAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ExpenseReportNumber {
            get {
                return this.expenseReportNumberField;
            }
            set {
                this.expenseReportNumberField = value;
                this.RaisePropertyChanged("ExpenseReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string VendorInvoiceNumber {
            get {
                return this.vendorInvoiceNumberField;
            }
            set {
                this.vendorInvoiceNumberField = value;
                this.RaisePropertyChanged("VendorInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ResourceVendorReferenceSystemId {
            get {
                return this.resourceVendorReferenceSystemIdField;
            }
            set {
                this.resourceVendorReferenceSystemIdField = value;
                this.RaisePropertyChanged("ResourceVendorReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.RaisePropertyChanged("VendorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string VendorNumber {
            get {
                return this.vendorNumberField;
            }
            set {
                this.vendorNumberField = value;
                this.RaisePropertyChanged("VendorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int SuppressFromInvoiceFlag {
            get {
                return this.suppressFromInvoiceFlagField;
            }
            set {
                this.suppressFromInvoiceFlagField = value;
                this.RaisePropertyChanged("SuppressFromInvoiceFlag");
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
