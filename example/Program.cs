// Asks the portal's query service (or the stand-in in stubs/PortalQueryStub) for a party's cases
// and for a court's sessions of one day.
// Usage: dotnet run --project example -- ADDRESS PARTY COURT DAY
using System.Globalization;
using System.ServiceModel;
using PortalWS;

var soap = new ChannelFactory<QuerySoap>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();

var hello = await soap.HelloWorldAsync(new HelloWorldRequest { Body = new HelloWorldRequestBody() });
Console.WriteLine(hello.Body.HelloWorldResult);

var cases = await soap.CautareDosareAsync(new CautareDosareRequest { Body = new CautareDosareRequestBody { numeParte = args[1] } });
foreach (var dosar in cases.Body.CautareDosareResult ?? [])
{
    Console.WriteLine($"{dosar.numar}  {dosar.institutie}  {dosar.stadiuProcesual}  {dosar.obiect}  {dosar.data:yyyy-MM-dd}");
    foreach (var parte in dosar.parti ?? [])
        Console.WriteLine($"    {parte.nume} ({parte.calitateParte})");
}

var day = DateTime.Parse(args[3], CultureInfo.InvariantCulture);
var sessions = await soap.CautareSedinteAsync(new CautareSedinteRequest
{
    Body = new CautareSedinteRequestBody { dataSedinta = day, institutie = Enum.Parse<Institutie>(args[2]) }
});
foreach (var sedinta in sessions.Body.CautareSedinteResult ?? [])
{
    Console.WriteLine($"Session {sedinta.complet}  {sedinta.data:yyyy-MM-dd} {sedinta.ora}");
    foreach (var dosar in sedinta.dosare ?? [])
        Console.WriteLine($"    {dosar.ora}  {dosar.numar}");
}
