namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebServiceUrl", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetWebServiceUrlRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetWebServiceUrlRq request;
        
        public GetWebServiceUrlRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebServiceUrlResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetWebServiceUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetWebServiceUrlRs GetWebServiceUrlResult;
        
        public GetWebServiceUrlResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectCostPlan", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class AddProjectCostPlanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public AddProjectCostPlanRq request;
        
        public AddProjectCostPlanRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectCostPlanResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class AddProjectCostPlanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public AddProjectCostPlanRs AddProjectCostPlanResult;
        
        public AddProjectCostPlanResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectCostPlanBucket", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class AddProjectCostPlanBucketRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public AddProjectCostPlanBucketRq request;
        
        public AddProjectCostPlanBucketRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectCostPlanBucketResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class AddProjectCostPlanBucketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public AddProjectCostPlanBucketRs AddProjectCostPlanBucketResult;
        
        public AddProjectCostPlanBucketResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextApTransaction", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetNextApTransactionRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetNextApTransactionRq request;
        
        public GetNextApTransactionRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextApTransactionResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetNextApTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetNextApTransactionRs GetNextApTransactionResult;
        
        public GetNextApTransactionResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextArTransaction", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetNextArTransactionRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetNextArTransactionRq request;
        
        public GetNextArTransactionRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextArTransactionResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetNextArTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetNextArTransactionRs GetNextArTransactionResult;
        
        public GetNextArTransactionResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextGlTransaction", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetNextGlTransactionRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetNextGlTransactionRq request;
        
        public GetNextGlTransactionRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextGlTransactionResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetNextGlTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetNextGlTransactionRs GetNextGlTransactionResult;
        
        public GetNextGlTransactionResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUdfValues", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetUdfValuesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetUdfValuesRq request;
        
        public GetUdfValuesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUdfValuesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetUdfValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetUdfValuesRs GetUdfValuesResult;
        
        public GetUdfValuesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExpenseReportTransactionStatus", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateExpenseReportTransactionStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateExpenseReportTransactionStatusRq request;
        
        public UpdateExpenseReportTransactionStatusRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExpenseReportTransactionStatusResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateExpenseReportTransactionStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateExpenseReportTransactionStatusRs UpdateExpenseReportTransactionStatusResult;
        
        public UpdateExpenseReportTransactionStatusResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGeneralLedgerTransactionStatus", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateGeneralLedgerTransactionStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateGeneralLedgerTransactionStatusRq request;
        
        public UpdateGeneralLedgerTransactionStatusRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGeneralLedgerTransactionStatusResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateGeneralLedgerTransactionStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateGeneralLedgerTransactionStatusRs UpdateGeneralLedgerTransactionStatusResult;
        
        public UpdateGeneralLedgerTransactionStatusResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceTransactionStatus", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateInvoiceTransactionStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateInvoiceTransactionStatusRq request;
        
        public UpdateInvoiceTransactionStatusRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceTransactionStatusResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateInvoiceTransactionStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateInvoiceTransactionStatusRs UpdateInvoiceTransactionStatusResult;
        
        public UpdateInvoiceTransactionStatusResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOlapGinsuExport", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitOlapGinsuExportRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitOlapGinsuExportRq request;
        
        public SubmitOlapGinsuExportRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOlapGinsuExportResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitOlapGinsuExportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitBatchExportRs SubmitOlapGinsuExportResult;
        
        public SubmitOlapGinsuExportResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOlapEprExport", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitOlapEprExportRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitOlapEprExportRq request;
        
        public SubmitOlapEprExportRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOlapEprExportResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitOlapEprExportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitBatchExportRs SubmitOlapEprExportResult;
        
        public SubmitOlapEprExportResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOlapUtilizationExport", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitOlapUtilizationExportRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitOlapUtilizationExportRq request;
        
        public SubmitOlapUtilizationExportRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOlapUtilizationExportResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitOlapUtilizationExportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitBatchExportRs SubmitOlapUtilizationExportResult;
        
        public SubmitOlapUtilizationExportResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportOlapGinsuRecords", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportOlapGinsuRecordsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportBatchRecordsRq request;
        
        public ExportOlapGinsuRecordsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportOlapGinsuRecordsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportOlapGinsuRecordsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportOlapGinsuRecordsRs ExportOlapGinsuRecordsResult;
        
        public ExportOlapGinsuRecordsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportOlapEprRecords", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportOlapEprRecordsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportBatchRecordsRq request;
        
        public ExportOlapEprRecordsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportOlapEprRecordsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportOlapEprRecordsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportOlapEprRecordsRs ExportOlapEprRecordsResult;
        
        public ExportOlapEprRecordsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportOlapUtilizationRecords", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportOlapUtilizationRecordsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportBatchRecordsRq request;
        
        public ExportOlapUtilizationRecordsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportOlapUtilizationRecordsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportOlapUtilizationRecordsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportOlapUtilizationRecordsRs ExportOlapUtilizationRecordsResult;
        
        public ExportOlapUtilizationRecordsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportClients", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportClientsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportClientsRq request;
        
        public ExportClientsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportClientsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportClientsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportClientsRs ExportClientsResult;
        
        public ExportClientsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportCostCards", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportCostCardsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportCostCardsRq request;
        
        public ExportCostCardsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportCostCardsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportCostCardsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportCostCardsRs ExportCostCardsResult;
        
        public ExportCostCardsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportInvoices", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportInvoicesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportInvoicesRq request;
        
        public ExportInvoicesRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportInvoicesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportInvoicesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportInvoicesRs ExportInvoicesResult;
        
        public ExportInvoicesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportProjectList", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportProjectListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportProjectListRq request;
        
        public ExportProjectListRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportProjectListResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportProjectListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportProjectListRs ExportProjectListResult;
        
        public ExportProjectListResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIncrementalTimeFeed", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportIncrementalTimeFeedRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportIncrementalTimeFeedRq request;
        
        public ExportIncrementalTimeFeedRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIncrementalTimeFeedResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportIncrementalTimeFeedResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportIncrementalTimeFeedRs ExportIncrementalTimeFeedResult;
        
        public ExportIncrementalTimeFeedResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTimeCards", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportTimeCardsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportTimeCardsRq request;
        
        public ExportTimeCardsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTimeCardsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportTimeCardsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportTimeCardsRs ExportTimeCardsResult;
        
        public ExportTimeCardsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTimeoffCards", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportTimeoffCardsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportTimeoffCardsRq request;
        
        public ExportTimeoffCardsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTimeoffCardsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportTimeoffCardsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportTimeoffCardsRs ExportTimeoffCardsResult;
        
        public ExportTimeoffCardsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserPassword", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SetUserPasswordRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SetUserPasswordRq request;
        
        public SetUserPasswordRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserPasswordResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SetUserPasswordResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SetUserPasswordRs SetUserPasswordResult;
        
        public SetUserPasswordResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportResources", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportResourcesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportResourcesRq request;
        
        public ExportResourcesRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportResourcesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportResourcesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportResourcesRs ExportResourcesResult;
        
        public ExportResourcesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportBookings", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportBookingsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportBookingsRq request;
        
        public ExportBookingsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportBookingsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportBookingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportBookingsRs ExportBookingsResult;
        
        public ExportBookingsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportRateAndRdcCards", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportRateAndRdcCardsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportRateAndRdcCardsRq request;
        
        public ExportRateAndRdcCardsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportRateAndRdcCardsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportRateAndRdcCardsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportRateAndRdcCardsRs ExportRateAndRdcCardsResult;
        
        public ExportRateAndRdcCardsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportScheduledTimeoff", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportScheduledTimeoffRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportScheduledTimeoffRq request;
        
        public ExportScheduledTimeoffRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportScheduledTimeoffResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportScheduledTimeoffResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportScheduledTimeoffRs ExportScheduledTimeoffResult;
        
        public ExportScheduledTimeoffResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportRoles", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportRolesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportRolesRq request;
        
        public ExportRolesRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportRolesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportRolesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportRolesRs ExportRolesResult;
        
        public ExportRolesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportProjectRates", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportProjectRatesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportProjectRatesRq request;
        
        public ExportProjectRatesRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportProjectRatesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportProjectRatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportProjectRatesRs ExportProjectRatesResult;
        
        public ExportProjectRatesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportRoleRateOverrides", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportRoleRateOverridesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportRoleRateOverridesRq request;
        
        public ExportRoleRateOverridesRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportRoleRateOverridesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportRoleRateOverridesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportRoleRateOverridesRs ExportRoleRateOverridesResult;
        
        public ExportRoleRateOverridesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportExpenseReports", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportExpenseReportsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportExpenseReportsRq request;
        
        public ExportExpenseReportsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportExpenseReportsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class ExportExpenseReportsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public ExportExpenseReportsRs ExportExpenseReportsResult;
        
        public ExportExpenseReportsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsDeleteTimeOff", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsDeleteTimeOffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsDeleteTimeOffRq request;
        
        public OpsDeleteTimeOffRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsDeleteTimeOffResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsDeleteTimeOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsDeleteTimeOffRs OpsDeleteTimeOffResult;
        
        public OpsDeleteTimeOffResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsOpenCostCardBatch", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsOpenCostCardBatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsOpenCostCardBatchRq request;
        
        public OpsOpenCostCardBatchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsOpenCostCardBatchResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsOpenCostCardBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsOpenCostCardBatchRs OpsOpenCostCardBatchResult;
        
        public OpsOpenCostCardBatchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsImportCostCards", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsImportCostCardsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsImportCostCardsRq request;
        
        public OpsImportCostCardsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsImportCostCardsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsImportCostCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsImportCostCardsRs OpsImportCostCardsResult;
        
        public OpsImportCostCardsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsCloseCostCardBatch", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsCloseCostCardBatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsCloseCostCardBatchRq request;
        
        public OpsCloseCostCardBatchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsCloseCostCardBatchResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsCloseCostCardBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsCloseCostCardBatchRs OpsCloseCostCardBatchResult;
        
        public OpsCloseCostCardBatchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsImportFxRates", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsImportFxRatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsImportFxRatesRq request;
        
        public OpsImportFxRatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsImportFxRatesResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsImportFxRatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsImportFxRatesRs OpsImportFxRatesResult;
        
        public OpsImportFxRatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsOpenTimeCardBatch", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsOpenTimeCardBatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsOpenTimeCardBatchRq request;
        
        public OpsOpenTimeCardBatchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsOpenTimeCardBatchResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsOpenTimeCardBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsOpenTimeCardBatchRs OpsOpenTimeCardBatchResult;
        
        public OpsOpenTimeCardBatchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsImportTimeCards", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsImportTimeCardsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsImportTimeCardsRq request;
        
        public OpsImportTimeCardsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsImportTimeCardsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsImportTimeCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsImportTimeCardsRs OpsImportTimeCardsResult;
        
        public OpsImportTimeCardsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsCloseTimeCardBatch", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsCloseTimeCardBatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsCloseTimeCardBatchRq request;
        
        public OpsCloseTimeCardBatchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsCloseTimeCardBatchResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsCloseTimeCardBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsCloseTimeCardBatchRs OpsCloseTimeCardBatchResult;
        
        public OpsCloseTimeCardBatchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsTerminateResource", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsTerminateResourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsTerminateResourceRq request;
        
        public OpsTerminateResourceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsTerminateResourceResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsTerminateResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsTerminateResourceRs OpsTerminateResourceResult;
        
        public OpsTerminateResourceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateClient", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateClientRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateClientRq request;
        
        public OpsUpdateClientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateClientResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateClientRs OpsUpdateClientResult;
        
        public OpsUpdateClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateEngagement", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateEngagementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateEngagementRq request;
        
        public OpsUpdateEngagementRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateEngagementResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateEngagementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateEngagementRs OpsUpdateEngagementResult;
        
        public OpsUpdateEngagementResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateProject", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateProjectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateProjectRq request;
        
        public OpsUpdateProjectRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateProjectResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateProjectRs OpsUpdateProjectResult;
        
        public OpsUpdateProjectResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResource", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceRq request;
        
        public OpsUpdateResourceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceRs OpsUpdateResourceResult;
        
        public OpsUpdateResourceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceDetail", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceDetailRq request;
        
        public OpsUpdateResourceDetailRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceDetailResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceDetailRs OpsUpdateResourceDetailResult;
        
        public OpsUpdateResourceDetailResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceSkills", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceSkillsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceSkillRq request;
        
        public OpsUpdateResourceSkillsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceSkillsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceSkillsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceSkillRs OpsUpdateResourceSkillsResult;
        
        public OpsUpdateResourceSkillsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceUDFs", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceUDFsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceUDFRq request;
        
        public OpsUpdateResourceUDFsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceUDFsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceUDFsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceUDFRs OpsUpdateResourceUDFsResult;
        
        public OpsUpdateResourceUDFsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceTimeOff", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceTimeOffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceTimeOffRq request;
        
        public OpsUpdateResourceTimeOffRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsUpdateResourceTimeOffResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsUpdateResourceTimeOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsUpdateResourceTimeOffRs OpsUpdateResourceTimeOffResult;
        
        public OpsUpdateResourceTimeOffResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportStatus", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetReportStatusRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetReportStatusRq request;
        
        public GetReportStatusRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportStatusResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class GetReportStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public GetReportStatusRs GetReportStatusResult;
        
        public GetReportStatusResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitReportSpec", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitReportSpecRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitReportSpecRq request;
        
        public SubmitReportSpecRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitReportSpecResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class SubmitReportSpecResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public SubmitReportSpecRs SubmitReportSpecResult;
        
        public SubmitReportSpecResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsGetResourceSkills", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsGetResourceSkillsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsGetResourceSkillsRq request;
        
        public OpsGetResourceSkillsRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpsGetResourceSkillsResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class OpsGetResourceSkillsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public OpsGetResourceSkillsRs OpsGetResourceSkillsResult;
        
        public OpsGetResourceSkillsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUdfValue", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateUdfValueRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
        public OpsAuthenticationHeader OpsAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateUdfValueRq request;
        
        public UpdateUdfValueRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUdfValueResponse", WrapperNamespace="http://www.opsplanning.com/webservices/public/data", IsWrapped=true)]
    public partial class UpdateUdfValueResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", Order=0)]
        public UpdateUdfValueRs UpdateUdfValueResult;
        
        public UpdateUdfValueResponse1() {
        }
    }
}
