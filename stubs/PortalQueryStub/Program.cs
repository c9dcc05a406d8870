// A stand-in for the courts portal's query service (query.asmx), which can't be reached from here.
// It serves HelloWorld, CautareDosare, CautareDosare2 and CautareSedinte on 127.0.0.1 from a data file,
// filtering the file's <Dosar> and <Sedinta> elements by the request's criteria.
// Start: dotnet run --project stubs/PortalQueryStub -- PORT [DATAFILE]
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

public static class PortalQueryStub
{
    static readonly XNamespace P = "portalquery.just.ro";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    public static void Main(string[] args)
    {
        var url = $"http://127.0.0.1:{args[0]}/query.asmx";
        Start(url, args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "portal.xml"));
        Console.WriteLine(url);
        Thread.Sleep(Timeout.Infinite);
    }

    // Serves the data file at url (and any path under it) until the returned listener is stopped.
    public static HttpListener Start(string url, string dataFile)
    {
        var data = XElement.Load(dataFile);
        var listener = new HttpListener();
        listener.Prefixes.Add(url + "/");
        listener.Start();
        Task.Run(async () =>
        {
            while (true)
            {
                var context = await listener.GetContextAsync();
                try { Reply(context, data); }
                catch (Exception e) { context.Response.StatusCode = 500; Console.Error.WriteLine(e.Message); }
                context.Response.Close();
            }
        });
        return listener;
    }

    static void Reply(HttpListenerContext context, XElement data)
    {
        var request = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
        var operation = request.Name.LocalName;
        object result = operation switch
        {
            "HelloWorld" => "Hello World",
            "CautareDosare" or "CautareDosare2" => data.Elements(P + "Dosar").Where(dosar => Matches(dosar, request)),
            "CautareSedinte" => data.Elements(P + "Sedinta")
                .Where(sedinta => (string)sedinta.Element(P + "institutie") == (string)request.Element(P + "institutie")
                    && ((DateTime)sedinta.Element(P + "data")).Date == ((DateTime)request.Element(P + "dataSedinta")).Date)
                .Select(sedinta => new XElement(sedinta.Name, sedinta.Elements().Where(e => e.Name != P + "institutie"))),
            _ => throw new NotSupportedException(operation),
        };
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "i", Xsi),
            new XElement(Soap + "Body", new XElement(P + (operation + "Response"), new XElement(P + (operation + "Result"), result))));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting)));
    }

    static bool Matches(XElement dosar, XElement request)
    {
        string numar = Criterion(request, "numarDosar"), obiect = Criterion(request, "obiectDosar");
        string parte = Criterion(request, "numeParte"), institutie = Criterion(request, "institutie");
        var ignoreCase = StringComparison.OrdinalIgnoreCase;
        return (numar == null || string.Equals(numar, (string)dosar.Element(P + "numar"), ignoreCase))
            && (obiect == null || ((string)dosar.Element(P + "obiect") ?? "").Contains(obiect, ignoreCase))
            && (parte == null || dosar.Elements(P + "parti").Elements(P + "DosarParte").Elements(P + "nume").Any(nume => nume.Value.Contains(parte, ignoreCase)))
            && (institutie == null || institutie == (string)dosar.Element(P + "institutie"))
            && Within((DateTime)dosar.Element(P + "data"), request, "dataStart", "dataStop")
            && Within((DateTime)dosar.Element(P + "dataModificare"), request, "dataUltimaModificareStart", "dataUltimaModificareStop");
    }

    // A criterion that is missing, empty or nil is null: it is not applied.
    static string Criterion(XElement request, string name)
    {
        var value = (string)request.Element(P + name);
        return string.IsNullOrEmpty(value) ? null : value;
    }

    // start <= value <= stop, each end where given.
    static bool Within(DateTime value, XElement request, string start, string stop)
    {
        DateTime? At(string name) => Criterion(request, name) is string s ? XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.RoundtripKind) : null;
        return !(At(start) > value) && !(value > At(stop));
    }
}
