/*
 * Prints the row count reported by each of three export calls on one service client, as one
 * labelled line per call.
 */
using System;
using OldWebServicesGetResourceCount.ProjectorWebServicesV1;

class Program
{
    static void Main()
    {
        var svc = new ProjectorResourcesInterfaceClient();

        // Passes an empty filter array rather than null.
        Console.WriteLine("ws1_TimeOff_dynRaw=" + svc.ExportScheduledTimeoff(new FilterItem[0]).RowCount);

        Console.WriteLine("ws1_RateRdcCards_dynRaw=" + svc.ExportRateAndRdcCards().RowCount);

        Console.WriteLine("ws5_PeriodBookings_dynRaw=" + svc.ExportPeriodBookingsRaw().RowCount);
    }
}
