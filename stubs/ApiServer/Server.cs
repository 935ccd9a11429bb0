// Stand-in for the Web API server: an HttpListener on 127.0.0.1 serving the endpoints that the
// client calls from an in-memory store. Each instance starts from the base lists in data.json
// (beside the assembly, or the file given) and keeps what clients post until it stops.
// Records are JObjects (schema-less), kept per table; the answers are built in Handlers.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            new Server(port).Start();
            Console.WriteLine("ApiServer stand-in listening on http://127.0.0.1:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>A refused request: HTTP status and the message sent back as a JSON string.</summary>
    class Refusal : Exception
    {
        public readonly int Code;
        public Refusal(int code, string message) : base(message) { Code = code; }
    }

    public partial class Server
    {
        static readonly JsonSerializerSettings Plain = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        long seq = 1000;
        Thread thread;

        public Server(int port, string dataFile = null)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            string file = dataFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            foreach (var p in JsonConvert.DeserializeObject<JObject>(File.ReadAllText(file, Encoding.UTF8), Plain).Properties())
                tables[p.Name] = p.Value.Children<JObject>().ToList();
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join(2000);
        }

        void Loop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                int code = 200;
                string body;
                try
                {
                    JToken answer = Handle(ctx.Request);
                    body = answer == null ? "null" : answer.ToString(Formatting.None);
                }
                catch (Refusal r) { code = r.Code; body = JsonConvert.SerializeObject(r.Message); }
                catch (Exception e) { code = 500; body = JsonConvert.SerializeObject(e.Message); }
                try
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    ctx.Response.StatusCode = code;
                    ctx.Response.ContentType = "application/json; charset=utf-8";
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
                catch (Exception) { }
            }
        }

        /// <summary>Splits the raw URL into path segments and case-insensitive query values, reads a POST body as an array.</summary>
        JToken Handle(HttpListenerRequest req)
        {
            string raw = req.RawUrl;
            int qi = raw.IndexOf('?');
            var seg = Unescape(qi < 0 ? raw : raw.Substring(0, qi)).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            var query = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (qi >= 0)
                foreach (string kv in raw.Substring(qi + 1).Split('&'))
                {
                    int e = kv.IndexOf('=');
                    query[Unescape(e < 0 ? kv : kv.Substring(0, e))] = e < 0 ? "" : Unescape(kv.Substring(e + 1));
                }
            if (seg.Length < 3 || !seg[0].Equals("api", StringComparison.OrdinalIgnoreCase))
                throw new Refusal(404, "未知的地址：" + raw);
            JArray rows = null;
            if (req.HttpMethod == "POST")
            {
                string text = new StreamReader(req.InputStream, Encoding.UTF8).ReadToEnd();
                JToken posted = string.IsNullOrWhiteSpace(text) ? null : JsonConvert.DeserializeObject<JToken>(text, Plain);
                rows = posted as JArray ?? (posted is JObject ? new JArray(posted) : null);
                if (rows == null || rows.Count == 0)
                    throw new Refusal(400, "请求内容为空");
            }
            return Route(req.HttpMethod, seg[2], seg.Length > 3 ? seg[3] : "", n => query.TryGetValue(n, out string v) ? v : null, rows);
        }

        static string Unescape(string s) => Uri.UnescapeDataString(s.Replace('+', ' '));

        #region store helpers

        List<JObject> T(string name)
        {
            if (!tables.TryGetValue(name, out List<JObject> list))
                tables[name] = list = new List<JObject>();
            return list;
        }

        /// <summary>A field's text, its name matched case-insensitively; null when absent or null.</summary>
        static string S(JObject o, string name)
        {
            JToken t = o?.GetValue(name, StringComparison.OrdinalIgnoreCase);
            return t == null || t.Type == JTokenType.Null ? null : t.ToString();
        }

        static bool Eq(string a, string b) => string.Equals(a ?? "", b ?? "", StringComparison.OrdinalIgnoreCase);

        static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        static string Month(string time) =>
            DateTime.TryParse(time, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d.ToString("yyyy-MM") : "";

        static JObject Msg(string text, JObject rec = null) =>
            rec == null ? new JObject { ["Success"] = true, ["Msg"] = text } : new JObject { ["Success"] = true, ["Msg"] = text, ["GUID"] = rec["GUID"], ["ID"] = rec["ID"] };

        IEnumerable<JObject> OfPatient(string table, string patientGuid) =>
            T(table).Where(r => !string.IsNullOrEmpty(patientGuid) && Eq(S(r, "PatientGUID"), patientGuid));

        JObject ById(string table, JObject row)
        {
            string id = S(row, "ID");
            return T(table).FirstOrDefault(r => S(r, "ID") == id) ?? throw new Refusal(404, "未找到ID为" + id + "的记录");
        }

        static string Need(JObject row, string name) =>
            string.IsNullOrEmpty(S(row, name)) ? throw new Refusal(400, "缺少" + name) : S(row, name);

        /// <summary>Top-level fields plus those of nested objects ({PatientGUID, HealthCheckup:{GUID,...}} becomes one flat record).</summary>
        static JObject Flatten(JObject row)
        {
            var flat = new JObject();
            foreach (var p in row.Properties().Where(p => !(p.Value is JObject)))
                flat[p.Name] = p.Value.DeepClone();
            foreach (var p in row.Properties().Select(p => p.Value).OfType<JObject>().SelectMany(o => o.Properties()))
                if (p.Value.Type != JTokenType.Null || flat[p.Name] == null)
                    flat[p.Name] = p.Value.DeepClone();
            return flat;
        }

        /// <summary>Copies the posted fields onto a stored record (null fields only when nulls is set).</summary>
        static void Merge(JObject into, JObject from, bool nulls)
        {
            foreach (var p in from.Properties().Where(p => nulls || p.Value.Type != JTokenType.Null))
                into[p.Name] = p.Value.DeepClone();
        }

        /// <summary>Adds a record with a new ID (and GUID and CreationDate unless posted).</summary>
        JObject Insert(string table, JObject rec)
        {
            if (string.IsNullOrEmpty(S(rec, "GUID"))) rec["GUID"] = Guid.NewGuid().ToString();
            if (string.IsNullOrEmpty(S(rec, "CreationDate"))) rec["CreationDate"] = Now();
            rec["ID"] = ++seq;
            T(table).Add(rec);
            return rec;
        }

        /// <summary>
        /// UpdateOrInsert: a posted GUID that is stored merges into that record; otherwise a new record
        /// (the posted GUID or a new one) replaces the owner's earlier record, if sameOwner is given.
        /// </summary>
        JObject Upsert(string table, JObject posted, Func<JObject, bool> sameOwner)
        {
            JObject flat = Flatten(posted);
            string guid = S(flat, "GUID");
            JObject old = string.IsNullOrEmpty(guid) ? null : T(table).FirstOrDefault(r => Eq(S(r, "GUID"), guid));
            if (old != null)
            {
                Merge(old, flat, false);
                return old;
            }
            if (sameOwner != null) T(table).RemoveAll(r => sameOwner(r));
            return Insert(table, flat);
        }

        #endregion
    }
}
