// Stands in for the remote WeChat/SMS web service (WXWebservice.asmx) that the program reaches through
// its SOAP proxy Co_curricular.WXWebservice.WXWebservice. It answers the proxy's SOAP 1.1 calls:
// messages it is asked to send (SendTemplateMsg, SendSMSMsg) are appended, one line each, to the outbox
// file instead of being delivered; a WeChat account becomes known once a call carrying its id (> 0) has
// been received, and PutWxMenu succeeds only for a known account. Each SMS is also recorded, as the service
// does, in the program's database (T_SMS_SEND on MariaDB): the recipient (the student, or the teacher)
// with the phone number registered for them, and the text (the custom text, or a plain text of the type).
// GET /files/<name> serves files from the folder given with --files.
// Usage: WXService --port 18080 --outbox <file> [--files <dir>] [--db-host 127.0.0.1] [--db-port 13306] [--db co_curricular]
using System.Net;
using System.Text;
using System.Xml.Linq;
using MySqlConnector;

int port = 18080;
string outbox = "wx-outbox.txt";
string files = null;
string dbHost = "127.0.0.1", dbName = "co_curricular";
int dbPort = 13306;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[i + 1]); break;
        case "--outbox": outbox = args[i + 1]; break;
        case "--files": files = Path.GetFullPath(args[i + 1]); break;
        case "--db-host": dbHost = args[i + 1]; break;
        case "--db-port": dbPort = int.Parse(args[i + 1]); break;
        case "--db": dbName = args[i + 1]; break;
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
            RecordSms(Int(0), Int(1), Int(2), Int(3), Int(4), Int(5), a[7].Value);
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

// schoolId, smsType, stuId, teachId, schId, schExId, content of SendSMSMsg. Types 4 7 9 16 19 go to the teacher (the
// teacher's copy of 3 6 8 15 18); the others to the student, or to the teacher when no student is given. The teacher is
// the session's (schId: T_SCHEDULE, schExId: T_SCHEDULE_EX) when one is named, else teachId.
void RecordSms(int school, int type, int stu, int teach, int schId, int schExId, string content)
{
    using var db = new MySqlConnection($"Server={dbHost};Port={dbPort};User ID=root;Database={dbName};SslMode=None;CharacterSet=utf8mb4");
    db.Open();
    string teacher = "COALESCE((SELECT F_TEACH_ID FROM T_SCHEDULE WHERE F_SCH_ID=@schId), (SELECT F_TEACH_ID FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=@schExId), @teach)";
    using var q = new MySqlCommand("SELECT (SELECT F_STU_NAME FROM T_STUDENT WHERE F_STU_ID=@stu), (SELECT F_STU_TELNO FROM T_STUDENT WHERE F_STU_ID=@stu), " +
        $"(SELECT F_TEACH_NAME FROM T_TEACHER WHERE F_TEACH_ID={teacher}), (SELECT F_TEL_NO FROM T_TEACHER WHERE F_TEACH_ID={teacher})", db);
    q.Parameters.AddWithValue("@stu", stu);
    q.Parameters.AddWithValue("@teach", teach);
    q.Parameters.AddWithValue("@schId", schId);
    q.Parameters.AddWithValue("@schExId", schExId);
    string[] v = new string[4];
    using (var r = q.ExecuteReader())
    {
        r.Read();
        for (int i = 0; i < 4; i++) v[i] = r.IsDBNull(i) ? null : r.GetString(i);
    }
    bool toTeacher = v[0] == null || new[] { 4, 7, 9, 16, 19 }.Contains(type);
    string recvName = toTeacher ? v[2] : v[0], telNo = toTeacher ? v[3] : v[1];
    if (recvName == null)
        return; // nobody to send to
    string[] kinds = { "", "", "", "上课签到", "上课签到", "离校签到", "缺课", "缺课", "请假", "请假", "教师签到", "教师签到",
        "预约微信课程", "预约微信课程", "预约微信课程", "微信课程开课", "微信课程开课", "微信课程开课", "微信课程取消", "微信课程取消", "微信课程取消" };
    string text = type == 1 ? content : (v[0] ?? v[2]) + "：" + (type < kinds.Length && kinds[type] != "" ? kinds[type] : "短信通知");
    using var c = new MySqlCommand("INSERT INTO T_SMS_SEND (F_SCH_ID, F_SEND_TIME, F_RECV_NAME, F_TEL_NO, F_SMS_CONTEXT) VALUES (@sch, NOW(), @name, @tel, @text)", db);
    c.Parameters.AddWithValue("@sch", school);
    c.Parameters.AddWithValue("@name", recvName);
    c.Parameters.AddWithValue("@tel", telNo);
    c.Parameters.AddWithValue("@text", text);
    c.ExecuteNonQuery();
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
