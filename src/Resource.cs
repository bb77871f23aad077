#pragma warning disable 1591

namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class Resource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int resourceIdField;
        
        private bool resourceIdFieldSpecified;
        
        private int resourceHistoryIdField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string displayNameField;
        
        private string initialsField;
        
        private string employeeIdField;
        
        private string emailAddressField;
        
        private string vendorIdField;
        
        private bool timeCardApprovalFlagField;
        
        private bool timeCardApprovalFlagFieldSpecified;
        
        private string timeCardApprovalUserEmployeeIdField;
        
        private string timeCardApprovalUserDisplayNameField;
        
        private string expenseApprovalUserEmployeeIdField;
        
        private string expenseApprovalUserDisplayNameField;
        
        private string skillApprovalUserEmployeeIdField;
        
        private string skillApprovalUserDisplayNameField;
        
        private string costCenterNameField;
        
        private string locationNameField;
        
        private string departmentNameField;
        
        private string titleNameField;
        
        private long resourceTypeUidField;
        
        private string resourceTypeNameField;
        
        private string resourceTypeCodeField;
        
        private bool billableFlagField;
        
        private bool billableFlagFieldSpecified;
        
        private bool temporaryWorkerFlagField;
        
        private bool temporaryWorkerFlagFieldSpecified;
        
        private bool trackMissingTimeFlagField;
        
        private bool trackMissingTimeFlagFieldSpecified;
        
        private bool missingTimeEmailFlagField;
        
        private bool missingTimeEmailFlagFieldSpecified;
        
        private bool allowApproveOwnTimecardsFlagField;
        
        private bool allowApproveOwnTimecardsFlagFieldSpecified;
        
        private double exceptionRdcHourlyRateField;
        
        private bool exceptionRdcHourlyRateFieldSpecified;
        
        private string exceptionRdcCurrencyCodeField;
        
        private bool resourceInactiveFlagField;
        
        private bool resourceInactiveFlagFieldSpecified;
        
        private bool userInactiveFlagField;
        
        private bool userInactiveFlagFieldSpecified;
        
        private bool userProjectManagerFlagField;
        
        private bool userProjectManagerFlagFieldSpecified;
        
        private string payCategoryField;
        
        private string disbursingCurrencyCodeField;
        
        private Exported_ResourceUdf[] resourceUdfField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ResourceHistoryId {
            get {
                return this.resourceHistoryIdField;
            }
            set {
                this.resourceHistoryIdField = value;
                this.RaisePropertyChanged("ResourceHistoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("DisplayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
                this.RaisePropertyChanged("EmployeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.RaisePropertyChanged("VendorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool TimeCardApprovalFlag {
            get {
                return this.timeCardApprovalFlagField;
            }
            set {
                this.timeCardApprovalFlagField = value;
                this.RaisePropertyChanged("TimeCardApprovalFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeCardApprovalFlagSpecified {
            get {
                return this.timeCardApprovalFlagFieldSpecified;
            }
            set {
                this.timeCardApprovalFlagFieldSpecified = value;
                this.RaisePropertyChanged("TimeCardApprovalFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TimeCardApprovalUserEmployeeId {
            get {
                return this.timeCardApprovalUserEmployeeIdField;
            }
            set {
                this.timeCardApprovalUserEmployeeIdField = value;
                this.RaisePropertyChanged("TimeCardApprovalUserEmployeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TimeCardApprovalUserDisplayName {
            get {
                return this.timeCardApprovalUserDisplayNameField;
            }
            set {
                this.timeCardApprovalUserDisplayNameField = value;
                this.RaisePropertyChanged("TimeCardApprovalUserDisplayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ExpenseApprovalUserEmployeeId {
            get {
                return this.expenseApprovalUserEmployeeIdField;
            }
            set {
                this.expenseApprovalUserEmployeeIdField = value;
                this.RaisePropertyChanged("ExpenseApprovalUserEmployeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ExpenseApprovalUserDisplayName {
            get {
                return this.expenseApprovalUserDisplayNameField;
            }
            set {
                this.expenseApprovalUserDisplayNameField = value;
                this.RaisePropertyChanged("ExpenseApprovalUserDisplayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SkillApprovalUserEmployeeId {
            get {
                return this.skillApprovalUserEmployeeIdField;
            }
            set {
                this.skillApprovalUserEmployeeIdField = value;
                this.RaisePropertyChanged("SkillApprovalUserEmployeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SkillApprovalUserDisplayName {
            get {
                return this.skillApprovalUserDisplayNameField;
            }
            set {
                this.skillApprovalUserDisplayNameField = value;
                this.RaisePropertyChanged("SkillApprovalUserDisplayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long ResourceTypeUid {
            get {
                return this.resourceTypeUidField;
            }
            set {
                this.resourceTypeUidField = value;
                this.RaisePropertyChanged("ResourceTypeUid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool BillableFlag {
            get {
                return this.billableFlagField;
            }
            set {
                this.billableFlagField = value;
                this.RaisePropertyChanged("BillableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillableFlagSpecified {
            get {
                return this.billableFlagFieldSpecified;
            }
            set {
                this.billableFlagFieldSpecified = value;
                this.RaisePropertyChanged("BillableFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool TemporaryWorkerFlag {
            get {
                return this.temporaryWorkerFlagField;
            }
            set {
                this.temporaryWorkerFlagField = value;
                this.RaisePropertyChanged("TemporaryWorkerFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryWorkerFlagSpecified {
            get {
                return this.temporaryWorkerFlagFieldSpecified;
            }
            set {
                this.temporaryWorkerFlagFieldSpecified = value;
                this.RaisePropertyChanged("TemporaryWorkerFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool TrackMissingTimeFlag {
            get {
                return this.trackMissingTimeFlagField;
            }
            set {
                this.trackMissingTimeFlagField = value;
                this.RaisePropertyChanged("TrackMissingTimeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackMissingTimeFlagSpecified {
            get {
                return this.trackMissingTimeFlagFieldSpecified;
            }
            set {
                this.trackMissingTimeFlagFieldSpecified = value;
                this.RaisePropertyChanged("TrackMissingTimeFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool MissingTimeEmailFlag {
            get {
                return this.missingTimeEmailFlagField;
            }
            set {
                this.missingTimeEmailFlagField = value;
                this.RaisePropertyChanged("MissingTimeEmailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MissingTimeEmailFlagSpecified {
            get {
                return this.missingTimeEmailFlagFieldSpecified;
            }
            set {
                this.missingTimeEmailFlagFieldSpecified = value;
                this.RaisePropertyChanged("MissingTimeEmailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool AllowApproveOwnTimecardsFlag {
            get {
                return this.allowApproveOwnTimecardsFlagField;
            }
            set {
                this.allowApproveOwnTimecardsFlagField = value;
                this.RaisePropertyChanged("AllowApproveOwnTimecardsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowApproveOwnTimecardsFlagSpecified {
            get {
                return this.allowApproveOwnTimecardsFlagFieldSpecified;
            }
            set {
                this.allowApproveOwnTimecardsFlagFieldSpecified = value;
                this.RaisePropertyChanged("AllowApproveOwnTimecardsFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public double ExceptionRdcHourlyRate {
            get {
                return this.exceptionRdcHourlyRateField;
            }
            set {
                this.exceptionRdcHourlyRateField = value;
                this.RaisePropertyChanged("ExceptionRdcHourlyRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExceptionRdcHourlyRateSpecified {
            get {
                return this.exceptionRdcHourlyRateFieldSpecified;
            }
            set {
                this.exceptionRdcHourlyRateFieldSpecified = value;
                this.RaisePropertyChanged("ExceptionRdcHourlyRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ExceptionRdcCurrencyCode {
            get {
                return this.exceptionRdcCurrencyCodeField;
            }
            set {
                this.exceptionRdcCurrencyCodeField = value;
                this.RaisePropertyChanged("ExceptionRdcCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool ResourceInactiveFlag {
            get {
                return this.resourceInactiveFlagField;
            }
            set {
                this.resourceInactiveFlagField = value;
                this.RaisePropertyChanged("ResourceInactiveFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceInactiveFlagSpecified {
            get {
                return this.resourceInactiveFlagFieldSpecified;
            }
            set {
                this.resourceInactiveFlagFieldSpecified = value;
                this.RaisePropertyChanged("ResourceInactiveFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool UserInactiveFlag {
            get {
                return this.userInactiveFlagField;
            }
            set {
                this.userInactiveFlagField = value;
                this.RaisePropertyChanged("UserInactiveFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserInactiveFlagSpecified {
            get {
                return this.userInactiveFlagFieldSpecified;
            }
            set {
                this.userInactiveFlagFieldSpecified = value;
                this.RaisePropertyChanged("UserInactiveFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool UserProjectManagerFlag {
            get {
                return this.userProjectManagerFlagField;
            }
            set {
                this.userProjectManagerFlagField = value;
                this.RaisePropertyChanged("UserProjectManagerFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProjectManagerFlagSpecified {
            get {
                return this.userProjectManagerFlagFieldSpecified;
            }
            set {
                this.userProjectManagerFlagFieldSpecified = value;
                this.RaisePropertyChanged("UserProjectManagerFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string PayCategory {
            get {
                return this.payCategoryField;
            }
            set {
                this.payCategoryField = value;
                this.RaisePropertyChanged("PayCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DisbursingCurrencyCode {
            get {
                return this.disbursingCurrencyCodeField;
            }
            set {
                this.disbursingCurrencyCodeField = value;
                this.RaisePropertyChanged("DisbursingCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceUdf", Order=38)]
        public Exported_ResourceUdf[] ResourceUdf {
            get {
                return this.resourceUdfField;
            }
            set {
                this.resourceUdfField = value;
                this.RaisePropertyChanged("ResourceUdf");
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
