// Stand-in for the remote OpsProjectorSvcSoap web service, which can't be had here. It listens on
// http://localhost:8731/ and answers the three operations that the program calls, computing each
// answer from a data file (stubs/OpsSvcStub/data.xml, or the path given as the first argument),
// read anew for each request.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace OpsSvcStub
{
    class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace O = "http://www.opsplanning.com/webservices/public/data";
        static readonly XNamespace C = "http://www.cysavan.com/webservices/public/data";

        static void Main(string[] args)
        {
            string dataPath = args.Length > 0 ? args[0] : Path.Combine("stubs", "OpsSvcStub", "data.xml");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8731/");
            listener.Start();
            Console.WriteLine("OpsSvcStub listening on http://localhost:8731/ with " + dataPath);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                string operation = action.Substring(action.LastIndexOf('/') + 1);
                XElement answer;
                try
                {
                    XElement body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body");
                    answer = Answer(operation, body, XDocument.Load(dataPath).Root);
                }
                catch (Exception e)
                {
                    answer = Fault(e.Message);
                    context.Response.StatusCode = 500;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", answer))).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // The rows of an operation, as its request's Parameters select them from the data file.
        static XElement Answer(string operation, XElement body, XElement data)
        {
            var parameters = body.Descendants().Where(e => e.Name.LocalName == "Parameters" && e.Parent.Name.LocalName == "request").Elements().ToList();
            Func<string, bool> flag = name => parameters.Any(e => e.Name.LocalName == name && (bool)e);
            string list;
            XElement[] rows;
            switch (operation)
            {
                case "ExportScheduledTimeoff":
                    list = "ScheduledTimeoffList";
                    rows = data.Elements("ScheduledTimeoff").Where(r => !((bool?)r.Attribute("request") ?? false) || flag("IncludeRequestsFlag")).ToArray();
                    break;
                case "ExportRateAndRdcCards":
                    list = "RateRdcCards";
                    rows = data.Elements("RateRdcCard").Where(r =>
                        ((string)r.Element("CardType") == "Rate" && flag("IncludeRateCardsFlag") || (string)r.Element("CardType") == "RDC" && flag("IncludeRdcCardsFlag"))
                        && (!((bool?)r.Element("InactiveFlag") ?? false) || flag("IncludeInactiveFlag"))).ToArray();
                    break;
                case "ExportBookings":
                    list = "Bookings";
                    rows = data.Elements("Booking").Where(r => ((bool?)r.Attribute("billable") ?? true) || !flag("BillableOnlyFlag")).ToArray();
                    break;
                default:
                    throw new InvalidOperationException("Unknown operation: " + operation);
            }
            int maxRows = parameters.Where(e => e.Name.LocalName == "MaxRowsToReturn").Select(e => (int)e).FirstOrDefault();
            var returned = flag("OnlyCountRows") ? Enumerable.Empty<XElement>() : maxRows > 0 ? rows.Take(maxRows) : rows;
            return new XElement(O + (operation + "Response"),
                new XElement(O + (operation + "Result"),
                    new XElement(C + "Result", "Ok"),
                    new XElement(C + "Data",
                        new XElement(O + "RowCount", rows.Length),
                        new XElement(O + list, returned.Select(r => new XElement(O + r.Name.LocalName, r.Elements().Select(f => new XElement(O + f.Name.LocalName, f.Value))))))));
        }

        static XElement Fault(string message)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", message));
        }
    }
}
