// Stands in for the remote WeChat/SMS web service (WXWebservice.asmx) that the program reaches through
// its SOAP proxy Co_curricular.WXWebservice.WXWebservice. It answers the proxy's SOAP 1.1 calls:
// messages it is asked to send (SendTemplateMsg, SendSMSMsg) are appended, one line each, to the outbox
// file instead of being delivered; a WeChat account becomes known once a call carrying its id (> 0) has
// been received, and PutWxMenu succeeds only for a known account. GET /files/<name> serves files from
// the folder given with --files.
// Usage: WXService --port 18080 --outbox <file> [--files <dir>]
using System.Net;
using System.Text;
using System.Xml.Linq;

int port = 18080;
string outbox = "wx-outbox.txt";
string files = null;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--outbox": outbox = args[i + 1]; break;
        case "--files": files = Path.GetFullPath(args[i + 1]); break;
    }
}
outbox = Path.GetFullPath(outbox);
Directory.CreateDirectory(Path.GetDirectoryName(outbox));

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
var known = new HashSet<int>();
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"WXService listening on http://127.0.0.1:{port}/, outbox {outbox}");

while (true)
{
    HttpListenerContext ctx = listener.GetContext();
    try
    {
        if (ctx.Request.HttpMethod == "GET")
            ServeFile(ctx);
        else
            Answer(ctx);
    }
    catch (Exception ex)
    {
        Console.Error.WriteLine(ex.Message);
        try { Send(ctx, 500, "text/xml; charset=utf-8", Envelope(new XElement(soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message)))); } catch { }
    }
}

void Answer(HttpListenerContext ctx)
{
    XDocument request;
    using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
        request = XDocument.Parse(reader.ReadToEnd());
    XElement call = request.Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
    string name = call.Name.LocalName;
    XElement[] a = call.Elements().ToArray();
    int Int(int i) => int.Parse(a[i].Value);
    string result = null;
    switch (name)
    {
        case "GetQrcode":
            Remember(Int(0));
            result = $"ticket-{Int(0)}-{Int(1)}";
            break;
        case "SendTemplateMsg":
            Remember(Int(0));
            Post(name, a);
            break;
        case "SendSMSMsg":
            Post(name, a);
            break;
        case "SetTemplatIndustry":
            Remember(Int(0));
            break;
        case "GetTemplateID":
            Remember(Int(0));
            result = a[1].Value == "" ? "" : $"tmpl-{Int(0)}-{a[1].Value}";
            break;
        case "PutWxMenu":
            result = known.Contains(Int(0)) ? "true" : "false";
            break;
        default:
            throw new InvalidOperationException("Unknown method " + name);
    }
    Console.WriteLine($"{name}({string.Join(", ", a.Select(e => e.Value))}) -> {result}");
    XNamespace ns = call.Name.Namespace;
    var response = new XElement(ns + (name + "Response"));
    if (result != null)
        response.Add(new XElement(ns + (name + "Result"), result));
    Send(ctx, 200, "text/xml; charset=utf-8", Envelope(response));
}

void Remember(int account)
{
    if (account > 0)
        known.Add(account);
}

void Post(string name, XElement[] a)
{
    string line = name + string.Concat(a.Select(e => " " + e.Name.LocalName + "=" + e.Value.Replace('\r', ' ').Replace('\n', ' ')));
    File.AppendAllText(outbox, line + "\n");
}

byte[] Envelope(XElement content)
{
    var doc = new XDocument(new XDeclaration("1.0", "utf-8", null),
        new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", content)));
    using var ms = new MemoryStream();
    doc.Save(ms, SaveOptions.DisableFormatting);
    return ms.ToArray();
}

void ServeFile(HttpListenerContext ctx)
{
    string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath);
    string full = files == null || !path.StartsWith("/files/") ? null : Path.GetFullPath(Path.Combine(files, path.Substring(7)));
    if (full == null || !full.StartsWith(files + Path.DirectorySeparatorChar) || !File.Exists(full))
        Send(ctx, 404, "text/plain", Encoding.UTF8.GetBytes("Not found"));
    else
        Send(ctx, 200, "application/octet-stream", File.ReadAllBytes(full));
}

void Send(HttpListenerContext ctx, int status, string type, byte[] body)
{
    ctx.Response.StatusCode = status;
    ctx.Response.ContentType = type;
    ctx.Response.ContentLength64 = body.Length;
    ctx.Response.OutputStream.Write(body);
    ctx.Response.Close();
}
