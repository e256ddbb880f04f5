/*
 * Plays the part of a web browser against the site over plain HTTP. Browser sends every request
 * through Send with one shared CookieContainer, so the session cookie that SignIn sets carries
 * over to every later Get, Post and Soap call. Each response comes back as a Page. Its Fields
 * method scrapes the form's current values out of the HTML with regular expressions, so Post can
 * send them back with a few values overridden, as an ASP.NET postback expects its hidden fields
 * returned. Text gives the visible text that the tests search with Assert.Contains.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace SRMApproval.Tests
{
    /// <summary>A page as the browser got it: its address and HTML.</summary>
    public class Page
    {
        /// <summary>
        /// The address the response finally came from, after any redirects; Post sends the form
        /// back here.
        /// </summary>
        public string Url;
        public string Html;
        public string ContentType;

        /// <summary>The page's text without tags, spaces collapsed.</summary>
        public string Text
        {
            // Script blocks are removed first so their code never shows up as text. Then every tag
            // becomes a space and whitespace runs collapse to one space, which is why tests can
            // match cell contents joined by single spaces. Decoding comes last, so an encoded &lt;
            // in the text is not taken for a tag.
            get { return HttpUtility.HtmlDecode(Regex.Replace(Regex.Replace(Regex.Replace(Html, "<script.*?</script>", " ", RegexOptions.Singleline), "<[^>]+>", " "), @"\s+", " ")); }
        }

        /// <summary>The form's fields as a browser would post them: inputs and each select's chosen option.</summary>
        public Dictionary<string, string> Fields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                // An input with no type attribute counts as text, as in HTML. Submit buttons and
                // radios are not collected, so the caller names the button it clicks, as SignIn
                // does with btnLogin.
                string type = Attribute(input.Value, "type") ?? "text";
                // A checkbox is sent only when ticked, with the value on when it has none, as
                // browsers do.
                if (type == "hidden" || type == "text" || type == "password" || (type == "checkbox" && input.Value.Contains("checked")))
                    fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select[^>]*>.*?</select>", RegexOptions.Singleline))
            {
                // Only an option written as selected and then value, in exactly this order and
                // quoting, counts as chosen. Without one, the first option's value is sent, as a
                // browser would do for a single select.
                Match chosen = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                fields[Attribute(select.Value, "name")] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : Attribute(Regex.Match(select.Value, "<option[^>]*>").Value, "value");
            }
            // A browser drops the newline right after the opening textarea tag, so one leading
            // line break is removed before decoding.
            foreach (Match area in Regex.Matches(Html, "<textarea[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                fields[Attribute(area.Value, "name")] = HttpUtility.HtmlDecode(Regex.Replace(area.Groups[1].Value, "^\r?\n", ""));
            // A field found later overwrites an earlier one of the same name rather than both
            // being sent.
            return fields;
        }

        /// <summary>The site-relative address of the first link to the site whose address starts with the pattern.</summary>
        public string Link(string pattern)
        {
            // The pattern goes into the regex unescaped. The leading slash is left out, so the
            // result can be passed to Get, which prefixes the base address. With no match the
            // result is an empty string.
            return HttpUtility.HtmlDecode(Regex.Match(Html, "href=\"/(" + pattern + "[^\"]*)\"").Groups[1].Value);
        }

        static string Attribute(string tag, string name)
        {
            // The word boundary keeps an attribute such as typename from matching when name is
            // asked for. A missing attribute gives null, which callers use to apply their
            // defaults.
            Match m = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }
    }

    /// <summary>Drives the site over HTTP as a browser would: cookies, GET, and POST back with the page's fields.</summary>
    public class Browser
    {
        readonly string baseUrl;
        /// <summary>
        /// Shared by every request, so the login cookie from SignIn holds for the life of this
        /// Browser.
        /// </summary>
        readonly CookieContainer cookies = new CookieContainer();

        public Browser(string baseUrl)
        {
            this.baseUrl = baseUrl;
        }

        public Page Get(string url)
        {
            return Send(url, null);
        }

        /// <summary>Posts the page's form back to its own address with the given values over its fields.</summary>
        public Page Post(Page page, params string[] nameValues)
        {
            // nameValues is read in pairs, name then value, so its length must be even. Each pair
            // replaces or adds a field.
            Dictionary<string, string> fields = page.Fields();
            for (int i = 0; i < nameValues.Length; i += 2)
                fields[nameValues[i]] = nameValues[i + 1];
            // Posted to page.Url, so the form goes back to the address it was served from after
            // any redirects.
            return Send(page.Url, string.Join("&", fields.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value))));
        }

        /// <summary>Calls a method of a web service with SOAP, as a page's script would.</summary>
        public Page Soap(string url, string method, string parameters)
        {
            // parameters is inserted as is, so it must already be escaped XML. The SOAPAction
            // header is the quoted namespace plus the method name.
            return Send(url, "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
                + method + " xmlns=\"http://tempuri.org/\">" + parameters + "</" + method + "></soap:Body></soap:Envelope>", "\"http://tempuri.org/" + method + "\"");
        }

        public Page SignIn(string user, string password)
        {
            // The login page is fetched first, so its hidden fields are posted back together with
            // the user, the password and the button that triggers the sign-in.
            return Post(Get("Login.aspx"), "txtUser", user, "txtPassword", password, "btnLogin", "Sign in");
        }

        Page Send(string url, string form, string soapAction = null)
        {
            // Addresses starting with http are used as given. Others are appended to baseUrl
            // without adding a slash, so baseUrl is expected to end with one.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url.StartsWith("http") ? url : baseUrl + url);
            request.CookieContainer = cookies;
            // Two minutes, in milliseconds.
            request.Timeout = 120000;
            if (form != null)
            {
                request.Method = "POST";
                // A SOAP call is sent as XML and a form as URL-encoded fields.
                request.ContentType = soapAction == null ? "application/x-www-form-urlencoded" : "text/xml; charset=utf-8";
                if (soapAction != null)
                    request.Headers["SOAPAction"] = soapAction;
                byte[] body = Encoding.UTF8.GetBytes(form);
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }
            // GetResponse throws a WebException on an error status, so a failing page ends the
            // test. Redirects are followed, and ResponseUri is the last address.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                return new Page { Url = response.ResponseUri.ToString(), Html = reader.ReadToEnd(), ContentType = response.ContentType };
        }
    }
}
