// Stand-in for the Digital Hub (Zucchetti's fatelwV1 e-invoicing web service), which can't be reached here.
// It keeps everything in memory; it signs, validates, preserves and forwards nothing, and talks to no SDI.
// Start: mono DigitalHub.exe PREFIX USER PASSWORD COMPANY [INBOX]; each file INBOX/CHANNEL/NAME is, from the start,
// a document received on that channel (FP, NSO, PREC).
// Wire: SOAP 1.1 over HTTP; the body's first element is the operation, its children the parameters, by local name;
// the answer is <opResponse><opReturn><code/><message/><response/><token/></opReturn></opResponse> in urn:ws.fatelw.zucchetti.it.
// A refusal is code 1 with a message that says why; an answer of several items is a line each, fields split by ';'.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace Alrorel.CheckTLS.MagoNet.DigitalHubService.Stubs {
    public class DigitalHub {
        static readonly XNamespace ns = "urn:ws.fatelw.zucchetti.it", soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly string prefix, user, password, company;
        readonly HashSet<string> tokens = new HashSet<string>();
        readonly Dictionary<string, XElement> cedenti = new Dictionary<string, XElement>();
        readonly Dictionary<string, int> totals = new Dictionary<string, int>();
        readonly Dictionary<string, Doc> docs = new Dictionary<string, Doc>();
        readonly Dictionary<string, byte[]> parts = new Dictionary<string, byte[]>();
        int lastId;
        Dictionary<string, XElement> args;

        class Doc {
            public string Id, Channel, Name, State;
            public byte[] File;
            public DateTime Date;
            public Dictionary<string, byte[]> Notes = new Dictionary<string, byte[]>();
        }

        public DigitalHub(string prefix, string user, string password, string company, string inbox = null) {
            this.prefix = prefix; this.user = user; this.password = password; this.company = company;
            listener.Prefixes.Add(prefix);
            if (inbox != null)
                foreach (var f in Directory.GetFiles(inbox, "*", SearchOption.AllDirectories))
                    Keep(Path.GetFileName(Path.GetDirectoryName(f)), Path.GetFileName(f), File.ReadAllBytes(f), "RICEVUTO");
        }

        public static void Main(string[] a) {
            var hub = new DigitalHub(a[0], a[1], a[2], a[3], a.Length > 4 ? a[4] : null);
            hub.Start();
            Console.WriteLine("Digital Hub stand-in listening on " + a[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Stop();
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch (HttpListenerException) { return; }
                var op = XDocument.Load(ctx.Request.InputStream).Root.Element(soap + "Body").Elements().First();
                args = op.Elements().ToDictionary(e => e.Name.LocalName);
                var name = op.Name.LocalName;
                int code = 0;
                string message = "", response;
                try {
                    response = Answer(name);
                } catch (Exception e) {
                    code = 1; message = e.Message; response = "";
                }
                var body = new XElement(ns + (name + "Response"), new XElement(ns + (name + "Return"),
                    new XElement(ns + "code", code), new XElement(ns + "message", message),
                    new XElement(ns + "response", response), new XElement(ns + "token", P("token"))));
                var bytes = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XElement(soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        string P(string name) {
            XElement e;
            return args.TryGetValue(name, out e) ? e.Value : null;
        }

        string[] L(string name) {
            XElement e;
            if (!args.TryGetValue(name, out e)) return new string[0];
            return e.HasElements ? e.Elements().Select(x => x.Value).ToArray() : new[] { e.Value };
        }

        static void Check(bool ok, string why) {
            if (!ok) throw new Exception(why);
        }

        string Answer(string op) {
            switch (op) {
                case "connect":
                    Check(P("userName") == user && P("password") == password && P("company") == company, "wrong user, password or company");
                    var token = Guid.NewGuid().ToString();
                    tokens.Add(token);
                    return token;
                case "getUtente":
                case "getHub":
                    Check(P("userName") == user && P("password") == password, "wrong user or password");
                    return op == "getHub" ? prefix : company;
            }
            Check(P("token") != null && tokens.Contains(P("token")), "no session for this token");
            var key = P("idPaese") + P("idCodice");
            switch (op) {
                case "disconnect":
                    tokens.Remove(P("token"));
                    return "";
                case "getAziMaster":
                    return company;
                case "insCedente":
                case "insSubfornitura":
                case "coordinator_subfornitura":
                case "updCedente":
                case "updCedenteProgInvio":
                case "updSubfornitura":
                    Check(cedenti.ContainsKey(key) == op.StartsWith("upd"), op.StartsWith("upd") ? "no company " + key : "company " + key + " is there already");
                    cedenti[key] = new XElement("cedente", args["cedente"].Elements().Select(e => new XElement(e.Name.LocalName, e.Value)));
                    return key;
                case "getCedente":
                case "getResponsabileConservazione":
                    Check(cedenti.ContainsKey(key), "no company " + key);
                    return op == "getCedente" ? cedenti[key].ToString(SaveOptions.DisableFormatting) : (string)cedenti[key].Element("identificativoConservazione");
                case "insReconsCODI":
                    return (++lastId).ToString();
                case "insConsumi":
                    return Add(key + "/" + P("anno"), int.Parse(P("qta"))).ToString();
                case "insFatture":
                    return Add(P("idAzienda") + "/" + P("prodotto"), int.Parse(P("quantita"))).ToString();
                case "getConsumi":
                    return (Add(key + "/" + P("year"), 0) + Of(key, P("year"), null).Count()).ToString();
                case "getConsumiByMonth":
                    return Of(key, P("year"), P("month")).Count().ToString();
                case "getConsumiCount":
                    return Of(key, P("anno"), P("mese")).Count(d => d.Channel == P("servizio") && L("statoFa").Contains(d.State)).ToString();
                case "billing_pwdchange":
                case "billing_pwdchange_partner":
                case "billing_flactivechange_master":
                    return string.Join(";", args.Values.Skip(1).Select(e => e.Value));
            }
            return Documents(op);
        }

        string Documents(string op) {
            var m = Regex.Match(op, "(FP|DF|LI|OPC|PSND|NSO|PREC)(CD|HMS)?$");
            // getFatturaFile gives a passive invoice's file; billing_getfiles names its channel.
            var ch = op == "billing_getfiles" ? P("servizio") : op.Contains("Corrispettiv") ? "CORR" : op == "getFatturaFile" ? "FP" : m.Success ? m.Groups[1].Value : "FA";
            if (op.StartsWith("send") || op.StartsWith("chk")) {
                Check(Sha("file") == P("hashFile"), "hashFile is not the SHA-256 of file");
                Check(string.IsNullOrEmpty(P("descriptor")) || Sha("descriptor") == P("hashDescriptor"), "hashDescriptor is not the SHA-256 of descriptor");
                if (op.StartsWith("chk")) return P("fileName");
                byte[] before;
                var file = Convert.FromBase64String(P("file"));
                if (parts.TryGetValue(P("fileName"), out before)) file = before.Concat(file).ToArray();
                parts[P("fileName")] = file;
                if (P("isLast") != "true") return file.Length.ToString();
                parts.Remove(P("fileName"));
                return Keep(ch, P("fileName"), file, string.IsNullOrEmpty(P("stato")) ? "INVIATO" : P("stato"));
            }
            if (op == "getEsitoImport") return Lines(docs.Values.Where(d => d.Name == P("fileName")), d => d.Id);
            if (op.Contains("List")) {
                string from = P("dateFrom") ?? P("dateFromhms") ?? P("date"), to = P("dateTo") ?? P("dateTohms") ?? P("date");
                return Lines(docs.Values.Where(d => d.Channel == ch && string.CompareOrdinal(Day(d), 0, from, 0, 10) >= 0 && string.CompareOrdinal(Day(d), 0, to, 0, 10) <= 0
                    && (string.IsNullOrEmpty(P("stato")) || d.State == P("stato"))), Line);
            }
            var found = L("id").Concat(L("ids")).Select(id => {
                Doc d;
                Check(docs.TryGetValue(id, out d) && d.Channel == ch, "no document " + id + " on channel " + ch);
                return d;
            }).ToList();
            if (op.StartsWith("del")) {
                docs.Remove(found[0].Id);
                return found[0].Id;
            }
            if (op.StartsWith("exportZip")) {
                var zip = new MemoryStream();
                using (var archive = new ZipArchive(zip, ZipArchiveMode.Create))
                    foreach (var d in found)
                        using (var entry = archive.CreateEntry(d.Name).Open())
                            entry.Write(d.File, 0, d.File.Length);
                return Convert.ToBase64String(zip.ToArray());
            }
            if (op.StartsWith("getNotificationFile")) {
                byte[] note;
                Check(found[0].Notes.TryGetValue(P("file"), out note), "no notification file " + P("file"));
                return Convert.ToBase64String(note);
            }
            if (op.Contains("File") || op.Contains("files")) return Lines(found, d => Convert.ToBase64String(d.File));
            if (op.StartsWith("getDocuments")) return Lines(found, Line);
            var state = op.StartsWith("val") ? "VALIDATO" : op.StartsWith("signAndConfirm") || op.StartsWith("conf") ? "CONFERMATO"
                : op.StartsWith("sign") ? "FIRMATO" : op == "setCompleted" ? "COMPLETATO" : op == "genNotifyFP" ? P("tipoNotifica") : null;
            Check(state != null || op.StartsWith("get"), "operation " + op + " is not served");
            if (state != null)
                foreach (var d in found) {
                    d.State = state;
                    d.Notes[state] = Encoding.UTF8.GetBytes(d.Id + ";" + state + ";" + P("motivo"));
                }
            return Lines(found, d => d.Id + ";" + d.State);
        }

        string Keep(string channel, string name, byte[] file, string state) {
            var doc = new Doc { Id = (++lastId).ToString(), Channel = channel, Name = name, File = file, State = state, Date = DateTime.Now };
            docs[doc.Id] = doc;
            return doc.Id;
        }

        string Sha(string name) {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Convert.FromBase64String(P(name) ?? "")));
        }

        static string Day(Doc d) {
            return d.Date.ToString("yyyy-MM-dd");
        }

        static string Line(Doc d) {
            return d.Id + ";" + d.State + ";" + d.Name + ";" + Day(d);
        }

        static string Lines(IEnumerable<Doc> found, Func<Doc, string> line) {
            return string.Join("\n", found.Select(line));
        }

        // A document belongs to the company whose idPaese+idCodice begins its fileName, up to the first '_'.
        IEnumerable<Doc> Of(string key, string year, string month) {
            return docs.Values.Where(d => d.Name.Split('_')[0] == key && d.Date.Year == int.Parse(year) && (month == null || d.Date.Month == int.Parse(month)));
        }

        int Add(string key, int qta) {
            int total;
            totals.TryGetValue(key, out total);
            return totals[key] = total + qta;
        }
    }
}
