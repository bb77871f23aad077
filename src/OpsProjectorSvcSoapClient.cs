namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OpsProjectorSvcSoapClient : System.ServiceModel.ClientBase<OpsProjectorSvcSoap>, OpsProjectorSvcSoap {
        
        public OpsProjectorSvcSoapClient() {
        }
        
        public OpsProjectorSvcSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OpsProjectorSvcSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OpsProjectorSvcSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OpsProjectorSvcSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebServiceUrlResponse OpsProjectorSvcSoap.GetWebServiceUrl(GetWebServiceUrlRequest request) {
            return base.Channel.GetWebServiceUrl(request);
        }
        
        public GetWebServiceUrlRs GetWebServiceUrl(OpsAuthenticationHeader OpsAuthenticationHeader, GetWebServiceUrlRq request) {
            GetWebServiceUrlRequest inValue = new GetWebServiceUrlRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            GetWebServiceUrlResponse retVal = ((OpsProjectorSvcSoap)(this)).GetWebServiceUrl(inValue);
            return retVal.GetWebServiceUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebServiceUrlResponse> OpsProjectorSvcSoap.GetWebServiceUrlAsync(GetWebServiceUrlRequest request) {
            return base.Channel.GetWebServiceUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebServiceUrlResponse> GetWebServiceUrlAsync(OpsAuthenticationHeader OpsAuthenticationHeader, GetWebServiceUrlRq request) {
            GetWebServiceUrlRequest inValue = new GetWebServiceUrlRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).GetWebServiceUrlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProjectCostPlanResponse OpsProjectorSvcSoap.AddProjectCostPlan(AddProjectCostPlanRequest request) {
            return base.Channel.AddProjectCostPlan(request);
        }
        
        public AddProjectCostPlanRs AddProjectCostPlan(OpsAuthenticationHeader OpsAuthenticationHeader, AddProjectCostPlanRq request) {
            AddProjectCostPlanRequest inValue = new AddProjectCostPlanRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            AddProjectCostPlanResponse retVal = ((OpsProjectorSvcSoap)(this)).AddProjectCostPlan(inValue);
            return retVal.AddProjectCostPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProjectCostPlanResponse> OpsProjectorSvcSoap.AddProjectCostPlanAsync(AddProjectCostPlanRequest request) {
            return base.Channel.AddProjectCostPlanAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProjectCostPlanResponse> AddProjectCostPlanAsync(OpsAuthenticationHeader OpsAuthenticationHeader, AddProjectCostPlanRq request) {
            AddProjectCostPlanRequest inValue = new AddProjectCostPlanRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).AddProjectCostPlanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProjectCostPlanBucketResponse OpsProjectorSvcSoap.AddProjectCostPlanBucket(AddProjectCostPlanBucketRequest request) {
            return base.Channel.AddProjectCostPlanBucket(request);
        }
        
        public AddProjectCostPlanBucketRs AddProjectCostPlanBucket(OpsAuthenticationHeader OpsAuthenticationHeader, AddProjectCostPlanBucketRq request) {
            AddProjectCostPlanBucketRequest inValue = new AddProjectCostPlanBucketRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            AddProjectCostPlanBucketResponse retVal = ((OpsProjectorSvcSoap)(this)).AddProjectCostPlanBucket(inValue);
            return retVal.AddProjectCostPlanBucketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProjectCostPlanBucketResponse> OpsProjectorSvcSoap.AddProjectCostPlanBucketAsync(AddProjectCostPlanBucketRequest request) {
            return base.Channel.AddProjectCostPlanBucketAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProjectCostPlanBucketResponse> AddProjectCostPlanBucketAsync(OpsAuthenticationHeader OpsAuthenticationHeader, AddProjectCostPlanBucketRq request) {
            AddProjectCostPlanBucketRequest inValue = new AddProjectCostPlanBucketRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).AddProjectCostPlanBucketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextApTransactionResponse1 OpsProjectorSvcSoap.GetNextApTransaction(GetNextApTransactionRequest1 request) {
            return base.Channel.GetNextApTransaction(request);
        }
        
        public GetNextApTransactionRs GetNextApTransaction(OpsAuthenticationHeader OpsAuthenticationHeader, GetNextApTransactionRq request) {
            GetNextApTransactionRequest1 inValue = new GetNextApTransactionRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            GetNextApTransactionResponse1 retVal = ((OpsProjectorSvcSoap)(this)).GetNextApTransaction(inValue);
            return retVal.GetNextApTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNextApTransactionResponse1> OpsProjectorSvcSoap.GetNextApTransactionAsync(GetNextApTransactionRequest1 request) {
            return base.Channel.GetNextApTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNextApTransactionResponse1> GetNextApTransactionAsync(OpsAuthenticationHeader OpsAuthenticationHeader, GetNextApTransactionRq request) {
            GetNextApTransactionRequest1 inValue = new GetNextApTransactionRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).GetNextApTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextArTransactionResponse1 OpsProjectorSvcSoap.GetNextArTransaction(GetNextArTransactionRequest1 request) {
            return base.Channel.GetNextArTransaction(request);
        }
        
        public GetNextArTransactionRs GetNextArTransaction(OpsAuthenticationHeader OpsAuthenticationHeader, GetNextArTransactionRq request) {
            GetNextArTransactionRequest1 inValue = new GetNextArTransactionRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            GetNextArTransactionResponse1 retVal = ((OpsProjectorSvcSoap)(this)).GetNextArTransaction(inValue);
            return retVal.GetNextArTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNextArTransactionResponse1> OpsProjectorSvcSoap.GetNextArTransactionAsync(GetNextArTransactionRequest1 request) {
            return base.Channel.GetNextArTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNextArTransactionResponse1> GetNextArTransactionAsync(OpsAuthenticationHeader OpsAuthenticationHeader, GetNextArTransactionRq request) {
            GetNextArTransactionRequest1 inValue = new GetNextArTransactionRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).GetNextArTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextGlTransactionResponse1 OpsProjectorSvcSoap.GetNextGlTransaction(GetNextGlTransactionRequest1 request) {
            return base.Channel.GetNextGlTransaction(request);
        }
        
        public GetNextGlTransactionRs GetNextGlTransaction(OpsAuthenticationHeader OpsAuthenticationHeader, GetNextGlTransactionRq request) {
            GetNextGlTransactionRequest1 inValue = new GetNextGlTransactionRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            GetNextGlTransactionResponse1 retVal = ((OpsProjectorSvcSoap)(this)).GetNextGlTransaction(inValue);
            return retVal.GetNextGlTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNextGlTransactionResponse1> OpsProjectorSvcSoap.GetNextGlTransactionAsync(GetNextGlTransactionRequest1 request) {
            return base.Channel.GetNextGlTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNextGlTransactionResponse1> GetNextGlTransactionAsync(OpsAuthenticationHeader OpsAuthenticationHeader, GetNextGlTransactionRq request) {
            GetNextGlTransactionRequest1 inValue = new GetNextGlTransactionRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).GetNextGlTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUdfValuesResponse OpsProjectorSvcSoap.GetUdfValues(GetUdfValuesRequest request) {
            return base.Channel.GetUdfValues(request);
        }
        
        public GetUdfValuesRs GetUdfValues(OpsAuthenticationHeader OpsAuthenticationHeader, GetUdfValuesRq request) {
            GetUdfValuesRequest inValue = new GetUdfValuesRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            GetUdfValuesResponse retVal = ((OpsProjectorSvcSoap)(this)).GetUdfValues(inValue);
            return retVal.GetUdfValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUdfValuesResponse> OpsProjectorSvcSoap.GetUdfValuesAsync(GetUdfValuesRequest request) {
            return base.Channel.GetUdfValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUdfValuesResponse> GetUdfValuesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, GetUdfValuesRq request) {
            GetUdfValuesRequest inValue = new GetUdfValuesRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).GetUdfValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExpenseReportTransactionStatusResponse1 OpsProjectorSvcSoap.UpdateExpenseReportTransactionStatus(UpdateExpenseReportTransactionStatusRequest1 request) {
            return base.Channel.UpdateExpenseReportTransactionStatus(request);
        }
        
        public UpdateExpenseReportTransactionStatusRs UpdateExpenseReportTransactionStatus(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateExpenseReportTransactionStatusRq request) {
            UpdateExpenseReportTransactionStatusRequest1 inValue = new UpdateExpenseReportTransactionStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            UpdateExpenseReportTransactionStatusResponse1 retVal = ((OpsProjectorSvcSoap)(this)).UpdateExpenseReportTransactionStatus(inValue);
            return retVal.UpdateExpenseReportTransactionStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExpenseReportTransactionStatusResponse1> OpsProjectorSvcSoap.UpdateExpenseReportTransactionStatusAsync(UpdateExpenseReportTransactionStatusRequest1 request) {
            return base.Channel.UpdateExpenseReportTransactionStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExpenseReportTransactionStatusResponse1> UpdateExpenseReportTransactionStatusAsync(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateExpenseReportTransactionStatusRq request) {
            UpdateExpenseReportTransactionStatusRequest1 inValue = new UpdateExpenseReportTransactionStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).UpdateExpenseReportTransactionStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGeneralLedgerTransactionStatusResponse1 OpsProjectorSvcSoap.UpdateGeneralLedgerTransactionStatus(UpdateGeneralLedgerTransactionStatusRequest1 request) {
            return base.Channel.UpdateGeneralLedgerTransactionStatus(request);
        }
        
        public UpdateGeneralLedgerTransactionStatusRs UpdateGeneralLedgerTransactionStatus(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateGeneralLedgerTransactionStatusRq request) {
            UpdateGeneralLedgerTransactionStatusRequest1 inValue = new UpdateGeneralLedgerTransactionStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            UpdateGeneralLedgerTransactionStatusResponse1 retVal = ((OpsProjectorSvcSoap)(this)).UpdateGeneralLedgerTransactionStatus(inValue);
            return retVal.UpdateGeneralLedgerTransactionStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGeneralLedgerTransactionStatusResponse1> OpsProjectorSvcSoap.UpdateGeneralLedgerTransactionStatusAsync(UpdateGeneralLedgerTransactionStatusRequest1 request) {
            return base.Channel.UpdateGeneralLedgerTransactionStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateGeneralLedgerTransactionStatusResponse1> UpdateGeneralLedgerTransactionStatusAsync(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateGeneralLedgerTransactionStatusRq request) {
            UpdateGeneralLedgerTransactionStatusRequest1 inValue = new UpdateGeneralLedgerTransactionStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).UpdateGeneralLedgerTransactionStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoiceTransactionStatusResponse1 OpsProjectorSvcSoap.UpdateInvoiceTransactionStatus(UpdateInvoiceTransactionStatusRequest1 request) {
            return base.Channel.UpdateInvoiceTransactionStatus(request);
        }
        
        public UpdateInvoiceTransactionStatusRs UpdateInvoiceTransactionStatus(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateInvoiceTransactionStatusRq request) {
            UpdateInvoiceTransactionStatusRequest1 inValue = new UpdateInvoiceTransactionStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            UpdateInvoiceTransactionStatusResponse1 retVal = ((OpsProjectorSvcSoap)(this)).UpdateInvoiceTransactionStatus(inValue);
            return retVal.UpdateInvoiceTransactionStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoiceTransactionStatusResponse1> OpsProjectorSvcSoap.UpdateInvoiceTransactionStatusAsync(UpdateInvoiceTransactionStatusRequest1 request) {
            return base.Channel.UpdateInvoiceTransactionStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInvoiceTransactionStatusResponse1> UpdateInvoiceTransactionStatusAsync(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateInvoiceTransactionStatusRq request) {
            UpdateInvoiceTransactionStatusRequest1 inValue = new UpdateInvoiceTransactionStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).UpdateInvoiceTransactionStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitOlapGinsuExportResponse OpsProjectorSvcSoap.SubmitOlapGinsuExport(SubmitOlapGinsuExportRequest1 request) {
            return base.Channel.SubmitOlapGinsuExport(request);
        }
        
        public SubmitBatchExportRs SubmitOlapGinsuExport(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitOlapGinsuExportRq request) {
            SubmitOlapGinsuExportRequest1 inValue = new SubmitOlapGinsuExportRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            SubmitOlapGinsuExportResponse retVal = ((OpsProjectorSvcSoap)(this)).SubmitOlapGinsuExport(inValue);
            return retVal.SubmitOlapGinsuExportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitOlapGinsuExportResponse> OpsProjectorSvcSoap.SubmitOlapGinsuExportAsync(SubmitOlapGinsuExportRequest1 request) {
            return base.Channel.SubmitOlapGinsuExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubmitOlapGinsuExportResponse> SubmitOlapGinsuExportAsync(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitOlapGinsuExportRq request) {
            SubmitOlapGinsuExportRequest1 inValue = new SubmitOlapGinsuExportRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).SubmitOlapGinsuExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitOlapEprExportResponse OpsProjectorSvcSoap.SubmitOlapEprExport(SubmitOlapEprExportRequest1 request) {
            return base.Channel.SubmitOlapEprExport(request);
        }
        
        public SubmitBatchExportRs SubmitOlapEprExport(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitOlapEprExportRq request) {
            SubmitOlapEprExportRequest1 inValue = new SubmitOlapEprExportRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            SubmitOlapEprExportResponse retVal = ((OpsProjectorSvcSoap)(this)).SubmitOlapEprExport(inValue);
            return retVal.SubmitOlapEprExportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitOlapEprExportResponse> OpsProjectorSvcSoap.SubmitOlapEprExportAsync(SubmitOlapEprExportRequest1 request) {
            return base.Channel.SubmitOlapEprExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubmitOlapEprExportResponse> SubmitOlapEprExportAsync(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitOlapEprExportRq request) {
            SubmitOlapEprExportRequest1 inValue = new SubmitOlapEprExportRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).SubmitOlapEprExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitOlapUtilizationExportResponse OpsProjectorSvcSoap.SubmitOlapUtilizationExport(SubmitOlapUtilizationExportRequest1 request) {
            return base.Channel.SubmitOlapUtilizationExport(request);
        }
        
        public SubmitBatchExportRs SubmitOlapUtilizationExport(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitOlapUtilizationExportRq request) {
            SubmitOlapUtilizationExportRequest1 inValue = new SubmitOlapUtilizationExportRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            SubmitOlapUtilizationExportResponse retVal = ((OpsProjectorSvcSoap)(this)).SubmitOlapUtilizationExport(inValue);
            return retVal.SubmitOlapUtilizationExportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitOlapUtilizationExportResponse> OpsProjectorSvcSoap.SubmitOlapUtilizationExportAsync(SubmitOlapUtilizationExportRequest1 request) {
            return base.Channel.SubmitOlapUtilizationExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubmitOlapUtilizationExportResponse> SubmitOlapUtilizationExportAsync(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitOlapUtilizationExportRq request) {
            SubmitOlapUtilizationExportRequest1 inValue = new SubmitOlapUtilizationExportRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).SubmitOlapUtilizationExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportOlapGinsuRecordsResponse1 OpsProjectorSvcSoap.ExportOlapGinsuRecords(ExportOlapGinsuRecordsRequest request) {
            return base.Channel.ExportOlapGinsuRecords(request);
        }
        
        public ExportOlapGinsuRecordsRs ExportOlapGinsuRecords(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBatchRecordsRq request) {
            ExportOlapGinsuRecordsRequest inValue = new ExportOlapGinsuRecordsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportOlapGinsuRecordsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportOlapGinsuRecords(inValue);
            return retVal.ExportOlapGinsuRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportOlapGinsuRecordsResponse1> OpsProjectorSvcSoap.ExportOlapGinsuRecordsAsync(ExportOlapGinsuRecordsRequest request) {
            return base.Channel.ExportOlapGinsuRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportOlapGinsuRecordsResponse1> ExportOlapGinsuRecordsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBatchRecordsRq request) {
            ExportOlapGinsuRecordsRequest inValue = new ExportOlapGinsuRecordsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportOlapGinsuRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportOlapEprRecordsResponse1 OpsProjectorSvcSoap.ExportOlapEprRecords(ExportOlapEprRecordsRequest request) {
            return base.Channel.ExportOlapEprRecords(request);
        }
        
        public ExportOlapEprRecordsRs ExportOlapEprRecords(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBatchRecordsRq request) {
            ExportOlapEprRecordsRequest inValue = new ExportOlapEprRecordsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportOlapEprRecordsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportOlapEprRecords(inValue);
            return retVal.ExportOlapEprRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportOlapEprRecordsResponse1> OpsProjectorSvcSoap.ExportOlapEprRecordsAsync(ExportOlapEprRecordsRequest request) {
            return base.Channel.ExportOlapEprRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportOlapEprRecordsResponse1> ExportOlapEprRecordsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBatchRecordsRq request) {
            ExportOlapEprRecordsRequest inValue = new ExportOlapEprRecordsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportOlapEprRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportOlapUtilizationRecordsResponse1 OpsProjectorSvcSoap.ExportOlapUtilizationRecords(ExportOlapUtilizationRecordsRequest request) {
            return base.Channel.ExportOlapUtilizationRecords(request);
        }
        
        public ExportOlapUtilizationRecordsRs ExportOlapUtilizationRecords(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBatchRecordsRq request) {
            ExportOlapUtilizationRecordsRequest inValue = new ExportOlapUtilizationRecordsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportOlapUtilizationRecordsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportOlapUtilizationRecords(inValue);
            return retVal.ExportOlapUtilizationRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportOlapUtilizationRecordsResponse1> OpsProjectorSvcSoap.ExportOlapUtilizationRecordsAsync(ExportOlapUtilizationRecordsRequest request) {
            return base.Channel.ExportOlapUtilizationRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportOlapUtilizationRecordsResponse1> ExportOlapUtilizationRecordsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBatchRecordsRq request) {
            ExportOlapUtilizationRecordsRequest inValue = new ExportOlapUtilizationRecordsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportOlapUtilizationRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportClientsResponse1 OpsProjectorSvcSoap.ExportClients(ExportClientsRequest1 request) {
            return base.Channel.ExportClients(request);
        }
        
        public ExportClientsRs ExportClients(OpsAuthenticationHeader OpsAuthenticationHeader, ExportClientsRq request) {
            ExportClientsRequest1 inValue = new ExportClientsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportClientsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportClients(inValue);
            return retVal.ExportClientsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportClientsResponse1> OpsProjectorSvcSoap.ExportClientsAsync(ExportClientsRequest1 request) {
            return base.Channel.ExportClientsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportClientsResponse1> ExportClientsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportClientsRq request) {
            ExportClientsRequest1 inValue = new ExportClientsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportClientsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportCostCardsResponse1 OpsProjectorSvcSoap.ExportCostCards(ExportCostCardsRequest1 request) {
            return base.Channel.ExportCostCards(request);
        }
        
        public ExportCostCardsRs ExportCostCards(OpsAuthenticationHeader OpsAuthenticationHeader, ExportCostCardsRq request) {
            ExportCostCardsRequest1 inValue = new ExportCostCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportCostCardsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportCostCards(inValue);
            return retVal.ExportCostCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportCostCardsResponse1> OpsProjectorSvcSoap.ExportCostCardsAsync(ExportCostCardsRequest1 request) {
            return base.Channel.ExportCostCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportCostCardsResponse1> ExportCostCardsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportCostCardsRq request) {
            ExportCostCardsRequest1 inValue = new ExportCostCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportCostCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportInvoicesResponse1 OpsProjectorSvcSoap.ExportInvoices(ExportInvoicesRequest1 request) {
            return base.Channel.ExportInvoices(request);
        }
        
        public ExportInvoicesRs ExportInvoices(OpsAuthenticationHeader OpsAuthenticationHeader, ExportInvoicesRq request) {
            ExportInvoicesRequest1 inValue = new ExportInvoicesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportInvoicesResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportInvoices(inValue);
            return retVal.ExportInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportInvoicesResponse1> OpsProjectorSvcSoap.ExportInvoicesAsync(ExportInvoicesRequest1 request) {
            return base.Channel.ExportInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportInvoicesResponse1> ExportInvoicesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportInvoicesRq request) {
            ExportInvoicesRequest1 inValue = new ExportInvoicesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportInvoicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportProjectListResponse1 OpsProjectorSvcSoap.ExportProjectList(ExportProjectListRequest1 request) {
            return base.Channel.ExportProjectList(request);
        }
        
        public ExportProjectListRs ExportProjectList(OpsAuthenticationHeader OpsAuthenticationHeader, ExportProjectListRq request) {
            ExportProjectListRequest1 inValue = new ExportProjectListRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportProjectListResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportProjectList(inValue);
            return retVal.ExportProjectListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportProjectListResponse1> OpsProjectorSvcSoap.ExportProjectListAsync(ExportProjectListRequest1 request) {
            return base.Channel.ExportProjectListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportProjectListResponse1> ExportProjectListAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportProjectListRq request) {
            ExportProjectListRequest1 inValue = new ExportProjectListRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportProjectListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportIncrementalTimeFeedResponse1 OpsProjectorSvcSoap.ExportIncrementalTimeFeed(ExportIncrementalTimeFeedRequest1 request) {
            return base.Channel.ExportIncrementalTimeFeed(request);
        }
        
        public ExportIncrementalTimeFeedRs ExportIncrementalTimeFeed(OpsAuthenticationHeader OpsAuthenticationHeader, ExportIncrementalTimeFeedRq request) {
            ExportIncrementalTimeFeedRequest1 inValue = new ExportIncrementalTimeFeedRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportIncrementalTimeFeedResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportIncrementalTimeFeed(inValue);
            return retVal.ExportIncrementalTimeFeedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportIncrementalTimeFeedResponse1> OpsProjectorSvcSoap.ExportIncrementalTimeFeedAsync(ExportIncrementalTimeFeedRequest1 request) {
            return base.Channel.ExportIncrementalTimeFeedAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportIncrementalTimeFeedResponse1> ExportIncrementalTimeFeedAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportIncrementalTimeFeedRq request) {
            ExportIncrementalTimeFeedRequest1 inValue = new ExportIncrementalTimeFeedRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportIncrementalTimeFeedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportTimeCardsResponse1 OpsProjectorSvcSoap.ExportTimeCards(ExportTimeCardsRequest1 request) {
            return base.Channel.ExportTimeCards(request);
        }
        
        public ExportTimeCardsRs ExportTimeCards(OpsAuthenticationHeader OpsAuthenticationHeader, ExportTimeCardsRq request) {
            ExportTimeCardsRequest1 inValue = new ExportTimeCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportTimeCardsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportTimeCards(inValue);
            return retVal.ExportTimeCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportTimeCardsResponse1> OpsProjectorSvcSoap.ExportTimeCardsAsync(ExportTimeCardsRequest1 request) {
            return base.Channel.ExportTimeCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportTimeCardsResponse1> ExportTimeCardsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportTimeCardsRq request) {
            ExportTimeCardsRequest1 inValue = new ExportTimeCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportTimeCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportTimeoffCardsResponse1 OpsProjectorSvcSoap.ExportTimeoffCards(ExportTimeoffCardsRequest1 request) {
            return base.Channel.ExportTimeoffCards(request);
        }
        
        public ExportTimeoffCardsRs ExportTimeoffCards(OpsAuthenticationHeader OpsAuthenticationHeader, ExportTimeoffCardsRq request) {
            ExportTimeoffCardsRequest1 inValue = new ExportTimeoffCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportTimeoffCardsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportTimeoffCards(inValue);
            return retVal.ExportTimeoffCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportTimeoffCardsResponse1> OpsProjectorSvcSoap.ExportTimeoffCardsAsync(ExportTimeoffCardsRequest1 request) {
            return base.Channel.ExportTimeoffCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportTimeoffCardsResponse1> ExportTimeoffCardsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportTimeoffCardsRq request) {
            ExportTimeoffCardsRequest1 inValue = new ExportTimeoffCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportTimeoffCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserPasswordResponse1 OpsProjectorSvcSoap.SetUserPassword(SetUserPasswordRequest1 request) {
            return base.Channel.SetUserPassword(request);
        }
        
        public SetUserPasswordRs SetUserPassword(OpsAuthenticationHeader OpsAuthenticationHeader, SetUserPasswordRq request) {
            SetUserPasswordRequest1 inValue = new SetUserPasswordRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            SetUserPasswordResponse1 retVal = ((OpsProjectorSvcSoap)(this)).SetUserPassword(inValue);
            return retVal.SetUserPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserPasswordResponse1> OpsProjectorSvcSoap.SetUserPasswordAsync(SetUserPasswordRequest1 request) {
            return base.Channel.SetUserPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserPasswordResponse1> SetUserPasswordAsync(OpsAuthenticationHeader OpsAuthenticationHeader, SetUserPasswordRq request) {
            SetUserPasswordRequest1 inValue = new SetUserPasswordRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).SetUserPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportResourcesResponse1 OpsProjectorSvcSoap.ExportResources(ExportResourcesRequest1 request) {
            return base.Channel.ExportResources(request);
        }
        
        public ExportResourcesRs ExportResources(OpsAuthenticationHeader OpsAuthenticationHeader, ExportResourcesRq request) {
            ExportResourcesRequest1 inValue = new ExportResourcesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportResourcesResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportResources(inValue);
            return retVal.ExportResourcesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportResourcesResponse1> OpsProjectorSvcSoap.ExportResourcesAsync(ExportResourcesRequest1 request) {
            return base.Channel.ExportResourcesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportResourcesResponse1> ExportResourcesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportResourcesRq request) {
            ExportResourcesRequest1 inValue = new ExportResourcesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportResourcesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportBookingsResponse1 OpsProjectorSvcSoap.ExportBookings(ExportBookingsRequest1 request) {
            return base.Channel.ExportBookings(request);
        }
        
        public ExportBookingsRs ExportBookings(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBookingsRq request) {
            ExportBookingsRequest1 inValue = new ExportBookingsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportBookingsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportBookings(inValue);
            return retVal.ExportBookingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportBookingsResponse1> OpsProjectorSvcSoap.ExportBookingsAsync(ExportBookingsRequest1 request) {
            return base.Channel.ExportBookingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportBookingsResponse1> ExportBookingsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportBookingsRq request) {
            ExportBookingsRequest1 inValue = new ExportBookingsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportBookingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportRateAndRdcCardsResponse1 OpsProjectorSvcSoap.ExportRateAndRdcCards(ExportRateAndRdcCardsRequest1 request) {
            return base.Channel.ExportRateAndRdcCards(request);
        }
        
        public ExportRateAndRdcCardsRs ExportRateAndRdcCards(OpsAuthenticationHeader OpsAuthenticationHeader, ExportRateAndRdcCardsRq request) {
            ExportRateAndRdcCardsRequest1 inValue = new ExportRateAndRdcCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportRateAndRdcCardsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportRateAndRdcCards(inValue);
            return retVal.ExportRateAndRdcCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportRateAndRdcCardsResponse1> OpsProjectorSvcSoap.ExportRateAndRdcCardsAsync(ExportRateAndRdcCardsRequest1 request) {
            return base.Channel.ExportRateAndRdcCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportRateAndRdcCardsResponse1> ExportRateAndRdcCardsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportRateAndRdcCardsRq request) {
            ExportRateAndRdcCardsRequest1 inValue = new ExportRateAndRdcCardsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportRateAndRdcCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportScheduledTimeoffResponse1 OpsProjectorSvcSoap.ExportScheduledTimeoff(ExportScheduledTimeoffRequest1 request) {
            return base.Channel.ExportScheduledTimeoff(request);
        }
        
        public ExportScheduledTimeoffRs ExportScheduledTimeoff(OpsAuthenticationHeader OpsAuthenticationHeader, ExportScheduledTimeoffRq request) {
            ExportScheduledTimeoffRequest1 inValue = new ExportScheduledTimeoffRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportScheduledTimeoffResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportScheduledTimeoff(inValue);
            return retVal.ExportScheduledTimeoffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportScheduledTimeoffResponse1> OpsProjectorSvcSoap.ExportScheduledTimeoffAsync(ExportScheduledTimeoffRequest1 request) {
            return base.Channel.ExportScheduledTimeoffAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportScheduledTimeoffResponse1> ExportScheduledTimeoffAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportScheduledTimeoffRq request) {
            ExportScheduledTimeoffRequest1 inValue = new ExportScheduledTimeoffRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportScheduledTimeoffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportRolesResponse1 OpsProjectorSvcSoap.ExportRoles(ExportRolesRequest1 request) {
            return base.Channel.ExportRoles(request);
        }
        
        public ExportRolesRs ExportRoles(OpsAuthenticationHeader OpsAuthenticationHeader, ExportRolesRq request) {
            ExportRolesRequest1 inValue = new ExportRolesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportRolesResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportRoles(inValue);
            return retVal.ExportRolesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportRolesResponse1> OpsProjectorSvcSoap.ExportRolesAsync(ExportRolesRequest1 request) {
            return base.Channel.ExportRolesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportRolesResponse1> ExportRolesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportRolesRq request) {
            ExportRolesRequest1 inValue = new ExportRolesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportRolesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportProjectRatesResponse1 OpsProjectorSvcSoap.ExportProjectRates(ExportProjectRatesRequest1 request) {
            return base.Channel.ExportProjectRates(request);
        }
        
        public ExportProjectRatesRs ExportProjectRates(OpsAuthenticationHeader OpsAuthenticationHeader, ExportProjectRatesRq request) {
            ExportProjectRatesRequest1 inValue = new ExportProjectRatesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportProjectRatesResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportProjectRates(inValue);
            return retVal.ExportProjectRatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportProjectRatesResponse1> OpsProjectorSvcSoap.ExportProjectRatesAsync(ExportProjectRatesRequest1 request) {
            return base.Channel.ExportProjectRatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportProjectRatesResponse1> ExportProjectRatesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportProjectRatesRq request) {
            ExportProjectRatesRequest1 inValue = new ExportProjectRatesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportProjectRatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportRoleRateOverridesResponse1 OpsProjectorSvcSoap.ExportRoleRateOverrides(ExportRoleRateOverridesRequest1 request) {
            return base.Channel.ExportRoleRateOverrides(request);
        }
        
        public ExportRoleRateOverridesRs ExportRoleRateOverrides(OpsAuthenticationHeader OpsAuthenticationHeader, ExportRoleRateOverridesRq request) {
            ExportRoleRateOverridesRequest1 inValue = new ExportRoleRateOverridesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportRoleRateOverridesResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportRoleRateOverrides(inValue);
            return retVal.ExportRoleRateOverridesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportRoleRateOverridesResponse1> OpsProjectorSvcSoap.ExportRoleRateOverridesAsync(ExportRoleRateOverridesRequest1 request) {
            return base.Channel.ExportRoleRateOverridesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportRoleRateOverridesResponse1> ExportRoleRateOverridesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportRoleRateOverridesRq request) {
            ExportRoleRateOverridesRequest1 inValue = new ExportRoleRateOverridesRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportRoleRateOverridesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportExpenseReportsResponse1 OpsProjectorSvcSoap.ExportExpenseReports(ExportExpenseReportsRequest1 request) {
            return base.Channel.ExportExpenseReports(request);
        }
        
        public ExportExpenseReportsRs ExportExpenseReports(OpsAuthenticationHeader OpsAuthenticationHeader, ExportExpenseReportsRq request) {
            ExportExpenseReportsRequest1 inValue = new ExportExpenseReportsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            ExportExpenseReportsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).ExportExpenseReports(inValue);
            return retVal.ExportExpenseReportsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportExpenseReportsResponse1> OpsProjectorSvcSoap.ExportExpenseReportsAsync(ExportExpenseReportsRequest1 request) {
            return base.Channel.ExportExpenseReportsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportExpenseReportsResponse1> ExportExpenseReportsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, ExportExpenseReportsRq request) {
            ExportExpenseReportsRequest1 inValue = new ExportExpenseReportsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).ExportExpenseReportsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsDeleteTimeOffResponse OpsProjectorSvcSoap.OpsDeleteTimeOff(OpsDeleteTimeOffRequest request) {
            return base.Channel.OpsDeleteTimeOff(request);
        }
        
        public OpsDeleteTimeOffRs OpsDeleteTimeOff(OpsAuthenticationHeader OpsAuthenticationHeader, OpsDeleteTimeOffRq request) {
            OpsDeleteTimeOffRequest inValue = new OpsDeleteTimeOffRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsDeleteTimeOffResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsDeleteTimeOff(inValue);
            return retVal.OpsDeleteTimeOffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsDeleteTimeOffResponse> OpsProjectorSvcSoap.OpsDeleteTimeOffAsync(OpsDeleteTimeOffRequest request) {
            return base.Channel.OpsDeleteTimeOffAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsDeleteTimeOffResponse> OpsDeleteTimeOffAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsDeleteTimeOffRq request) {
            OpsDeleteTimeOffRequest inValue = new OpsDeleteTimeOffRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsDeleteTimeOffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsOpenCostCardBatchResponse OpsProjectorSvcSoap.OpsOpenCostCardBatch(OpsOpenCostCardBatchRequest request) {
            return base.Channel.OpsOpenCostCardBatch(request);
        }
        
        public OpsOpenCostCardBatchRs OpsOpenCostCardBatch(OpsAuthenticationHeader OpsAuthenticationHeader, OpsOpenCostCardBatchRq request) {
            OpsOpenCostCardBatchRequest inValue = new OpsOpenCostCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsOpenCostCardBatchResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsOpenCostCardBatch(inValue);
            return retVal.OpsOpenCostCardBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsOpenCostCardBatchResponse> OpsProjectorSvcSoap.OpsOpenCostCardBatchAsync(OpsOpenCostCardBatchRequest request) {
            return base.Channel.OpsOpenCostCardBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsOpenCostCardBatchResponse> OpsOpenCostCardBatchAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsOpenCostCardBatchRq request) {
            OpsOpenCostCardBatchRequest inValue = new OpsOpenCostCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsOpenCostCardBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsImportCostCardsResponse OpsProjectorSvcSoap.OpsImportCostCards(OpsImportCostCardsRequest request) {
            return base.Channel.OpsImportCostCards(request);
        }
        
        public OpsImportCostCardsRs OpsImportCostCards(OpsAuthenticationHeader OpsAuthenticationHeader, OpsImportCostCardsRq request) {
            OpsImportCostCardsRequest inValue = new OpsImportCostCardsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsImportCostCardsResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsImportCostCards(inValue);
            return retVal.OpsImportCostCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsImportCostCardsResponse> OpsProjectorSvcSoap.OpsImportCostCardsAsync(OpsImportCostCardsRequest request) {
            return base.Channel.OpsImportCostCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsImportCostCardsResponse> OpsImportCostCardsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsImportCostCardsRq request) {
            OpsImportCostCardsRequest inValue = new OpsImportCostCardsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsImportCostCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsCloseCostCardBatchResponse OpsProjectorSvcSoap.OpsCloseCostCardBatch(OpsCloseCostCardBatchRequest request) {
            return base.Channel.OpsCloseCostCardBatch(request);
        }
        
        public OpsCloseCostCardBatchRs OpsCloseCostCardBatch(OpsAuthenticationHeader OpsAuthenticationHeader, OpsCloseCostCardBatchRq request) {
            OpsCloseCostCardBatchRequest inValue = new OpsCloseCostCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsCloseCostCardBatchResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsCloseCostCardBatch(inValue);
            return retVal.OpsCloseCostCardBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsCloseCostCardBatchResponse> OpsProjectorSvcSoap.OpsCloseCostCardBatchAsync(OpsCloseCostCardBatchRequest request) {
            return base.Channel.OpsCloseCostCardBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsCloseCostCardBatchResponse> OpsCloseCostCardBatchAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsCloseCostCardBatchRq request) {
            OpsCloseCostCardBatchRequest inValue = new OpsCloseCostCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsCloseCostCardBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsImportFxRatesResponse OpsProjectorSvcSoap.OpsImportFxRates(OpsImportFxRatesRequest request) {
            return base.Channel.OpsImportFxRates(request);
        }
        
        public OpsImportFxRatesRs OpsImportFxRates(OpsAuthenticationHeader OpsAuthenticationHeader, OpsImportFxRatesRq request) {
            OpsImportFxRatesRequest inValue = new OpsImportFxRatesRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsImportFxRatesResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsImportFxRates(inValue);
            return retVal.OpsImportFxRatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsImportFxRatesResponse> OpsProjectorSvcSoap.OpsImportFxRatesAsync(OpsImportFxRatesRequest request) {
            return base.Channel.OpsImportFxRatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsImportFxRatesResponse> OpsImportFxRatesAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsImportFxRatesRq request) {
            OpsImportFxRatesRequest inValue = new OpsImportFxRatesRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsImportFxRatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsOpenTimeCardBatchResponse OpsProjectorSvcSoap.OpsOpenTimeCardBatch(OpsOpenTimeCardBatchRequest request) {
            return base.Channel.OpsOpenTimeCardBatch(request);
        }
        
        public OpsOpenTimeCardBatchRs OpsOpenTimeCardBatch(OpsAuthenticationHeader OpsAuthenticationHeader, OpsOpenTimeCardBatchRq request) {
            OpsOpenTimeCardBatchRequest inValue = new OpsOpenTimeCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsOpenTimeCardBatchResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsOpenTimeCardBatch(inValue);
            return retVal.OpsOpenTimeCardBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsOpenTimeCardBatchResponse> OpsProjectorSvcSoap.OpsOpenTimeCardBatchAsync(OpsOpenTimeCardBatchRequest request) {
            return base.Channel.OpsOpenTimeCardBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsOpenTimeCardBatchResponse> OpsOpenTimeCardBatchAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsOpenTimeCardBatchRq request) {
            OpsOpenTimeCardBatchRequest inValue = new OpsOpenTimeCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsOpenTimeCardBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsImportTimeCardsResponse OpsProjectorSvcSoap.OpsImportTimeCards(OpsImportTimeCardsRequest request) {
            return base.Channel.OpsImportTimeCards(request);
        }
        
        public OpsImportTimeCardsRs OpsImportTimeCards(OpsAuthenticationHeader OpsAuthenticationHeader, OpsImportTimeCardsRq request) {
            OpsImportTimeCardsRequest inValue = new OpsImportTimeCardsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsImportTimeCardsResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsImportTimeCards(inValue);
            return retVal.OpsImportTimeCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsImportTimeCardsResponse> OpsProjectorSvcSoap.OpsImportTimeCardsAsync(OpsImportTimeCardsRequest request) {
            return base.Channel.OpsImportTimeCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsImportTimeCardsResponse> OpsImportTimeCardsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsImportTimeCardsRq request) {
            OpsImportTimeCardsRequest inValue = new OpsImportTimeCardsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsImportTimeCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsCloseTimeCardBatchResponse OpsProjectorSvcSoap.OpsCloseTimeCardBatch(OpsCloseTimeCardBatchRequest request) {
            return base.Channel.OpsCloseTimeCardBatch(request);
        }
        
        public OpsCloseTimeCardBatchRs OpsCloseTimeCardBatch(OpsAuthenticationHeader OpsAuthenticationHeader, OpsCloseTimeCardBatchRq request) {
            OpsCloseTimeCardBatchRequest inValue = new OpsCloseTimeCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsCloseTimeCardBatchResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsCloseTimeCardBatch(inValue);
            return retVal.OpsCloseTimeCardBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsCloseTimeCardBatchResponse> OpsProjectorSvcSoap.OpsCloseTimeCardBatchAsync(OpsCloseTimeCardBatchRequest request) {
            return base.Channel.OpsCloseTimeCardBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsCloseTimeCardBatchResponse> OpsCloseTimeCardBatchAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsCloseTimeCardBatchRq request) {
            OpsCloseTimeCardBatchRequest inValue = new OpsCloseTimeCardBatchRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsCloseTimeCardBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsTerminateResourceResponse OpsProjectorSvcSoap.OpsTerminateResource(OpsTerminateResourceRequest request) {
            return base.Channel.OpsTerminateResource(request);
        }
        
        public OpsTerminateResourceRs OpsTerminateResource(OpsAuthenticationHeader OpsAuthenticationHeader, OpsTerminateResourceRq request) {
            OpsTerminateResourceRequest inValue = new OpsTerminateResourceRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsTerminateResourceResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsTerminateResource(inValue);
            return retVal.OpsTerminateResourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsTerminateResourceResponse> OpsProjectorSvcSoap.OpsTerminateResourceAsync(OpsTerminateResourceRequest request) {
            return base.Channel.OpsTerminateResourceAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsTerminateResourceResponse> OpsTerminateResourceAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsTerminateResourceRq request) {
            OpsTerminateResourceRequest inValue = new OpsTerminateResourceRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsTerminateResourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateClientResponse OpsProjectorSvcSoap.OpsUpdateClient(OpsUpdateClientRequest request) {
            return base.Channel.OpsUpdateClient(request);
        }
        
        public OpsUpdateClientRs OpsUpdateClient(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateClientRq request) {
            OpsUpdateClientRequest inValue = new OpsUpdateClientRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateClientResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateClient(inValue);
            return retVal.OpsUpdateClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateClientResponse> OpsProjectorSvcSoap.OpsUpdateClientAsync(OpsUpdateClientRequest request) {
            return base.Channel.OpsUpdateClientAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateClientResponse> OpsUpdateClientAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateClientRq request) {
            OpsUpdateClientRequest inValue = new OpsUpdateClientRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateClientAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateEngagementResponse OpsProjectorSvcSoap.OpsUpdateEngagement(OpsUpdateEngagementRequest request) {
            return base.Channel.OpsUpdateEngagement(request);
        }
        
        public OpsUpdateEngagementRs OpsUpdateEngagement(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateEngagementRq request) {
            OpsUpdateEngagementRequest inValue = new OpsUpdateEngagementRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateEngagementResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateEngagement(inValue);
            return retVal.OpsUpdateEngagementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateEngagementResponse> OpsProjectorSvcSoap.OpsUpdateEngagementAsync(OpsUpdateEngagementRequest request) {
            return base.Channel.OpsUpdateEngagementAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateEngagementResponse> OpsUpdateEngagementAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateEngagementRq request) {
            OpsUpdateEngagementRequest inValue = new OpsUpdateEngagementRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateEngagementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateProjectResponse OpsProjectorSvcSoap.OpsUpdateProject(OpsUpdateProjectRequest request) {
            return base.Channel.OpsUpdateProject(request);
        }
        
        public OpsUpdateProjectRs OpsUpdateProject(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateProjectRq request) {
            OpsUpdateProjectRequest inValue = new OpsUpdateProjectRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateProjectResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateProject(inValue);
            return retVal.OpsUpdateProjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateProjectResponse> OpsProjectorSvcSoap.OpsUpdateProjectAsync(OpsUpdateProjectRequest request) {
            return base.Channel.OpsUpdateProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateProjectResponse> OpsUpdateProjectAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateProjectRq request) {
            OpsUpdateProjectRequest inValue = new OpsUpdateProjectRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateResourceResponse OpsProjectorSvcSoap.OpsUpdateResource(OpsUpdateResourceRequest request) {
            return base.Channel.OpsUpdateResource(request);
        }
        
        public OpsUpdateResourceRs OpsUpdateResource(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceRq request) {
            OpsUpdateResourceRequest inValue = new OpsUpdateResourceRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateResourceResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateResource(inValue);
            return retVal.OpsUpdateResourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateResourceResponse> OpsProjectorSvcSoap.OpsUpdateResourceAsync(OpsUpdateResourceRequest request) {
            return base.Channel.OpsUpdateResourceAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateResourceResponse> OpsUpdateResourceAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceRq request) {
            OpsUpdateResourceRequest inValue = new OpsUpdateResourceRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateResourceDetailResponse OpsProjectorSvcSoap.OpsUpdateResourceDetail(OpsUpdateResourceDetailRequest request) {
            return base.Channel.OpsUpdateResourceDetail(request);
        }
        
        public OpsUpdateResourceDetailRs OpsUpdateResourceDetail(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceDetailRq request) {
            OpsUpdateResourceDetailRequest inValue = new OpsUpdateResourceDetailRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateResourceDetailResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceDetail(inValue);
            return retVal.OpsUpdateResourceDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateResourceDetailResponse> OpsProjectorSvcSoap.OpsUpdateResourceDetailAsync(OpsUpdateResourceDetailRequest request) {
            return base.Channel.OpsUpdateResourceDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateResourceDetailResponse> OpsUpdateResourceDetailAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceDetailRq request) {
            OpsUpdateResourceDetailRequest inValue = new OpsUpdateResourceDetailRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateResourceSkillsResponse OpsProjectorSvcSoap.OpsUpdateResourceSkills(OpsUpdateResourceSkillsRequest request) {
            return base.Channel.OpsUpdateResourceSkills(request);
        }
        
        public OpsUpdateResourceSkillRs OpsUpdateResourceSkills(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceSkillRq request) {
            OpsUpdateResourceSkillsRequest inValue = new OpsUpdateResourceSkillsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateResourceSkillsResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceSkills(inValue);
            return retVal.OpsUpdateResourceSkillsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateResourceSkillsResponse> OpsProjectorSvcSoap.OpsUpdateResourceSkillsAsync(OpsUpdateResourceSkillsRequest request) {
            return base.Channel.OpsUpdateResourceSkillsAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateResourceSkillsResponse> OpsUpdateResourceSkillsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceSkillRq request) {
            OpsUpdateResourceSkillsRequest inValue = new OpsUpdateResourceSkillsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceSkillsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateResourceUDFsResponse OpsProjectorSvcSoap.OpsUpdateResourceUDFs(OpsUpdateResourceUDFsRequest request) {
            return base.Channel.OpsUpdateResourceUDFs(request);
        }
        
        public OpsUpdateResourceUDFRs OpsUpdateResourceUDFs(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceUDFRq request) {
            OpsUpdateResourceUDFsRequest inValue = new OpsUpdateResourceUDFsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateResourceUDFsResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceUDFs(inValue);
            return retVal.OpsUpdateResourceUDFsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateResourceUDFsResponse> OpsProjectorSvcSoap.OpsUpdateResourceUDFsAsync(OpsUpdateResourceUDFsRequest request) {
            return base.Channel.OpsUpdateResourceUDFsAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateResourceUDFsResponse> OpsUpdateResourceUDFsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceUDFRq request) {
            OpsUpdateResourceUDFsRequest inValue = new OpsUpdateResourceUDFsRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceUDFsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsUpdateResourceTimeOffResponse OpsProjectorSvcSoap.OpsUpdateResourceTimeOff(OpsUpdateResourceTimeOffRequest request) {
            return base.Channel.OpsUpdateResourceTimeOff(request);
        }
        
        public OpsUpdateResourceTimeOffRs OpsUpdateResourceTimeOff(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceTimeOffRq request) {
            OpsUpdateResourceTimeOffRequest inValue = new OpsUpdateResourceTimeOffRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsUpdateResourceTimeOffResponse retVal = ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceTimeOff(inValue);
            return retVal.OpsUpdateResourceTimeOffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsUpdateResourceTimeOffResponse> OpsProjectorSvcSoap.OpsUpdateResourceTimeOffAsync(OpsUpdateResourceTimeOffRequest request) {
            return base.Channel.OpsUpdateResourceTimeOffAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsUpdateResourceTimeOffResponse> OpsUpdateResourceTimeOffAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsUpdateResourceTimeOffRq request) {
            OpsUpdateResourceTimeOffRequest inValue = new OpsUpdateResourceTimeOffRequest();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsUpdateResourceTimeOffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportStatusResponse1 OpsProjectorSvcSoap.GetReportStatus(GetReportStatusRequest1 request) {
            return base.Channel.GetReportStatus(request);
        }
        
        public GetReportStatusRs GetReportStatus(OpsAuthenticationHeader OpsAuthenticationHeader, GetReportStatusRq request) {
            GetReportStatusRequest1 inValue = new GetReportStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            GetReportStatusResponse1 retVal = ((OpsProjectorSvcSoap)(this)).GetReportStatus(inValue);
            return retVal.GetReportStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReportStatusResponse1> OpsProjectorSvcSoap.GetReportStatusAsync(GetReportStatusRequest1 request) {
            return base.Channel.GetReportStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReportStatusResponse1> GetReportStatusAsync(OpsAuthenticationHeader OpsAuthenticationHeader, GetReportStatusRq request) {
            GetReportStatusRequest1 inValue = new GetReportStatusRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).GetReportStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitReportSpecResponse1 OpsProjectorSvcSoap.SubmitReportSpec(SubmitReportSpecRequest1 request) {
            return base.Channel.SubmitReportSpec(request);
        }
        
        public SubmitReportSpecRs SubmitReportSpec(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitReportSpecRq request) {
            SubmitReportSpecRequest1 inValue = new SubmitReportSpecRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            SubmitReportSpecResponse1 retVal = ((OpsProjectorSvcSoap)(this)).SubmitReportSpec(inValue);
            return retVal.SubmitReportSpecResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitReportSpecResponse1> OpsProjectorSvcSoap.SubmitReportSpecAsync(SubmitReportSpecRequest1 request) {
            return base.Channel.SubmitReportSpecAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubmitReportSpecResponse1> SubmitReportSpecAsync(OpsAuthenticationHeader OpsAuthenticationHeader, SubmitReportSpecRq request) {
            SubmitReportSpecRequest1 inValue = new SubmitReportSpecRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).SubmitReportSpecAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpsGetResourceSkillsResponse1 OpsProjectorSvcSoap.OpsGetResourceSkills(OpsGetResourceSkillsRequest1 request) {
            return base.Channel.OpsGetResourceSkills(request);
        }
        
        public OpsGetResourceSkillsRs OpsGetResourceSkills(OpsAuthenticationHeader OpsAuthenticationHeader, OpsGetResourceSkillsRq request) {
            OpsGetResourceSkillsRequest1 inValue = new OpsGetResourceSkillsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            OpsGetResourceSkillsResponse1 retVal = ((OpsProjectorSvcSoap)(this)).OpsGetResourceSkills(inValue);
            return retVal.OpsGetResourceSkillsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpsGetResourceSkillsResponse1> OpsProjectorSvcSoap.OpsGetResourceSkillsAsync(OpsGetResourceSkillsRequest1 request) {
            return base.Channel.OpsGetResourceSkillsAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpsGetResourceSkillsResponse1> OpsGetResourceSkillsAsync(OpsAuthenticationHeader OpsAuthenticationHeader, OpsGetResourceSkillsRq request) {
            OpsGetResourceSkillsRequest1 inValue = new OpsGetResourceSkillsRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).OpsGetResourceSkillsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUdfValueResponse1 OpsProjectorSvcSoap.UpdateUdfValue(UpdateUdfValueRequest1 request) {
            return base.Channel.UpdateUdfValue(request);
        }
        
        public UpdateUdfValueRs UpdateUdfValue(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateUdfValueRq request) {
            UpdateUdfValueRequest1 inValue = new UpdateUdfValueRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            UpdateUdfValueResponse1 retVal = ((OpsProjectorSvcSoap)(this)).UpdateUdfValue(inValue);
            return retVal.UpdateUdfValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUdfValueResponse1> OpsProjectorSvcSoap.UpdateUdfValueAsync(UpdateUdfValueRequest1 request) {
            return base.Channel.UpdateUdfValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUdfValueResponse1> UpdateUdfValueAsync(OpsAuthenticationHeader OpsAuthenticationHeader, UpdateUdfValueRq request) {
            UpdateUdfValueRequest1 inValue = new UpdateUdfValueRequest1();
            inValue.OpsAuthenticationHeader = OpsAuthenticationHeader;
            inValue.request = request;
            return ((OpsProjectorSvcSoap)(this)).UpdateUdfValueAsync(inValue);
        }
    }
}
