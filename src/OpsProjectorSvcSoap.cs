namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.opsplanning.com/webservices/public/data", ConfigurationName="ProjectorWebServicesV1.OpsProjectorSvcSoap")]
    public interface OpsProjectorSvcSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetWebServiceUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        GetWebServiceUrlResponse GetWebServiceUrl(GetWebServiceUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetWebServiceUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebServiceUrlResponse> GetWebServiceUrlAsync(GetWebServiceUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/AddProjectCostPlan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        AddProjectCostPlanResponse AddProjectCostPlan(AddProjectCostPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/AddProjectCostPlan", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProjectCostPlanResponse> AddProjectCostPlanAsync(AddProjectCostPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/AddProjectCostPlanBucket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        AddProjectCostPlanBucketResponse AddProjectCostPlanBucket(AddProjectCostPlanBucketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/AddProjectCostPlanBucket", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProjectCostPlanBucketResponse> AddProjectCostPlanBucketAsync(AddProjectCostPlanBucketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetNextApTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        GetNextApTransactionResponse1 GetNextApTransaction(GetNextApTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetNextApTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextApTransactionResponse1> GetNextApTransactionAsync(GetNextApTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetNextArTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        GetNextArTransactionResponse1 GetNextArTransaction(GetNextArTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetNextArTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextArTransactionResponse1> GetNextArTransactionAsync(GetNextArTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetNextGlTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        GetNextGlTransactionResponse1 GetNextGlTransaction(GetNextGlTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetNextGlTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextGlTransactionResponse1> GetNextGlTransactionAsync(GetNextGlTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetUdfValues", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        GetUdfValuesResponse GetUdfValues(GetUdfValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetUdfValues", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUdfValuesResponse> GetUdfValuesAsync(GetUdfValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateExpenseReportTransactionStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        UpdateExpenseReportTransactionStatusResponse1 UpdateExpenseReportTransactionStatus(UpdateExpenseReportTransactionStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateExpenseReportTransactionStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateExpenseReportTransactionStatusResponse1> UpdateExpenseReportTransactionStatusAsync(UpdateExpenseReportTransactionStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateGeneralLedgerTransactionStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        UpdateGeneralLedgerTransactionStatusResponse1 UpdateGeneralLedgerTransactionStatus(UpdateGeneralLedgerTransactionStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateGeneralLedgerTransactionStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateGeneralLedgerTransactionStatusResponse1> UpdateGeneralLedgerTransactionStatusAsync(UpdateGeneralLedgerTransactionStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateInvoiceTransactionStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        UpdateInvoiceTransactionStatusResponse1 UpdateInvoiceTransactionStatus(UpdateInvoiceTransactionStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateInvoiceTransactionStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInvoiceTransactionStatusResponse1> UpdateInvoiceTransactionStatusAsync(UpdateInvoiceTransactionStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitOlapGinsuExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        SubmitOlapGinsuExportResponse SubmitOlapGinsuExport(SubmitOlapGinsuExportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitOlapGinsuExport", ReplyAction="*")]
        System.Threading.Tasks.Task<SubmitOlapGinsuExportResponse> SubmitOlapGinsuExportAsync(SubmitOlapGinsuExportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitOlapEprExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        SubmitOlapEprExportResponse SubmitOlapEprExport(SubmitOlapEprExportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitOlapEprExport", ReplyAction="*")]
        System.Threading.Tasks.Task<SubmitOlapEprExportResponse> SubmitOlapEprExportAsync(SubmitOlapEprExportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitOlapUtilizationExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        SubmitOlapUtilizationExportResponse SubmitOlapUtilizationExport(SubmitOlapUtilizationExportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitOlapUtilizationExport", ReplyAction="*")]
        System.Threading.Tasks.Task<SubmitOlapUtilizationExportResponse> SubmitOlapUtilizationExportAsync(SubmitOlapUtilizationExportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportOlapGinsuRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportOlapGinsuRecordsResponse1 ExportOlapGinsuRecords(ExportOlapGinsuRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportOlapGinsuRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportOlapGinsuRecordsResponse1> ExportOlapGinsuRecordsAsync(ExportOlapGinsuRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportOlapEprRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportOlapEprRecordsResponse1 ExportOlapEprRecords(ExportOlapEprRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportOlapEprRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportOlapEprRecordsResponse1> ExportOlapEprRecordsAsync(ExportOlapEprRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportOlapUtilizationRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportOlapUtilizationRecordsResponse1 ExportOlapUtilizationRecords(ExportOlapUtilizationRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportOlapUtilizationRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportOlapUtilizationRecordsResponse1> ExportOlapUtilizationRecordsAsync(ExportOlapUtilizationRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportClients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportClientsResponse1 ExportClients(ExportClientsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportClients", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportClientsResponse1> ExportClientsAsync(ExportClientsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportCostCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportCostCardsResponse1 ExportCostCards(ExportCostCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportCostCards", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportCostCardsResponse1> ExportCostCardsAsync(ExportCostCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportInvoicesResponse1 ExportInvoices(ExportInvoicesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportInvoicesResponse1> ExportInvoicesAsync(ExportInvoicesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportProjectList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportProjectListResponse1 ExportProjectList(ExportProjectListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportProjectList", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportProjectListResponse1> ExportProjectListAsync(ExportProjectListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportIncrementalTimeFeed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportIncrementalTimeFeedResponse1 ExportIncrementalTimeFeed(ExportIncrementalTimeFeedRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportIncrementalTimeFeed", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportIncrementalTimeFeedResponse1> ExportIncrementalTimeFeedAsync(ExportIncrementalTimeFeedRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportTimeCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportTimeCardsResponse1 ExportTimeCards(ExportTimeCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportTimeCards", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportTimeCardsResponse1> ExportTimeCardsAsync(ExportTimeCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportTimeoffCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportTimeoffCardsResponse1 ExportTimeoffCards(ExportTimeoffCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportTimeoffCards", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportTimeoffCardsResponse1> ExportTimeoffCardsAsync(ExportTimeoffCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SetUserPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        SetUserPasswordResponse1 SetUserPassword(SetUserPasswordRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SetUserPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUserPasswordResponse1> SetUserPasswordAsync(SetUserPasswordRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportResources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportResourcesResponse1 ExportResources(ExportResourcesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportResources", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportResourcesResponse1> ExportResourcesAsync(ExportResourcesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportBookings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportBookingsResponse1 ExportBookings(ExportBookingsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportBookings", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportBookingsResponse1> ExportBookingsAsync(ExportBookingsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportRateAndRdcCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportRateAndRdcCardsResponse1 ExportRateAndRdcCards(ExportRateAndRdcCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportRateAndRdcCards", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportRateAndRdcCardsResponse1> ExportRateAndRdcCardsAsync(ExportRateAndRdcCardsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportScheduledTimeoff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportScheduledTimeoffResponse1 ExportScheduledTimeoff(ExportScheduledTimeoffRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportScheduledTimeoff", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportScheduledTimeoffResponse1> ExportScheduledTimeoffAsync(ExportScheduledTimeoffRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportRoles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportRolesResponse1 ExportRoles(ExportRolesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportRoles", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportRolesResponse1> ExportRolesAsync(ExportRolesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportProjectRates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportProjectRatesResponse1 ExportProjectRates(ExportProjectRatesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportProjectRates", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportProjectRatesResponse1> ExportProjectRatesAsync(ExportProjectRatesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportRoleRateOverrides", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportRoleRateOverridesResponse1 ExportRoleRateOverrides(ExportRoleRateOverridesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportRoleRateOverrides", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportRoleRateOverridesResponse1> ExportRoleRateOverridesAsync(ExportRoleRateOverridesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportExpenseReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        ExportExpenseReportsResponse1 ExportExpenseReports(ExportExpenseReportsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/ExportExpenseReports", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportExpenseReportsResponse1> ExportExpenseReportsAsync(ExportExpenseReportsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsDeleteTimeOff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsDeleteTimeOffResponse OpsDeleteTimeOff(OpsDeleteTimeOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsDeleteTimeOff", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsDeleteTimeOffResponse> OpsDeleteTimeOffAsync(OpsDeleteTimeOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsOpenCostCardBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsOpenCostCardBatchResponse OpsOpenCostCardBatch(OpsOpenCostCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsOpenCostCardBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsOpenCostCardBatchResponse> OpsOpenCostCardBatchAsync(OpsOpenCostCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsImportCostCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsImportCostCardsResponse OpsImportCostCards(OpsImportCostCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsImportCostCards", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsImportCostCardsResponse> OpsImportCostCardsAsync(OpsImportCostCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsCloseCostCardBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsCloseCostCardBatchResponse OpsCloseCostCardBatch(OpsCloseCostCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsCloseCostCardBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsCloseCostCardBatchResponse> OpsCloseCostCardBatchAsync(OpsCloseCostCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsImportFxRates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsImportFxRatesResponse OpsImportFxRates(OpsImportFxRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsImportFxRates", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsImportFxRatesResponse> OpsImportFxRatesAsync(OpsImportFxRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsOpenTimeCardBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsOpenTimeCardBatchResponse OpsOpenTimeCardBatch(OpsOpenTimeCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsOpenTimeCardBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsOpenTimeCardBatchResponse> OpsOpenTimeCardBatchAsync(OpsOpenTimeCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsImportTimeCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsImportTimeCardsResponse OpsImportTimeCards(OpsImportTimeCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsImportTimeCards", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsImportTimeCardsResponse> OpsImportTimeCardsAsync(OpsImportTimeCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsCloseTimeCardBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsCloseTimeCardBatchResponse OpsCloseTimeCardBatch(OpsCloseTimeCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsCloseTimeCardBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsCloseTimeCardBatchResponse> OpsCloseTimeCardBatchAsync(OpsCloseTimeCardBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsTerminateResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsTerminateResourceResponse OpsTerminateResource(OpsTerminateResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsTerminateResource", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsTerminateResourceResponse> OpsTerminateResourceAsync(OpsTerminateResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateClientResponse OpsUpdateClient(OpsUpdateClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateClient", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateClientResponse> OpsUpdateClientAsync(OpsUpdateClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateEngagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateEngagementResponse OpsUpdateEngagement(OpsUpdateEngagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateEngagement", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateEngagementResponse> OpsUpdateEngagementAsync(OpsUpdateEngagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateProjectResponse OpsUpdateProject(OpsUpdateProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateProject", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateProjectResponse> OpsUpdateProjectAsync(OpsUpdateProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateResourceResponse OpsUpdateResource(OpsUpdateResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResource", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateResourceResponse> OpsUpdateResourceAsync(OpsUpdateResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateResourceDetailResponse OpsUpdateResourceDetail(OpsUpdateResourceDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateResourceDetailResponse> OpsUpdateResourceDetailAsync(OpsUpdateResourceDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceSkills", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateResourceSkillsResponse OpsUpdateResourceSkills(OpsUpdateResourceSkillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceSkills", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateResourceSkillsResponse> OpsUpdateResourceSkillsAsync(OpsUpdateResourceSkillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceUDFs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateResourceUDFsResponse OpsUpdateResourceUDFs(OpsUpdateResourceUDFsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceUDFs", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateResourceUDFsResponse> OpsUpdateResourceUDFsAsync(OpsUpdateResourceUDFsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceTimeOff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsUpdateResourceTimeOffResponse OpsUpdateResourceTimeOff(OpsUpdateResourceTimeOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsUpdateResourceTimeOff", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsUpdateResourceTimeOffResponse> OpsUpdateResourceTimeOffAsync(OpsUpdateResourceTimeOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetReportStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        GetReportStatusResponse1 GetReportStatus(GetReportStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/GetReportStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportStatusResponse1> GetReportStatusAsync(GetReportStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitReportSpec", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        SubmitReportSpecResponse1 SubmitReportSpec(SubmitReportSpecRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/SubmitReportSpec", ReplyAction="*")]
        System.Threading.Tasks.Task<SubmitReportSpecResponse1> SubmitReportSpecAsync(SubmitReportSpecRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsGetResourceSkills", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        OpsGetResourceSkillsResponse1 OpsGetResourceSkills(OpsGetResourceSkillsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/OpsGetResourceSkills", ReplyAction="*")]
        System.Threading.Tasks.Task<OpsGetResourceSkillsResponse1> OpsGetResourceSkillsAsync(OpsGetResourceSkillsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateUdfValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpsResponse))]
        UpdateUdfValueResponse1 UpdateUdfValue(UpdateUdfValueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.opsplanning.com/webservices/public/data/UpdateUdfValue", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUdfValueResponse1> UpdateUdfValueAsync(UpdateUdfValueRequest1 request);
    }
}
