namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportProjectRatesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private bool limitToOpenForTimeFlagField;
        
        private bool limitToOpenForCostFlagField;
        
        private string engagementTypeField;
        
        private string projectCodesAfterField;
        
        private System.DateTime beginDatesAfterField;
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportRolesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private bool limitToOpenForTimeFlagField;
        
        private bool limitToOpenForCostFlagField;
        
        private string engagementTypeField;
        
        private string projectCodesAfterField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportScheduledTimeoffRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private bool includeRequestsFlagField;
        
        private System.DateTime dateBookmarkField;
        
        private string displayNameBookmarkField;
        
        private string timeoffReasonBookmarkField;
        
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
        public bool IncludeRequestsFlag {
            get {
                return this.includeRequestsFlagField;
            }
            set {
                this.includeRequestsFlagField = value;
                this.RaisePropertyChanged("IncludeRequestsFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DateBookmark {
            get {
                return this.dateBookmarkField;
            }
            set {
                this.dateBookmarkField = value;
                this.RaisePropertyChanged("DateBookmark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DisplayNameBookmark {
            get {
                return this.displayNameBookmarkField;
            }
            set {
                this.displayNameBookmarkField = value;
                this.RaisePropertyChanged("DisplayNameBookmark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TimeoffReasonBookmark {
            get {
                return this.timeoffReasonBookmarkField;
            }
            set {
                this.timeoffReasonBookmarkField = value;
                this.RaisePropertyChanged("TimeoffReasonBookmark");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportRateAndRdcCardsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool onlyCountRowsField;
        
        private bool includeRateCardsFlagField;
        
        private bool includeRdcCardsFlagField;
        
        private bool includeInactiveFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool OnlyCountRows {
            get {
                return this.onlyCountRowsField;
            }
            set {
                this.onlyCountRowsField = value;
                this.RaisePropertyChanged("OnlyCountRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeRateCardsFlag {
            get {
                return this.includeRateCardsFlagField;
            }
            set {
                this.includeRateCardsFlagField = value;
                this.RaisePropertyChanged("IncludeRateCardsFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludeRdcCardsFlag {
            get {
                return this.includeRdcCardsFlagField;
            }
            set {
                this.includeRdcCardsFlagField = value;
                this.RaisePropertyChanged("IncludeRdcCardsFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeInactiveFlag {
            get {
                return this.includeInactiveFlagField;
            }
            set {
                this.includeInactiveFlagField = value;
                this.RaisePropertyChanged("IncludeInactiveFlag");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportBookingsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField;
        
        private string projectCodesAfterField;
        
        private string roleNamesAfterField;
        
        private System.DateTime periodStartDatesAfterField;
        
        private bool billableOnlyFlagField;
        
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
        public string ProjectCodesAfter {
            get {
                return this.projectCodesAfterField;
            }
            set {
                this.projectCodesAfterField = value;
                this.RaisePropertyChanged("ProjectCodesAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RoleNamesAfter {
            get {
                return this.roleNamesAfterField;
            }
            set {
                this.roleNamesAfterField = value;
                this.RaisePropertyChanged("RoleNamesAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime PeriodStartDatesAfter {
            get {
                return this.periodStartDatesAfterField;
            }
            set {
                this.periodStartDatesAfterField = value;
                this.RaisePropertyChanged("PeriodStartDatesAfter");
            }
        }
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportResourcesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRowsToReturnField;
        
        private bool onlyCountRowsField = false;
        
        private System.DateTime effectiveDateField = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
        
        private System.DateTime effectiveDateEndField;
        
        private bool effectiveDateEndFieldSpecified;
        
        private bool includeInactiveFlagField = false;
        
        private int includeResourceIdsAfterField = int.MinValue;
        
        private int includeResourceHistoryIdsAfterField;
        
        private bool includeResourceHistoryIdsAfterFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime EffectiveDateEnd {
            get {
                return this.effectiveDateEndField;
            }
            set {
                this.effectiveDateEndField = value;
                this.RaisePropertyChanged("EffectiveDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateEndSpecified {
            get {
                return this.effectiveDateEndFieldSpecified;
            }
            set {
                this.effectiveDateEndFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveDateEndSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInactiveFlag {
            get {
                return this.includeInactiveFlagField;
            }
            set {
                this.includeInactiveFlagField = value;
                this.RaisePropertyChanged("IncludeInactiveFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DefaultValueAttribute(-2147483648)]
        public int IncludeResourceIdsAfter {
            get {
                return this.includeResourceIdsAfterField;
            }
            set {
                this.includeResourceIdsAfterField = value;
                this.RaisePropertyChanged("IncludeResourceIdsAfter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int IncludeResourceHistoryIdsAfter {
            get {
                return this.includeResourceHistoryIdsAfterField;
            }
            set {
                this.includeResourceHistoryIdsAfterField = value;
                this.RaisePropertyChanged("IncludeResourceHistoryIdsAfter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeResourceHistoryIdsAfterSpecified {
            get {
                return this.includeResourceHistoryIdsAfterFieldSpecified;
            }
            set {
                this.includeResourceHistoryIdsAfterFieldSpecified = value;
                this.RaisePropertyChanged("IncludeResourceHistoryIdsAfterSpecified");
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
    public partial class SetUserPasswordRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userReferenceSystemIdField;
        
        private string passwordField;
        
        private bool activateUserFlagField;
        
        private bool temporaryPasswordFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserReferenceSystemId {
            get {
                return this.userReferenceSystemIdField;
            }
            set {
                this.userReferenceSystemIdField = value;
                this.RaisePropertyChanged("UserReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ActivateUserFlag {
            get {
                return this.activateUserFlagField;
            }
            set {
                this.activateUserFlagField = value;
                this.RaisePropertyChanged("ActivateUserFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool TemporaryPasswordFlag {
            get {
                return this.temporaryPasswordFlagField;
            }
            set {
                this.temporaryPasswordFlagField = value;
                this.RaisePropertyChanged("TemporaryPasswordFlag");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
