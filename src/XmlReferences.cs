namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportBatchRecordsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long requestIdField;
        
        private long startAfterRowIndexField;
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long StartAfterRowIndex {
            get {
                return this.startAfterRowIndexField;
            }
            set {
                this.startAfterRowIndexField = value;
                this.RaisePropertyChanged("StartAfterRowIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class SubmitOlapUtilizationExportRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string costCenterReferenceSystemIdField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime cutoffDateField;
        
        private bool billableOnlyFlagField;
        
        private string bucketWidthField;
        
        private string reportingCurrencyCodeField;
        
        private bool includeTempWorkersFlagField;
        
        private bool includeRequestsFlagField;
        
        private bool includeUnapprovedFlagField;
        
        private string utilizationBasisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CostCenterReferenceSystemId {
            get {
                return this.costCenterReferenceSystemIdField;
            }
            set {
                this.costCenterReferenceSystemIdField = value;
                this.RaisePropertyChanged("CostCenterReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime CutoffDate {
            get {
                return this.cutoffDateField;
            }
            set {
                this.cutoffDateField = value;
                this.RaisePropertyChanged("CutoffDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool BillableOnlyFlag {
            get {
                return this.billableOnlyFlagField;
            }
            set {
                this.billableOnlyFlagField = value;
                this.RaisePropertyChanged("BillableOnlyFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BucketWidth {
            get {
                return this.bucketWidthField;
            }
            set {
                this.bucketWidthField = value;
                this.RaisePropertyChanged("BucketWidth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReportingCurrencyCode {
            get {
                return this.reportingCurrencyCodeField;
            }
            set {
                this.reportingCurrencyCodeField = value;
                this.RaisePropertyChanged("ReportingCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IncludeTempWorkersFlag {
            get {
                return this.includeTempWorkersFlagField;
            }
            set {
                this.includeTempWorkersFlagField = value;
                this.RaisePropertyChanged("IncludeTempWorkersFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IncludeRequestsFlag {
            get {
                return this.includeRequestsFlagField;
            }
            set {
                this.includeRequestsFlagField = value;
                this.RaisePropertyChanged("IncludeRequestsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IncludeUnapprovedFlag {
            get {
                return this.includeUnapprovedFlagField;
            }
            set {
                this.includeUnapprovedFlagField = value;
                this.RaisePropertyChanged("IncludeUnapprovedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UtilizationBasis {
            get {
                return this.utilizationBasisField;
            }
            set {
                this.utilizationBasisField = value;
                this.RaisePropertyChanged("UtilizationBasis");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class SubmitOlapEprExportRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string costCenterReferenceSystemIdField;
        
        private System.DateTime activitySinceDateField;
        
        private System.DateTime cutoffDateField;
        
        private bool billableOnlyFlagField;
        
        private bool includeRequestsFlagField;
        
        private bool includeUnapprovedFlagField;
        
        private bool includeUnapprovedExpensesFlagField;
        
        private bool projectLevelFlagField;
        
        private string reportingCurrencyCodeField;
        
        private bool useWholeDayRdcFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CostCenterReferenceSystemId {
            get {
                return this.costCenterReferenceSystemIdField;
            }
            set {
                this.costCenterReferenceSystemIdField = value;
                this.RaisePropertyChanged("CostCenterReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime ActivitySinceDate {
            get {
                return this.activitySinceDateField;
            }
            set {
                this.activitySinceDateField = value;
                this.RaisePropertyChanged("ActivitySinceDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime CutoffDate {
            get {
                return this.cutoffDateField;
            }
            set {
                this.cutoffDateField = value;
                this.RaisePropertyChanged("CutoffDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool BillableOnlyFlag {
            get {
                return this.billableOnlyFlagField;
            }
            set {
                this.billableOnlyFlagField = value;
                this.RaisePropertyChanged("BillableOnlyFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeRequestsFlag {
            get {
                return this.includeRequestsFlagField;
            }
            set {
                this.includeRequestsFlagField = value;
                this.RaisePropertyChanged("IncludeRequestsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeUnapprovedFlag {
            get {
                return this.includeUnapprovedFlagField;
            }
            set {
                this.includeUnapprovedFlagField = value;
                this.RaisePropertyChanged("IncludeUnapprovedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludeUnapprovedExpensesFlag {
            get {
                return this.includeUnapprovedExpensesFlagField;
            }
            set {
                this.includeUnapprovedExpensesFlagField = value;
                this.RaisePropertyChanged("IncludeUnapprovedExpensesFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ProjectLevelFlag {
            get {
                return this.projectLevelFlagField;
            }
            set {
                this.projectLevelFlagField = value;
                this.RaisePropertyChanged("ProjectLevelFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ReportingCurrencyCode {
            get {
                return this.reportingCurrencyCodeField;
            }
            set {
                this.reportingCurrencyCodeField = value;
                this.RaisePropertyChanged("ReportingCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool UseWholeDayRdcFlag {
            get {
                return this.useWholeDayRdcFlagField;
            }
            set {
                this.useWholeDayRdcFlagField = value;
                this.RaisePropertyChanged("UseWholeDayRdcFlag");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class SubmitOlapGinsuExportRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string costCenterReferenceSystemIdField;
        
        private bool resourceFilteringFlagField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime cutoffDateField;
        
        private bool billableOnlyFlagField;
        
        private bool timeoffFlagField;
        
        private string bucketWidthField;
        
        private string reportingCurrencyCodeField;
        
        private bool includeRequestsFlagField;
        
        private bool includeUnapprovedFlagField;
        
        private bool includeUnapprovedExpensesFlagField;
        
        private bool unnamedOnlyFlagField;
        
        private bool useWholeDayRdcFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CostCenterReferenceSystemId {
            get {
                return this.costCenterReferenceSystemIdField;
            }
            set {
                this.costCenterReferenceSystemIdField = value;
                this.RaisePropertyChanged("CostCenterReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ResourceFilteringFlag {
            get {
                return this.resourceFilteringFlagField;
            }
            set {
                this.resourceFilteringFlagField = value;
                this.RaisePropertyChanged("ResourceFilteringFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime CutoffDate {
            get {
                return this.cutoffDateField;
            }
            set {
                this.cutoffDateField = value;
                this.RaisePropertyChanged("CutoffDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool BillableOnlyFlag {
            get {
                return this.billableOnlyFlagField;
            }
            set {
                this.billableOnlyFlagField = value;
                this.RaisePropertyChanged("BillableOnlyFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool TimeoffFlag {
            get {
                return this.timeoffFlagField;
            }
            set {
                this.timeoffFlagField = value;
                this.RaisePropertyChanged("TimeoffFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BucketWidth {
            get {
                return this.bucketWidthField;
            }
            set {
                this.bucketWidthField = value;
                this.RaisePropertyChanged("BucketWidth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ReportingCurrencyCode {
            get {
                return this.reportingCurrencyCodeField;
            }
            set {
                this.reportingCurrencyCodeField = value;
                this.RaisePropertyChanged("ReportingCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IncludeRequestsFlag {
            get {
                return this.includeRequestsFlagField;
            }
            set {
                this.includeRequestsFlagField = value;
                this.RaisePropertyChanged("IncludeRequestsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IncludeUnapprovedFlag {
            get {
                return this.includeUnapprovedFlagField;
            }
            set {
                this.includeUnapprovedFlagField = value;
                this.RaisePropertyChanged("IncludeUnapprovedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IncludeUnapprovedExpensesFlag {
            get {
                return this.includeUnapprovedExpensesFlagField;
            }
            set {
                this.includeUnapprovedExpensesFlagField = value;
                this.RaisePropertyChanged("IncludeUnapprovedExpensesFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool UnnamedOnlyFlag {
            get {
                return this.unnamedOnlyFlagField;
            }
            set {
                this.unnamedOnlyFlagField = value;
                this.RaisePropertyChanged("UnnamedOnlyFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool UseWholeDayRdcFlag {
            get {
                return this.useWholeDayRdcFlagField;
            }
            set {
                this.useWholeDayRdcFlagField = value;
                this.RaisePropertyChanged("UseWholeDayRdcFlag");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class UpdateInvoiceTransactionStatusRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int invoiceTransactionNumberField;
        
        private string statusField;
        
        private string arInvoiceTransactionNumberField;
        
        private string arCreditMemoTransactionNumberField;
        
        private string arApplicationTransactionNumberField;
        
        private string arOverrideInvoiceNumberField;
        
        private object[] statusMessagesField;
        
        private string failureReasonField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ArInvoiceTransactionNumber {
            get {
                return this.arInvoiceTransactionNumberField;
            }
            set {
                this.arInvoiceTransactionNumberField = value;
                this.RaisePropertyChanged("ArInvoiceTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ArCreditMemoTransactionNumber {
            get {
                return this.arCreditMemoTransactionNumberField;
            }
            set {
                this.arCreditMemoTransactionNumberField = value;
                this.RaisePropertyChanged("ArCreditMemoTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ArApplicationTransactionNumber {
            get {
                return this.arApplicationTransactionNumberField;
            }
            set {
                this.arApplicationTransactionNumberField = value;
                this.RaisePropertyChanged("ArApplicationTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ArOverrideInvoiceNumber {
            get {
                return this.arOverrideInvoiceNumberField;
            }
            set {
                this.arOverrideInvoiceNumberField = value;
                this.RaisePropertyChanged("ArOverrideInvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] StatusMessages {
            get {
                return this.statusMessagesField;
            }
            set {
                this.statusMessagesField = value;
                this.RaisePropertyChanged("StatusMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FailureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.RaisePropertyChanged("FailureReason");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class UpdateGeneralLedgerTransactionStatusRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int glTransactionNumberField;
        
        private string statusField;
        
        private string gjTransactionNumberField;
        
        private object[] statusMessagesField;
        
        private string failureReasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GlTransactionNumber {
            get {
                return this.glTransactionNumberField;
            }
            set {
                this.glTransactionNumberField = value;
                this.RaisePropertyChanged("GlTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GjTransactionNumber {
            get {
                return this.gjTransactionNumberField;
            }
            set {
                this.gjTransactionNumberField = value;
                this.RaisePropertyChanged("GjTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public object[] StatusMessages {
            get {
                return this.statusMessagesField;
            }
            set {
                this.statusMessagesField = value;
                this.RaisePropertyChanged("StatusMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FailureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.RaisePropertyChanged("FailureReason");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class UpdateUdfValueResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lockOwnerDisplayNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LockOwnerDisplayName {
            get {
                return this.lockOwnerDisplayNameField;
            }
            set {
                this.lockOwnerDisplayNameField = value;
                this.RaisePropertyChanged("LockOwnerDisplayName");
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
