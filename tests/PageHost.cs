/*
 * Hosts the web page for tests by copying the config, schema and binaries into a temporary root
 * and launching the start script on two free ports. The constructor blocks until the page answers
 * 200, or cleans up and throws. Tests then read and seed the database with the sqlite3 client and
 * drive the page with GET and form posts built from the last HTML, the same way a browser submits.
 * Dispose stops the whole server process tree and deletes the root.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

// Starts the program with the README's start command on its own ports, in its own copy of
// the application root with its own database, and drives the page over HTTP as a browser does.
public sealed class PageHost : IDisposable
{
    readonly string root = Directory.CreateTempSubdirectory("adminmenu-tests-").FullName;
    readonly Process server;
    readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
    readonly string url;

    public PageHost()
    {
        string repo = AppContext.BaseDirectory;
        // Walks up from the test output folder until a directory holding start.sh is found, and
        // treats that directory as the repository.
        while (!File.Exists(Path.Combine(repo, "start.sh")))
            repo = Path.GetDirectoryName(repo)!;
        string src = Path.Combine(repo, "src");
        Directory.CreateDirectory(Path.Combine(root, "App_Data"));
        Directory.CreateDirectory(Path.Combine(root, "bin"));
        File.Copy(Path.Combine(src, "Web.config"), Path.Combine(root, "Web.config"));
        File.Copy(Path.Combine(src, "App_Data", "schema.sql"), Path.Combine(root, "App_Data", "schema.sql"));
        foreach (string file in Directory.GetFiles(Path.Combine(src, "bin")))
            File.Copy(file, Path.Combine(root, "bin", Path.GetFileName(file)));

        // Port 0 makes the OS pick a free loopback port, which is released before the server binds
        // it.
        int port = FreePort();
        url = $"http://127.0.0.1:{port}/adminmenu.aspx";
        var start = new ProcessStartInfo("bash", [Path.Combine(repo, "start.sh")]) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["APP_ROOT"] = root;
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = FreePort().ToString();
        server = Process.Start(start)!;
        // Reading both redirected streams keeps the pipes drained so the server does not block on
        // a full buffer.
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();

        var deadline = DateTime.UtcNow.AddSeconds(90);
        while (true)
        {
            try
            {
                // .Result wraps connection failures in AggregateException; these are ignored while
                // the server is still starting, and the check repeats every 500 ms for up to 90 s.
                if (client.GetAsync(url).Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) { }
            if (server.HasExited || DateTime.UtcNow > deadline)
            {
                Dispose();
                throw new InvalidOperationException("the page did not start at " + url);
            }
            Thread.Sleep(500);
        }
    }

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // Runs SQL on the test's own database with the sqlite3 client, as the README's example does.
    public string Sql(string sql)
    {
        // sqlite3 prints rows as fields joined by | and rows by newlines, which is the shape the
        // tests compare against.
        var run = Process.Start(new ProcessStartInfo("sqlite3", [Path.Combine(root, "App_Data", "ExamOffice.db"), sql]) { RedirectStandardOutput = true })!;
        string output = run.StandardOutput.ReadToEnd();
        run.WaitForExit();
        Assert.Equal(0, run.ExitCode);
        return output.Trim();
    }

    // Empties the tables, then puts in the test's rows.
    public void Data(string inserts) =>
        Sql("DELETE FROM OfficeCollection; DELETE FROM OnlineExamRequest; DELETE FROM Exam; " + inserts);

    public string Get() => Check(client.GetAsync(url).Result);

    // Posts the page back as __doPostBack does: its hidden fields and the lists' chosen values, with the changes given.
    public string PostBack(string html, string target, params (string Name, string Value)[] changes)
    {
        var form = new Dictionary<string, string>();
        // Copies every hidden field, such as view state, so the server can restore the controls;
        // the pattern expects the attributes in type, name, id, value order.
        foreach (Match input in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            form[input.Groups[1].Value] = WebUtility.HtmlDecode(input.Groups[2].Value);
        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            // Falls back to the first option when none is marked selected, as a browser submits a
            // select without a chosen item.
            Match chosen = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!chosen.Success)
                chosen = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
            if (chosen.Success)
                form[select.Groups[1].Value] = WebUtility.HtmlDecode(chosen.Groups[1].Value);
        }
        foreach (var (name, value) in changes)
            form[name] = value;
        // An empty target names no control, so only change events from altered values are raised.
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = "";
        return Check(client.PostAsync(url, new FormUrlEncodedContent(form)).Result);
    }

    static string Check(HttpResponseMessage response)
    {
        string html = response.Content.ReadAsStringAsync().Result;
        // A non-200 status fails the test, using the response body as the message.
        Assert.True(response.StatusCode == HttpStatusCode.OK, html);
        return html;
    }

    public static string[] Options(string html, string list)
    {
        string select = Regex.Match(html, $"<select name=\"{list}\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(select, "<option[^>]*>([^<]*)</option>").Select(option => WebUtility.HtmlDecode(option.Groups[1].Value)).ToArray();
    }

    // The text of a label, or null where it is not rendered.
    public static string? Text(string html, string label)
    {
        Match span = Regex.Match(html, $"<span id=\"{label}\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
        return span.Success ? span.Groups[1].Value : null;
    }

    /// <summary>
    /// Tables with Visible false are not rendered, so their absence from the HTML means hidden.
    /// </summary>
    public static bool Shown(string html, string table) => html.Contains($"<table id=\"{table}\"");

    public void Dispose()
    {
        // The whole tree is killed because the script starts child processes that would otherwise
        // keep the ports.
        if (!server.HasExited)
            server.Kill(entireProcessTree: true);
        server.WaitForExit();
        client.Dispose();
        Directory.Delete(root, true);
    }
}
