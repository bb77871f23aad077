namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class ExportTimeoffCardsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private System.DateTime minTimeoffDateField;
        
        private System.DateTime maxTimeoffDateField;
        
        private System.DateTime approvedMinTimestampField;
        
        private int approvedIdsAfterField;
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime MinTimeoffDate {
            get {
                return this.minTimeoffDateField;
            }
            set {
                this.minTimeoffDateField = value;
                this.RaisePropertyChanged("MinTimeoffDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime MaxTimeoffDate {
            get {
                return this.maxTimeoffDateField;
            }
            set {
                this.maxTimeoffDateField = value;
                this.RaisePropertyChanged("MaxTimeoffDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ApprovedMinTimestamp {
            get {
                return this.approvedMinTimestampField;
            }
            set {
                this.approvedMinTimestampField = value;
                this.RaisePropertyChanged("ApprovedMinTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ApprovedIdsAfter {
            get {
                return this.approvedIdsAfterField;
            }
            set {
                this.approvedIdsAfterField = value;
                this.RaisePropertyChanged("ApprovedIdsAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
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
    public class ExportTimeCardsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private System.DateTime minWorkDateField;
        
        private System.DateTime maxWorkDateField;
        
        private System.DateTime approvedMinTimestampField;
        
        private int approvedIdsAfterField;
        
        private int maxRowsToReturnField;
        
        private string currencyCodeField;
        
        private bool includeBillableOnlyField;
        
        private bool onlyCountRowsField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime MinWorkDate {
            get {
                return this.minWorkDateField;
            }
            set {
                this.minWorkDateField = value;
                this.RaisePropertyChanged("MinWorkDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime MaxWorkDate {
            get {
                return this.maxWorkDateField;
            }
            set {
                this.maxWorkDateField = value;
                this.RaisePropertyChanged("MaxWorkDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ApprovedMinTimestamp {
            get {
                return this.approvedMinTimestampField;
            }
            set {
                this.approvedMinTimestampField = value;
                this.RaisePropertyChanged("ApprovedMinTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ApprovedIdsAfter {
            get {
                return this.approvedIdsAfterField;
            }
            set {
                this.approvedIdsAfterField = value;
                this.RaisePropertyChanged("ApprovedIdsAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludeBillableOnly {
            get {
                return this.includeBillableOnlyField;
            }
            set {
                this.includeBillableOnlyField = value;
                this.RaisePropertyChanged("IncludeBillableOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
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
    public class ExportIncrementalTimeFeedRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private bool resourceFilteringFlagField;
        
        private string costCenterReferenceSystemIdField;
        
        private bool billableOnlyFlagField;
        
        private bool includeTimeOffFlagField;
        
        private bool includeTimecardFlagField;
        
        private bool includeTimecardFlagFieldSpecified;
        
        private bool includeUnapprovedFlagField;
        
        private bool includeTempWorkersFlagField;
        
        private int maxRowsToReturnField;
        
        private string bookmark64Field;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ResourceFilteringFlag {
            get {
                return this.resourceFilteringFlagField;
            }
            set {
                this.resourceFilteringFlagField = value;
                this.RaisePropertyChanged("ResourceFilteringFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CostCenterReferenceSystemId {
            get {
                return this.costCenterReferenceSystemIdField;
            }
            set {
                this.costCenterReferenceSystemIdField = value;
                this.RaisePropertyChanged("CostCenterReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool BillableOnlyFlag {
            get {
                return this.billableOnlyFlagField;
            }
            set {
                this.billableOnlyFlagField = value;
                this.RaisePropertyChanged("BillableOnlyFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeTimeOffFlag {
            get {
                return this.includeTimeOffFlagField;
            }
            set {
                this.includeTimeOffFlagField = value;
                this.RaisePropertyChanged("IncludeTimeOffFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeTimecardFlag {
            get {
                return this.includeTimecardFlagField;
            }
            set {
                this.includeTimecardFlagField = value;
                this.RaisePropertyChanged("IncludeTimecardFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTimecardFlagSpecified {
            get {
                return this.includeTimecardFlagFieldSpecified;
            }
            set {
                this.includeTimecardFlagFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTimecardFlagSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludeTempWorkersFlag {
            get {
                return this.includeTempWorkersFlagField;
            }
            set {
                this.includeTempWorkersFlagField = value;
                this.RaisePropertyChanged("IncludeTempWorkersFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Bookmark64 {
            get {
                return this.bookmark64Field;
            }
            set {
                this.bookmark64Field = value;
                this.RaisePropertyChanged("Bookmark64");
            }
        }
        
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
    public class ExportProjectListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private bool limitToOpenForTimeOnlyField;
        
        private bool limitToOpenForCostOnlyField;
        
        private string engagementTypeField;
        
        private int maxRowsToReturnField;
        
        private string projectCodesAfterField;
        
        private bool onlyCountRowsField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool LimitToOpenForTimeOnly {
            get {
                return this.limitToOpenForTimeOnlyField;
            }
            set {
                this.limitToOpenForTimeOnlyField = value;
                this.RaisePropertyChanged("LimitToOpenForTimeOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool LimitToOpenForCostOnly {
            get {
                return this.limitToOpenForCostOnlyField;
            }
            set {
                this.limitToOpenForCostOnlyField = value;
                this.RaisePropertyChanged("LimitToOpenForCostOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EngagementType {
            get {
                return this.engagementTypeField;
            }
            set {
                this.engagementTypeField = value;
                this.RaisePropertyChanged("EngagementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProjectCodesAfter {
            get {
                return this.projectCodesAfterField;
            }
            set {
                this.projectCodesAfterField = value;
                this.RaisePropertyChanged("ProjectCodesAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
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
    public class ExportInvoicesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string searchStringField;
        
        private string invoiceNumberField;
        
        private bool includeDraftInvoicesFlagField;
        
        private bool includeApprovedInvoicesFlagField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.RaisePropertyChanged("SearchString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeDraftInvoicesFlag {
            get {
                return this.includeDraftInvoicesFlagField;
            }
            set {
                this.includeDraftInvoicesFlagField = value;
                this.RaisePropertyChanged("IncludeDraftInvoicesFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeApprovedInvoicesFlag {
            get {
                return this.includeApprovedInvoicesFlagField;
            }
            set {
                this.includeApprovedInvoicesFlagField = value;
                this.RaisePropertyChanged("IncludeApprovedInvoicesFlag");
            }
        }
        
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
    public class ExportCostCardsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private System.DateTime minIncurredDateField;
        
        private System.DateTime maxIncurredDateField;
        
        private System.DateTime approvedMinTimestampField;
        
        private int approvedIdsAfterField;
        
        private int maxRowsToReturnField;
        
        private string currencyCodeField;
        
        private bool includeBillableOnlyField;
        
        private bool onlyCountRowsField;
        
        public ExportCostCardsRequest() {
            this.minIncurredDateField = new System.DateTime(((long)(0)));
            this.maxIncurredDateField = new System.DateTime(((long)(0)));
            this.approvedIdsAfterField = int.MinValue;
            this.maxRowsToReturnField = int.MinValue;
            this.includeBillableOnlyField = false;
            this.onlyCountRowsField = false;
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01")]
        public System.DateTime MinIncurredDate {
            get {
                return this.minIncurredDateField;
            }
            set {
                this.minIncurredDateField = value;
                this.RaisePropertyChanged("MinIncurredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01")]
        public System.DateTime MaxIncurredDate {
            get {
                return this.maxIncurredDateField;
            }
            set {
                this.maxIncurredDateField = value;
                this.RaisePropertyChanged("MaxIncurredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ApprovedMinTimestamp {
            get {
                return this.approvedMinTimestampField;
            }
            set {
                this.approvedMinTimestampField = value;
                this.RaisePropertyChanged("ApprovedMinTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DefaultValueAttribute(-2147483648)]
        public int ApprovedIdsAfter {
            get {
                return this.approvedIdsAfterField;
            }
            set {
                this.approvedIdsAfterField = value;
                this.RaisePropertyChanged("ApprovedIdsAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute(-2147483648)]
        public int MaxRowsToReturn {
            get {
                return this.maxRowsToReturnField;
            }
            set {
                this.maxRowsToReturnField = value;
                this.RaisePropertyChanged("MaxRowsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBillableOnly {
            get {
                return this.includeBillableOnlyField;
            }
            set {
                this.includeBillableOnlyField = value;
                this.RaisePropertyChanged("IncludeBillableOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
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
    public class ExportClientsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private bool includeInactiveFlagField;
        
        private int includeIdsAfterField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public bool IncludeInactiveFlag {
            get {
                return this.includeInactiveFlagField;
            }
            set {
                this.includeInactiveFlagField = value;
                this.RaisePropertyChanged("IncludeInactiveFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IncludeIdsAfter {
            get {
                return this.includeIdsAfterField;
            }
            set {
                this.includeIdsAfterField = value;
                this.RaisePropertyChanged("IncludeIdsAfter");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
