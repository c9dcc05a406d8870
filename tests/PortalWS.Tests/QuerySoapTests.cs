using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using PortalWS;
using Xunit;

// Each operation of QuerySoap, called as a user calls it, against the stand-in started on a free loopback port.
public class QuerySoapTests
{
    static readonly QuerySoap Soap = Connect();

    static QuerySoap Connect()
    {
        // Port 0 lets the operating system choose an unused loopback port, which is read back from
        // LocalEndpoint.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/query.asmx";
        free.Stop();
        PortalQueryStub.Start(url, Path.Combine(AppContext.BaseDirectory, "portal.xml"));
        return new ChannelFactory<QuerySoap>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
    }

    static async Task<Dosar[]> CautareDosare(CautareDosareRequestBody body) =>
        (await Soap.CautareDosareAsync(new CautareDosareRequest { Body = body })).Body.CautareDosareResult;

    static async Task<Dosar[]> CautareDosare2(CautareDosare2RequestBody body) =>
        (await Soap.CautareDosare2Async(new CautareDosare2Request { Body = body })).Body.CautareDosare2Result;

    /// <summary>
    /// Keeps the order of the response, so the assertions also check ordering.
    /// </summary>
    static string[] Numbers(Dosar[] dosare) => dosare.Select(d => d.numar).ToArray();

    [Fact]
    public async Task HelloWorld_answers_the_services_check()
    {
        var response = await Soap.HelloWorldAsync(new HelloWorldRequest { Body = new HelloWorldRequestBody() });
        Assert.Equal("Hello World", response.Body.HelloWorldResult);
    }

    [Fact]
    public async Task CautareDosare_finds_a_partys_cases_with_parties_court_stage_and_dates()
    {
        // Party names are matched as a case-insensitive substring, so "popescu" finds "POPESCU
        // ION".
        var dosare = await CautareDosare(new CautareDosareRequestBody { numeParte = "popescu" });

        Assert.Equal(["100/3/2024", "200/3/2024", "300/2/2023"], Numbers(dosare));
        var first = dosare[0];
        Assert.Equal(Institutie.TribunalulBUCURESTI, first.institutie);
        Assert.Equal(StadiuProcesual.Fond, first.stadiuProcesual);
        Assert.Equal("pretenţii", first.obiect);
        Assert.Equal(new DateTime(2024, 1, 15), first.data);
        Assert.Equal(new DateTime(2024, 3, 1, 10, 0, 0), first.dataModificare);
        Assert.Equal(["POPESCU ION: Reclamant", "SC ALFA SRL: Pârât"], first.parti.Select(p => $"{p.nume}: {p.calitateParte}"));
        Assert.Equal(StadiuProcesual.ContestaţieNCPP, dosare[1].stadiuProcesual);
        Assert.Equal(Institutie.CurteadeApelBUCURESTI, dosare[2].institutie);
    }

    [Fact]
    public async Task CautareDosare2_also_filters_by_the_last_modification()
    {
        // Only the modification range is given, and it is inclusive at both ends. Case 100/3/2024,
        // last modified 2024-03-01 10:00 in the previous test, falls before the start and is left
        // out.
        var dosare = await CautareDosare2(new CautareDosare2RequestBody
        {
            dataUltimaModificareStart = new DateTime(2024, 3, 2),
            dataUltimaModificareStop = new DateTime(2024, 5, 1),
        });

        Assert.Equal(["200/3/2024", "400/30/2024", "600/3/2024/a1"], Numbers(dosare));
        var timis = dosare[1];
        Assert.Equal(Institutie.TribunalulTIMIS, timis.institutie);
        // A case with no stage is expected to come back with stadiuProcesual null rather than a
        // default enum value.
        Assert.Null(timis.stadiuProcesual);
        Assert.Equal("divorţ", timis.obiect);
        Assert.Equal(new DateTime(2024, 2, 5), timis.data);
        Assert.Equal(new DateTime(2024, 3, 5, 12, 0, 0), timis.dataModificare);
        Assert.Equal(["GEORGESCU DAN", "GEORGESCU ELENA"], timis.parti.Select(p => p.nume));
    }

    [Fact]
    public async Task CautareSedinte_lists_one_courts_sessions_of_that_day_with_their_cases()
    {
        var response = await Soap.CautareSedinteAsync(new CautareSedinteRequest
        {
            Body = new CautareSedinteRequestBody { dataSedinta = new DateTime(2024, 3, 5, 15, 0, 0), institutie = Institutie.TribunalulBUCURESTI }
        });

        var sedinta = Assert.Single(response.Body.CautareSedinteResult);
        Assert.Equal("C5", sedinta.complet);
        Assert.Equal(new DateTime(2024, 3, 5), sedinta.data);
        Assert.Equal("09:00", sedinta.ora);
        Assert.Equal(["100/3/2024 09:00", "200/3/2024 10:30"], sedinta.dosare.Select(d => $"{d.numar} {d.ora}"));
    }

    [Fact]
    public async Task Empty_or_nil_criteria_are_not_applied_while_the_others_are()
    {
        // Empty strings and nil values both become unset criteria. "PRETENŢII" still matches
        // "pretenţii" because the object is compared as an ordinal, case-insensitive substring.
        // dataStop keeps 100/3/2024, dated 2024-01-15, because it falls on or before 2024-01-31.
        var dosare = await CautareDosare(new CautareDosareRequestBody
        {
            numarDosar = "", numeParte = "", institutie = null, dataStart = null,
            obiectDosar = "PRETENŢII", dataStop = new DateTime(2024, 1, 31),
        });

        Assert.Equal(["100/3/2024", "300/2/2023"], Numbers(dosare));
    }

    [Fact]
    public async Task Court_and_date_ranges_exclude_what_lies_outside_them()
    {
        // All three conditions must hold. Case 100/3/2024, dated 2024-01-15, fails dataStart. Only
        // the upper end of the modification range is set.
        var dosare = await CautareDosare2(new CautareDosare2RequestBody
        {
            institutie = Institutie.TribunalulBUCURESTI,
            dataStart = new DateTime(2024, 2, 1), dataStop = new DateTime(2024, 4, 30),
            dataUltimaModificareStop = new DateTime(2024, 4, 2, 12, 0, 0),
        });

        Assert.Equal(["200/3/2024"], Numbers(dosare));
    }

    [Fact]
    public async Task Case_number_is_matched_whole_ignoring_case_and_no_match_is_an_empty_list()
    {
        // The whole number is compared, ignoring case, so "A1" finds "a1".
        Assert.Equal(["600/3/2024/a1"], Numbers(await CautareDosare(new CautareDosareRequestBody { numarDosar = "600/3/2024/A1" })));
        // A prefix of an existing number matches nothing. The test expects an empty array rather
        // than null.
        Assert.Empty(await CautareDosare(new CautareDosareRequestBody { numarDosar = "600/3/2024" }));
    }
}
