// Stand-in for the Digital Hub (Zucchetti's fatelwV1 e-invoicing web service), which can't be reached here.
// It keeps everything in memory; it signs, validates, preserves and forwards nothing, and talks to no SDI.
// Start: mono DigitalHub.exe PREFIX USER PASSWORD COMPANY [INBOX]
// Wire: SOAP 1.1 over HTTP; the body's first element is the operation, its children the parameters, by local name;
// the answer is <opResponse><opReturn><code/><message/><response/><token/></opReturn></opResponse> in urn:ws.fatelw.zucchetti.it.
// A refusal is code 1 with a message that says why; an answer of several items is a line each, fields split by ';'.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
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
        int lastId;
        Dictionary<string, XElement> args;

        class Doc {
            public string Id, Channel, Name, State;
            public byte[] File;
            public DateTime Date;
            public Dictionary<string, byte[]> Notes = new Dictionary<string, byte[]>();
        }

        public DigitalHub(string prefix, string user, string password, string company) {
            this.prefix = prefix; this.user = user; this.password = password; this.company = company;
            listener.Prefixes.Add(prefix);
        }

        public static void Main(string[] a) {
            var hub = new DigitalHub(a[0], a[1], a[2], a[3]);
            Console.WriteLine("Digital Hub stand-in listening on " + a[0]);
            hub.Serve();
        }

        public void Start() {
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Stop();
        }

        void Serve() {
            listener.Start();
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
                    Check(!cedenti.ContainsKey(key), "company " + key + " is there already");
                    cedenti[key] = new XElement("cedente", args["cedente"].Elements().Select(e => new XElement(e.Name.LocalName, e.Value)));
                    return key;
                case "updCedente":
                case "updCedenteProgInvio":
                case "updSubfornitura":
                    Check(cedenti.ContainsKey(key), "no company " + key);
                    cedenti[key] = new XElement("cedente", args["cedente"].Elements().Select(e => new XElement(e.Name.LocalName, e.Value)));
                    return key;
                case "getCedente":
                    Check(cedenti.ContainsKey(key), "no company " + key);
                    return cedenti[key].ToString(SaveOptions.DisableFormatting);
                case "getResponsabileConservazione":
                    Check(cedenti.ContainsKey(key), "no company " + key);
                    return (string)cedenti[key].Element("identificativoConservazione");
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
            throw new Exception("operation " + op + " is not served");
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
