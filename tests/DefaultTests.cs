/*
 * Tests the page as served over HTTP. One test checks that each non-public control property
 * declared on EMR_Default has a tag with a matching id and kind. The other posts the page's state
 * back with edited fields and checks that the returned markup keeps them.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Xunit;

// Runs against the page as ./serve.sh serves it.
public class DefaultTests
{
    const string Url = "http://127.0.0.1:8080/Default.aspx";

    // The page's input and select tags, by id.
    static Dictionary<string, string> Tags(string html)
    {
        // Group 2 captures the id, and tags without an id are skipped; ToDictionary throws if two
        // tags share an id.
        return Regex.Matches(html, @"<(input|select)\b[^>]*\bid=""([^""]+)""[^>]*>").Cast<Match>()
            .ToDictionary(m => m.Groups[2].Value, m => m.Value);
    }

    static string Value(string tag)
    {
        // A tag with no value attribute yields an empty string; decoding turns entities such as
        // &amp; back into characters.
        return WebUtility.HtmlDecode(Regex.Match(tag, @"\bvalue=""([^""]*)""").Groups[1].Value);
    }

    [Fact]
    public void OpeningThePageBuildsEveryControlOfItsAccessors()
    {
        var tags = Tags(new WebClient().DownloadString(Url));
        var accessors = typeof(EMR_Default).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).ToList();
        Assert.NotEmpty(accessors);
        foreach (var accessor in accessors)
        {
            string tag;
            Assert.True(tags.TryGetValue(accessor.Name, out tag), accessor.Name + " is not on the page");
            // Any control type other than DropDownList or HtmlInputCheckBox is expected to render
            // as a text input.
            var kind = accessor.PropertyType == typeof(DropDownList) ? "<select"
                : accessor.PropertyType == typeof(HtmlInputCheckBox) ? "type=\"checkbox\"" : "type=\"text\"";
            Assert.Contains(kind, tag);
        }
    }

    [Fact]
    public void PostingBackKeepsWhatWasCheckedAndTyped()
    {
        var client = new WebClient();
        var page = Tags(client.DownloadString(Url));
        // The hidden state fields are posted back so ASP.NET accepts the postback.
        // chkShowAllDiagnosis is omitted because an unchecked box sends nothing, and the ampersand
        // and quotes test the encoding round trip.
        var form = new NameValueCollection {
            { "__VIEWSTATE", Value(page["__VIEWSTATE"]) },
            { "__EVENTVALIDATION", Value(page["__EVENTVALIDATION"]) },
            { "chkDrOnlyVital", "on" },
            { "txtdefaultDoctorLabel", "Dr. Rao & \"team\"" },
            { "txtDataAccessDays", "" },
        };
        // UploadValues sends a form-encoded POST and returns the raw bytes, which are decoded here
        // as UTF-8.
        var back = Tags(Encoding.UTF8.GetString(client.UploadValues(Url, form)));
        Assert.Contains("checked=\"checked\"", back["chkDrOnlyVital"]);
        Assert.DoesNotContain("checked", back["chkShowAllDiagnosis"]);
        Assert.Equal("Dr. Rao & \"team\"", Value(back["txtdefaultDoctorLabel"]));
        Assert.Equal("", Value(back["txtDataAccessDays"]));
    }
}
