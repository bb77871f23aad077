namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportInvoicesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTimeoffCardsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsGetResourceSkillsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitReportSpecRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReportStatusRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateResourceTimeOffRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateResourceUDFRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateResourceSkillRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateResourceDetailRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateResourceRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateProjectRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateEngagementRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsUpdateClientRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsTerminateResourceRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsCloseTimeCardBatchRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsImportTimeCardsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsOpenTimeCardBatchRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsImportFxRatesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsCloseCostCardBatchRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsImportCostCardsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsOpenCostCardBatchRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpsDeleteTimeOffRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportRoleRateOverridesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportProjectRatesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportRolesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportScheduledTimeoffRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportRateAndRdcCardsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportBookingsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportResourcesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserPasswordRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportExpenseReportsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNextGlTransactionRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNextArTransactionRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateExpenseReportTransactionStatusRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportProjectListRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUdfValueRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportCostCardsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportClientsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportOlapUtilizationRecordsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportOlapEprRecordsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportOlapGinsuRecordsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitBatchExportRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateInvoiceTransactionStatusRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateGeneralLedgerTransactionStatusRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportIncrementalTimeFeedRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUdfValuesRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTimeCardsRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNextApTransactionRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProjectCostPlanBucketRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProjectCostPlanRs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetWebServiceUrlRs))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    [System.Serializable()]
    public class OpsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ServiceResult resultField;
        
        private OpsWebError[] errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Error")]
        public OpsWebError[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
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
    public class OpsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class OpsAuthenticationHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class OpsWebError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OpsWebErrorCode codeField;
        
        private OpsWebErrorSeverity severityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OpsWebErrorCode Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OpsWebErrorSeverity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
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
    public class UpdateUdfValueRs : OpsResponse {
        
        private UpdateUdfValueResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UpdateUdfValueResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsGetResourceSkillsRs : OpsResponse {
        
        private OpsGetResourceSkillsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OpsGetResourceSkillsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class SubmitReportSpecRs : OpsResponse {
        
        private SubmitReportSpecResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubmitReportSpecResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class GetReportStatusRs : OpsResponse {
        
        private GetReportStatusResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetReportStatusResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class GetWebServiceUrlRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class AddProjectCostPlanRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class AddProjectCostPlanBucketRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class GetNextApTransactionRs : OpsResponse {
        
        private GetNextApTransactionResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetNextApTransactionResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class GetNextArTransactionRs : OpsResponse {
        
        private GetNextArTransactionResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetNextArTransactionResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class GetNextGlTransactionRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class GetUdfValuesRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class UpdateExpenseReportTransactionStatusRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class UpdateGeneralLedgerTransactionStatusRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class UpdateInvoiceTransactionStatusRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class SubmitBatchExportRs : OpsResponse {
        
        private SubmitBatchExportResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubmitBatchExportResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportOlapGinsuRecordsRs : OpsResponse {
        
        private ExportOlapGinsuRecordsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportOlapGinsuRecordsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportOlapEprRecordsRs : OpsResponse {
        
        private ExportOlapEprRecordsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportOlapEprRecordsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportOlapUtilizationRecordsRs : OpsResponse {
        
        private ExportOlapUtilizationRecordsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportOlapUtilizationRecordsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportClientsRs : OpsResponse {
        
        private ExportClientsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportClientsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportCostCardsRs : OpsResponse {
        
        private ExportCostCardsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportCostCardsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportInvoicesRs : OpsResponse {
        
        private ExportInvoicesResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportInvoicesResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportProjectListRs : OpsResponse {
        
        private ExportProjectListResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportProjectListResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportIncrementalTimeFeedRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportTimeCardsRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportTimeoffCardsRs : OpsResponse {
        
        private ExportTimeoffCardsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportTimeoffCardsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class SetUserPasswordRs : OpsResponse {
        
        private SetUserPasswordResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SetUserPasswordResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportResourcesRs : OpsResponse {
        
        private ExportResourcesResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportResourcesResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportBookingsRs : OpsResponse {
        
        private ExportBookingsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportBookingsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportRateAndRdcCardsRs : OpsResponse {
        
        private ExportRateAndRdcCardsResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportRateAndRdcCardsResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportScheduledTimeoffRs : OpsResponse {
        
        private ExportScheduledTimeoffResponse dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExportScheduledTimeoffResponse Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportRolesRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportProjectRatesRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportRoleRateOverridesRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ExportExpenseReportsRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsDeleteTimeOffRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsOpenCostCardBatchRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsImportCostCardsRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsCloseCostCardBatchRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsImportFxRatesRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsOpenTimeCardBatchRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsImportTimeCardsRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsCloseTimeCardBatchRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsTerminateResourceRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateClientRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateEngagementRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateProjectRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateResourceRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateResourceDetailRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateResourceSkillRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateResourceUDFRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class OpsUpdateResourceTimeOffRs : OpsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class OpsGetResourceSkillsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class SubmitReportSpecResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class GetReportStatusResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
    public class ApTransCostCardDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long costCardUidField;

        private string projectCodeField;

        private long projectUidField;

        private long expenseDocumentUidField;

        private string expenseDocumentNumberField;

        private string expenseDocumentTypeField;

        private string expenseDocumentNameField;

        private System.DateTime vendorInvoiceDateField;

        private string vendorInvoiceReferenceNumberField;

        private string resourceDisplayNameField;

        private string resourceReferenceSystemIdField;

        private long resourceUidField;

        private System.DateTime incurredDateField;

        private string costCodeNameField;

        private long costCodeUidField;

        private string descriptionField;

        private decimal amountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CostCardUid {
            get {
                return this.costCardUidField;
            }
            set {
                this.costCardUidField = value;
                this.RaisePropertyChanged("CostCardUid");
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
        public long ProjectUid {
            get {
                return this.projectUidField;
            }
            set {
                this.projectUidField = value;
                this.RaisePropertyChanged("ProjectUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ExpenseDocumentUid {
            get {
                return this.expenseDocumentUidField;
            }
            set {
                this.expenseDocumentUidField = value;
                this.RaisePropertyChanged("ExpenseDocumentUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExpenseDocumentNumber {
            get {
                return this.expenseDocumentNumberField;
            }
            set {
                this.expenseDocumentNumberField = value;
                this.RaisePropertyChanged("ExpenseDocumentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExpenseDocumentType {
            get {
                return this.expenseDocumentTypeField;
            }
            set {
                this.expenseDocumentTypeField = value;
                this.RaisePropertyChanged("ExpenseDocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ExpenseDocumentName {
            get {
                return this.expenseDocumentNameField;
            }
            set {
                this.expenseDocumentNameField = value;
                this.RaisePropertyChanged("ExpenseDocumentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime VendorInvoiceDate {
            get {
                return this.vendorInvoiceDateField;
            }
            set {
                this.vendorInvoiceDateField = value;
                this.RaisePropertyChanged("VendorInvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VendorInvoiceReferenceNumber {
            get {
                return this.vendorInvoiceReferenceNumberField;
            }
            set {
                this.vendorInvoiceReferenceNumberField = value;
                this.RaisePropertyChanged("VendorInvoiceReferenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ResourceDisplayName {
            get {
                return this.resourceDisplayNameField;
            }
            set {
                this.resourceDisplayNameField = value;
                this.RaisePropertyChanged("ResourceDisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ResourceReferenceSystemId {
            get {
                return this.resourceReferenceSystemIdField;
            }
            set {
                this.resourceReferenceSystemIdField = value;
                this.RaisePropertyChanged("ResourceReferenceSystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long ResourceUid {
            get {
                return this.resourceUidField;
            }
            set {
                this.resourceUidField = value;
                this.RaisePropertyChanged("ResourceUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
        public System.DateTime IncurredDate {
            get {
                return this.incurredDateField;
            }
            set {
                this.incurredDateField = value;
                this.RaisePropertyChanged("IncurredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CostCodeName {
            get {
                return this.costCodeNameField;
            }
            set {
                this.costCodeNameField = value;
                this.RaisePropertyChanged("CostCodeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long CostCodeUid {
            get {
                return this.costCodeUidField;
            }
            set {
                this.costCodeUidField = value;
                this.RaisePropertyChanged("CostCodeUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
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
    public class GetNextApTransactionResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int erTransactionNumberField;

        private string companyNumberField;

        private string invoiceCurrencyCodexField;

        private string disbursedCurrencyCodeField;

        private string accountingPeriodCodeField;

        private string transactionTypeField;

        private System.DateTime submittedDateField;

        private string paymentVoucherNumberField;

        private long expenseDocumentUidField;

        private string expenseReportNameField;

        private string projectCodeField;

        private bool resourceVendorFlagField;

        private string submitterVendorIdField;

        private string vendorNameField;

        private long vendorUidField;

        private string approverEmployeeIdField;

        private decimal itemSubtotalAmountField;

        private decimal cashAdvanceAmountField;

        private decimal expenseReportAmountField;

        private string accountsPayableGlCostCenterNumberField;

        private string accountsPayableGlAccountNumberField;

        private string apClearingGlCostCenterNumberField;

        private string apClearingGlAccountNumberField;

        private string cashAdvanceGlCostCenterNumberField;

        private string cashAdvanceGlAccountNumberField;

        private string vendorReferenceNumberField;

        private System.DateTime vendorInvoiceDateField;

        private string voidedErTransactionNumberField;

        private string voidedApTransactionNumberField;

        private string expenseDocumentNumberField;

        private string expenseReportNumberField;

        private string submitterEmployeeIdField;

        private string notesField;

        private ApTransCostCardDetail[] costCardDetailsField;

        private ApTransReconciliationItemDetail[] reconciliationItemDetailsField;

        private System.Nullable<System.DateTime> accountingPeriodBeginDateField;

        private System.Nullable<System.DateTime> accountingPeriodEndDateField;

        private System.DateTime documentDateField;

        private System.DateTime postingDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErTransactionNumber {
            get {
                return this.erTransactionNumberField;
            }
            set {
                this.erTransactionNumberField = value;
                this.RaisePropertyChanged("ErTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InvoiceCurrencyCodex {
            get {
                return this.invoiceCurrencyCodexField;
            }
            set {
                this.invoiceCurrencyCodexField = value;
                this.RaisePropertyChanged("InvoiceCurrencyCodex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DisbursedCurrencyCode {
            get {
                return this.disbursedCurrencyCodeField;
            }
            set {
                this.disbursedCurrencyCodeField = value;
                this.RaisePropertyChanged("DisbursedCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountingPeriodCode {
            get {
                return this.accountingPeriodCodeField;
            }
            set {
                this.accountingPeriodCodeField = value;
                this.RaisePropertyChanged("AccountingPeriodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime SubmittedDate {
            get {
                return this.submittedDateField;
            }
            set {
                this.submittedDateField = value;
                this.RaisePropertyChanged("SubmittedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PaymentVoucherNumber {
            get {
                return this.paymentVoucherNumberField;
            }
            set {
                this.paymentVoucherNumberField = value;
                this.RaisePropertyChanged("PaymentVoucherNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long ExpenseDocumentUid {
            get {
                return this.expenseDocumentUidField;
            }
            set {
                this.expenseDocumentUidField = value;
                this.RaisePropertyChanged("ExpenseDocumentUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ExpenseReportName {
            get {
                return this.expenseReportNameField;
            }
            set {
                this.expenseReportNameField = value;
                this.RaisePropertyChanged("ExpenseReportName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ResourceVendorFlag {
            get {
                return this.resourceVendorFlagField;
            }
            set {
                this.resourceVendorFlagField = value;
                this.RaisePropertyChanged("ResourceVendorFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SubmitterVendorId {
            get {
                return this.submitterVendorIdField;
            }
            set {
                this.submitterVendorIdField = value;
                this.RaisePropertyChanged("SubmitterVendorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.RaisePropertyChanged("VendorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long VendorUid {
            get {
                return this.vendorUidField;
            }
            set {
                this.vendorUidField = value;
                this.RaisePropertyChanged("VendorUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ApproverEmployeeId {
            get {
                return this.approverEmployeeIdField;
            }
            set {
                this.approverEmployeeIdField = value;
                this.RaisePropertyChanged("ApproverEmployeeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ItemSubtotalAmount {
            get {
                return this.itemSubtotalAmountField;
            }
            set {
                this.itemSubtotalAmountField = value;
                this.RaisePropertyChanged("ItemSubtotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal CashAdvanceAmount {
            get {
                return this.cashAdvanceAmountField;
            }
            set {
                this.cashAdvanceAmountField = value;
                this.RaisePropertyChanged("CashAdvanceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ExpenseReportAmount {
            get {
                return this.expenseReportAmountField;
            }
            set {
                this.expenseReportAmountField = value;
                this.RaisePropertyChanged("ExpenseReportAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccountsPayableGlCostCenterNumber {
            get {
                return this.accountsPayableGlCostCenterNumberField;
            }
            set {
                this.accountsPayableGlCostCenterNumberField = value;
                this.RaisePropertyChanged("AccountsPayableGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccountsPayableGlAccountNumber {
            get {
                return this.accountsPayableGlAccountNumberField;
            }
            set {
                this.accountsPayableGlAccountNumberField = value;
                this.RaisePropertyChanged("AccountsPayableGlAccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ApClearingGlCostCenterNumber {
            get {
                return this.apClearingGlCostCenterNumberField;
            }
            set {
                this.apClearingGlCostCenterNumberField = value;
                this.RaisePropertyChanged("ApClearingGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ApClearingGlAccountNumber {
            get {
                return this.apClearingGlAccountNumberField;
            }
            set {
                this.apClearingGlAccountNumberField = value;
                this.RaisePropertyChanged("ApClearingGlAccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CashAdvanceGlCostCenterNumber {
            get {
                return this.cashAdvanceGlCostCenterNumberField;
            }
            set {
                this.cashAdvanceGlCostCenterNumberField = value;
                this.RaisePropertyChanged("CashAdvanceGlCostCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CashAdvanceGlAccountNumber {
            get {
                return this.cashAdvanceGlAccountNumberField;
            }
            set {
                this.cashAdvanceGlAccountNumberField = value;
                this.RaisePropertyChanged("CashAdvanceGlAccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string VendorReferenceNumber {
            get {
                return this.vendorReferenceNumberField;
            }
            set {
                this.vendorReferenceNumberField = value;
                this.RaisePropertyChanged("VendorReferenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=26)]
        public System.DateTime VendorInvoiceDate {
            get {
                return this.vendorInvoiceDateField;
            }
            set {
                this.vendorInvoiceDateField = value;
                this.RaisePropertyChanged("VendorInvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VoidedErTransactionNumber {
            get {
                return this.voidedErTransactionNumberField;
            }
            set {
                this.voidedErTransactionNumberField = value;
                this.RaisePropertyChanged("VoidedErTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string VoidedApTransactionNumber {
            get {
                return this.voidedApTransactionNumberField;
            }
            set {
                this.voidedApTransactionNumberField = value;
                this.RaisePropertyChanged("VoidedApTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ExpenseDocumentNumber {
            get {
                return this.expenseDocumentNumberField;
            }
            set {
                this.expenseDocumentNumberField = value;
                this.RaisePropertyChanged("ExpenseDocumentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExpenseReportNumber {
            get {
                return this.expenseReportNumberField;
            }
            set {
                this.expenseReportNumberField = value;
                this.RaisePropertyChanged("ExpenseReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SubmitterEmployeeId {
            get {
                return this.submitterEmployeeIdField;
            }
            set {
                this.submitterEmployeeIdField = value;
                this.RaisePropertyChanged("SubmitterEmployeeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public ApTransCostCardDetail[] CostCardDetails {
            get {
                return this.costCardDetailsField;
            }
            set {
                this.costCardDetailsField = value;
                this.RaisePropertyChanged("CostCardDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public ApTransReconciliationItemDetail[] ReconciliationItemDetails {
            get {
                return this.reconciliationItemDetailsField;
            }
            set {
                this.reconciliationItemDetailsField = value;
                this.RaisePropertyChanged("ReconciliationItemDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> AccountingPeriodBeginDate {
            get {
                return this.accountingPeriodBeginDateField;
            }
            set {
                this.accountingPeriodBeginDateField = value;
                this.RaisePropertyChanged("AccountingPeriodBeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> AccountingPeriodEndDate {
            get {
                return this.accountingPeriodEndDateField;
            }
            set {
                this.accountingPeriodEndDateField = value;
                this.RaisePropertyChanged("AccountingPeriodEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=37)]
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
                this.RaisePropertyChanged("DocumentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=38)]
        public System.DateTime PostingDate {
            get {
                return this.postingDateField;
            }
            set {
                this.postingDateField = value;
                this.RaisePropertyChanged("PostingDate");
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
