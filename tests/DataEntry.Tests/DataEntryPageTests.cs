/*
 * Runs end-to-end tests against the live page over HTTP. SiteFixture finds serve.sh by walking up
 * from the test output directory, starts it, and polls until dataentry.aspx answers 200.
 * IClassFixture lets every test in DataEntryPageTests share that one running site, and the site is
 * killed when the fixture is disposed. One test checks the GET markup inside the single form. A
 * theory posts the view state back with one non-numeric field and checks that only that field's
 * validator message appears.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DataEntry.Tests;

// Starts the site with the README's start command (serve.sh) and stops both servers at the end.
public sealed class SiteFixture : IDisposable
{
    public HttpClient Client { get; } = new() { BaseAddress = new Uri("http://127.0.0.1:8080/") };
    private readonly Process server;

    public SiteFixture()
    {
        // The search starts at the test binaries' folder and climbs parent folders until one
        // contains serve.sh.
        var root = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(root.FullName, "serve.sh"))) root = root.Parent!;
        server = Process.Start(new ProcessStartInfo("bash", Path.Combine(root.FullName, "serve.sh")))!;
        var deadline = DateTime.UtcNow.AddMinutes(3);
        while (true)
        {
            // The exit check comes first, so a start script that dies fails at once with its exit
            // code instead of waiting out the deadline.
            if (server.HasExited) throw new InvalidOperationException("serve.sh exited with " + server.ExitCode);
            try
            {
                // Blocking on .Result wraps a refused connection in an AggregateException. The
                // catch treats that as "not up yet", and any non-200 status also keeps polling.
                if (Client.GetAsync("dataentry.aspx").Result.StatusCode == HttpStatusCode.OK) return;
            }
            catch (AggregateException) { }
            // With one-second sleeps, the loop makes about 180 attempts before the three-minute
            // deadline throws.
            if (DateTime.UtcNow > deadline) throw new TimeoutException("the page did not answer");
            Thread.Sleep(1000);
        }
    }

    public void Dispose()
    {
        // Killing the whole process tree stops the children started by bash. Killing only bash
        // would leave them running.
        server.Kill(entireProcessTree: true);
        server.WaitForExit();
    }
}

public class DataEntryPageTests : IClassFixture<SiteFixture>
{
    private const string Message = "*Not a valid number.";
    private readonly HttpClient client;

    public DataEntryPageTests(SiteFixture site) => client = site.Client;

    [Fact]
    public async Task GetShowsEveryFieldInsideOneServerForm()
    {
        var response = await client.GetAsync("dataentry.aspx");
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        var html = await response.Content.ReadAsStringAsync();

        Assert.Single(Regex.Matches(html, "<form "));
        var form = html[html.IndexOf("<form ")..html.IndexOf("</form>")];
        Assert.Contains("id=\"form1\"", form);
        // A maxlength of 1 limits the trip number to a single character.
        Assert.Matches("maxlength=\"1\" name=\"txtTripNo\"", form);
        Assert.Matches("maxlength=\"20\" name=\"txtTimetoStartColl\"", form);
        foreach (var field in new[] { "txtFromHousehold", "txtToHousehold", "txtNoHseCovrd", "txtNirmalSathi", "txtNirmalSathiCntNo", "txtDriverNm", "txtDriverCnt", "txtSuperVisorNm", "txtSuperVisorCnt" })
            Assert.Contains($"name=\"{field}\"", form);
        foreach (var label in new[] { "Trip No : ", "Time to start collection : ", "Type of waste (Dry / Wet) : ", "From (Mention Name of Household) : ", "To (Mention Name of Household) : ", "No. of houses to be covered : ", "Type of vehicle used : ", "Specific Transfer Point Location : ", "Name of Nirmal Sathi assigned : ", "Contact No of Nirmal Sathi: ", "Name of the Driver collecting from Secondary Point : ", "Contact No. of the Driver collecting from Secondary Point : ", "Supervisor (if assigned from Munucipal own strength) : ", "Contact No. of Supervisor : " })
            Assert.Contains($"<b>{label}</b>", form);
        // Each pattern fixes the option values, their labels and their order.
        Assert.Matches("<select name=\"ddlWasteType\"[^>]*>\\s*<option value=\"Dry\">Dry</option>\\s*<option value=\"Wet\">Wet</option>\\s*<option value=\"Both Dry and Wet\">Both Dry and Wet</option>\\s*</select>", form);
        Assert.Matches("<select name=\"ddlTypeOfVehicle\"[^>]*>\\s*<option value=\"PTC\">PTC</option>\\s*<option value=\"NTC\">NTC</option>\\s*</select>", form);
        Assert.Matches("<select name=\"ddlSTpntLoc\"[^>]*>\\s*<option value=\"Secondary Point\">Secondary Point</option>\\s*<option value=\"Secondary/Processing plant\">Secondary/Processing plant</option>\\s*</select>", form);
        Assert.Contains("type=\"submit\"", form);
    }

    /// <summary>
    /// Each row gives the trip number, the house count, the validator expected to fail and the
    /// validator expected to stay silent. In the first row, "x" fails CompareValidator1011 and "12"
    /// passes CompareValidator36.
    /// </summary>
    [Theory]
    [InlineData("x", "12", "CompareValidator1011", "CompareValidator36")]
    [InlineData("3", "12b", "CompareValidator36", "CompareValidator1011")]
    public async Task PostBackMarksOnlyTheNumberThatIsNotWhole(string tripNo, string houses, string failing, string passing)
    {
        var page = await client.GetStringAsync("dataentry.aspx");
        // Reads a hidden field's value by its id and HTML-decodes it, since attribute values
        // arrive encoded and must be posted back in raw form.
        string Hidden(string name) => WebUtility.HtmlDecode(Regex.Match(page, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value);
        // Posting __VIEWSTATE and __EVENTVALIDATION makes ASP.NET treat the request as a postback.
        // "NTC" is one of the rendered ddlTypeOfVehicle options, so event validation accepts it.
        var response = await client.PostAsync("dataentry.aspx", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = Hidden("__VIEWSTATE"),
            ["__EVENTVALIDATION"] = Hidden("__EVENTVALIDATION"),
            ["txtTripNo"] = tripNo,
            ["txtNoHseCovrd"] = houses,
            ["ddlTypeOfVehicle"] = "NTC",
        }));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        var html = await response.Content.ReadAsStringAsync();

        Assert.Matches($"value=\"{tripNo}\" maxlength=\"1\" name=\"txtTripNo\"", html);
        // The posted value must come back in the box, and txtNoHseCovrd renders with maxlength
        // 245.
        Assert.Matches($"value=\"{houses}\" maxlength=\"245\" name=\"txtNoHseCovrd\"", html);
        Assert.Matches("<option selected=\"selected\" value=\"NTC\">", html);
        Assert.Matches($"<span id=\"{failing}\" style=\"color:Red;\">{Regex.Escape(Message)}</span>", html);
        // A passing validator must leave no element with its id in the response at all.
        Assert.DoesNotContain($"id=\"{passing}\"", html);
        Assert.Single(Regex.Matches(html, Regex.Escape(Message)));
    }
}
