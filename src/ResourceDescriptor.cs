namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ResourceDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceSystemIdField;
        
        private string vendorReferenceSystemIdField;
        
        private System.DateTime effectiveDateField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string middleNameField;
        
        private string displayNameField;
        
        private string initialsField;
        
        private string emailAddressField;
        
        private string primaryUserRoleNameField;
        
        private bool timecardApprovalFlagField;

        private bool timecardApprovalFlagFieldSpecified;

        private bool updateApprovalUsersFlagField;
        
        private string timecardApprovalUserReferenceSystemIdField;
        
        private string expenseApprovalUserReferenceSystemIdField;
        
        private bool userInactiveFlagField;

        private bool userInactiveFlagFieldSpecified;

        private bool userPMFlagField;

        private bool userPMFlagFieldSpecified;

        private string userOpsCultureNameField;
        
        private string newUserTempPasswordField;
        
        private string costCenterNumberField;
        
        private string costCenterNameField;
        
        private string vendorNumberField;
        
        private string vendorNameField;
        
        private string departmentNameField;
        
        private string titleNameField;
        
        private string resourceTypeCodeField;
        
        private bool resetResourceTypeAttributesFlagField;
        
        private string locationNameField;
        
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

        private bool updateExceptionRdcFlagField;
        
        private double exceptionRdcHourlyRateField;
        
        private string exceptionRdcCurrencyCodeField;
        
        private string payCategoryField;
        
        private string udfName1Field;
        
        private string udfValue1Field;
        
        private string udfName2Field;
        
        private string udfValue2Field;
        
        private string udfName3Field;
        
        private string udfValue3Field;
        
        private bool purgeFutureChangesFlagField;

        private bool purgeFutureChangesFlagFieldSpecified;
        
        /// <remarks/>
        public ResourceDescriptor() {
            this.effectiveDateField = System.DateTime.Parse("0001-01-01");
            this.updateApprovalUsersFlagField = false;
            this.resetResourceTypeAttributesFlagField = false;
            this.updateExceptionRdcFlagField = false;
            this.exceptionRdcHourlyRateField = double.NaN;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VendorReferenceSystemId {
            get {
                return this.vendorReferenceSystemIdField;
            }
            set {
                this.vendorReferenceSystemIdField = value;
                this.RaisePropertyChanged("VendorReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01")]
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PrimaryUserRoleName {
            get {
                return this.primaryUserRoleNameField;
            }
            set {
                this.primaryUserRoleNameField = value;
                this.RaisePropertyChanged("PrimaryUserRoleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool TimecardApprovalFlag {
            get {
                return this.timecardApprovalFlagField;
            }
            set {
                this.timecardApprovalFlagField = value;
                this.RaisePropertyChanged("TimecardApprovalFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimecardApprovalFlagSpecified {
            get {
                return this.timecardApprovalFlagFieldSpecified;
            }
            set {
                this.timecardApprovalFlagFieldSpecified = value;
                this.RaisePropertyChanged("TimecardApprovalFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UpdateApprovalUsersFlag {
            get {
                return this.updateApprovalUsersFlagField;
            }
            set {
                this.updateApprovalUsersFlagField = value;
                this.RaisePropertyChanged("UpdateApprovalUsersFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TimecardApprovalUserReferenceSystemId {
            get {
                return this.timecardApprovalUserReferenceSystemIdField;
            }
            set {
                this.timecardApprovalUserReferenceSystemIdField = value;
                this.RaisePropertyChanged("TimecardApprovalUserReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ExpenseApprovalUserReferenceSystemId {
            get {
                return this.expenseApprovalUserReferenceSystemIdField;
            }
            set {
                this.expenseApprovalUserReferenceSystemIdField = value;
                this.RaisePropertyChanged("ExpenseApprovalUserReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool UserPMFlag {
            get {
                return this.userPMFlagField;
            }
            set {
                this.userPMFlagField = value;
                this.RaisePropertyChanged("UserPMFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPMFlagSpecified {
            get {
                return this.userPMFlagFieldSpecified;
            }
            set {
                this.userPMFlagFieldSpecified = value;
                this.RaisePropertyChanged("UserPMFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UserOpsCultureName {
            get {
                return this.userOpsCultureNameField;
            }
            set {
                this.userOpsCultureNameField = value;
                this.RaisePropertyChanged("UserOpsCultureName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string NewUserTempPassword {
            get {
                return this.newUserTempPasswordField;
            }
            set {
                this.newUserTempPasswordField = value;
                this.RaisePropertyChanged("NewUserTempPassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CostCenterNumber {
            get {
                return this.costCenterNumberField;
            }
            set {
                this.costCenterNumberField = value;
                this.RaisePropertyChanged("CostCenterNumber");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.RaisePropertyChanged("VendorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ResetResourceTypeAttributesFlag {
            get {
                return this.resetResourceTypeAttributesFlagField;
            }
            set {
                this.resetResourceTypeAttributesFlagField = value;
                this.RaisePropertyChanged("ResetResourceTypeAttributesFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UpdateExceptionRdcFlag {
            get {
                return this.updateExceptionRdcFlagField;
            }
            set {
                this.updateExceptionRdcFlagField = value;
                this.RaisePropertyChanged("UpdateExceptionRdcFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        [System.ComponentModel.DefaultValueAttribute(double.NaN)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string UdfName1 {
            get {
                return this.udfName1Field;
            }
            set {
                this.udfName1Field = value;
                this.RaisePropertyChanged("UdfName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string UdfValue1 {
            get {
                return this.udfValue1Field;
            }
            set {
                this.udfValue1Field = value;
                this.RaisePropertyChanged("UdfValue1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string UdfName2 {
            get {
                return this.udfName2Field;
            }
            set {
                this.udfName2Field = value;
                this.RaisePropertyChanged("UdfName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string UdfValue2 {
            get {
                return this.udfValue2Field;
            }
            set {
                this.udfValue2Field = value;
                this.RaisePropertyChanged("UdfValue2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string UdfName3 {
            get {
                return this.udfName3Field;
            }
            set {
                this.udfName3Field = value;
                this.RaisePropertyChanged("UdfName3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string UdfValue3 {
            get {
                return this.udfValue3Field;
            }
            set {
                this.udfValue3Field = value;
                this.RaisePropertyChanged("UdfValue3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool PurgeFutureChangesFlag {
            get {
                return this.purgeFutureChangesFlagField;
            }
            set {
                this.purgeFutureChangesFlagField = value;
                this.RaisePropertyChanged("PurgeFutureChangesFlag");
            }
        }
        
        /// <remarks/>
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
}
