namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1
{
    // The program's own client: each method sends one request through the generated client,
    // whose endpoint comes from the exe's config, and returns that response's Data.
    public class ProjectorResourcesInterfaceClient
    {
        private readonly OpsProjectorSvcSoapClient client = new OpsProjectorSvcSoapClient();

        // The request has no field that carries filter items, so they are not sent.
        public ExportScheduledTimeoffResponse ExportScheduledTimeoff(FilterItem[] filterItems)
        {
            ExportScheduledTimeoffRq request = new ExportScheduledTimeoffRq();
            request.Parameters = new ExportScheduledTimeoffRequest();
            return this.client.ExportScheduledTimeoff(new OpsAuthenticationHeader(), request).Data;
        }

        public ExportRateAndRdcCardsResponse ExportRateAndRdcCards()
        {
            ExportRateAndRdcCardsRq request = new ExportRateAndRdcCardsRq();
            request.Parameters = new ExportRateAndRdcCardsRequest();
            request.Parameters.IncludeRateCardsFlag = true;
            request.Parameters.IncludeRdcCardsFlag = true;
            return this.client.ExportRateAndRdcCards(new OpsAuthenticationHeader(), request).Data;
        }

        public ExportBookingsResponse ExportPeriodBookingsRaw()
        {
            ExportBookingsRq request = new ExportBookingsRq();
            request.Parameters = new ExportBookingsRequest();
            return this.client.ExportBookings(new OpsAuthenticationHeader(), request).Data;
        }
    }
}
