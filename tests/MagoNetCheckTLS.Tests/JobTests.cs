/*
 * Drives the jobs of fatelwV1Client against an in-process DigitalHub and checks each reply. The
 * constructor picks a free loopback port and seeds a temporary inbox with one NSO file and one
 * PREC file. It then builds and starts the hub, connects a client, and keeps the returned session
 * in t for the later calls. Replies pass through Ok, which asserts code 0 and unwraps the
 * response, or through Same, which does that for several replies and compares each with one
 * expected string. xUnit builds a new instance for each test, so each test gets its own hub,
 * session and copy of c.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using Alrorel.CheckTLS.MagoNet.DigitalHubService.Stubs;
using Xunit;

namespace Alrorel.CheckTLS.MagoNet.DigitalHubService.Tests {
    // One test a job of fatelwV1Client, each against the stand-in hub started in-process on a free loopback port.
    public class JobTests : IDisposable {
        /// <summary>
        /// day is the local date as yyyy-MM-dd. Listings end with it, and the list calls use it as
        /// both ends of their date range.
        /// </summary>
        readonly string address, t, day = DateTime.Now.ToString("yyyy-MM-dd");
        readonly DigitalHub hub;
        readonly fatelwV1Client client;
        /// <summary>
        /// f is the body passed to every upload. h, set in the constructor, is its SHA-256 and is
        /// the hash that the send calls accept for f.
        /// </summary>
        readonly byte[] f = Encoding.UTF8.GetBytes("<FatturaElettronica/>"), h;
        /// <summary>
        /// file is the base64 of f, the form in which the download calls return it.
        /// </summary>
        readonly string file;
        /// <summary>
        /// Tests change c's fields between calls to see which values the hub keeps for a company.
        /// </summary>
        readonly fatelwV1Cedente c = new fatelwV1Cedente { denominazione = "Rossi Srl", identificativoConservazione = "RC1", capitaleSociale = 1000 };

        public JobTests() {
            // h and file are set here because a field initializer cannot read another instance
            // field such as f.
            h = SHA256.Create().ComputeHash(f);
            file = Convert.ToBase64String(f);
            // Port 0 lets the OS pick a free port. It is read into the address, then released by
            // Stop so the hub can bind it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/fatelw/services/fatelwV1/";
            free.Stop();
            var inbox = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            foreach (var channel in new[] { "NSO", "PREC" }) {
                Directory.CreateDirectory(Path.Combine(inbox, channel));
                // Both channel folders get the same file, IT999_1.xml. Orders and PrecDocuments
                // later find it by listing IT999 for today.
                File.WriteAllBytes(Path.Combine(inbox, channel, "IT999_1.xml"), f);
            }
            hub = new DigitalHub(address, "user", "secret", "ACME", inbox);
            // The folder is removed before Start, yet Orders and PrecDocuments still expect its
            // documents. Those tests therefore pass only if the hub has read the files by the end
            // of its constructor.
            Directory.Delete(inbox, true);
            hub.Start();
            client = new fatelwV1Client(new BasicHttpBinding(), new EndpointAddress(address));
            // The session comes from the credentials the hub was built with. A failed connect
            // stops construction through Ok's assertion.
            t = Ok(client.connect("user", "secret", "ACME"));
        }

        public void Dispose() {
            hub.Stop();
        }

        /// <summary>
        /// Fails the test with the reply's message unless code is 0, then returns the response for
        /// use as an id or value.
        /// </summary>
        string Ok(fatelwV1Return r) {
            Assert.True(r.code == 0, r.message);
            return r.response;
        }

        /// <summary>
        /// Every reply must succeed and carry exactly expected, so one call can check that several
        /// jobs agree on the same result.
        /// </summary>
        void Same(string expected, params fatelwV1Return[] answers) {
            foreach (var r in answers)
                Assert.Equal(expected, Ok(r));
        }

        /// <summary>
        /// Builds the expected notification content: for id x and VALIDATO, the base64 of the UTF-8
        /// text x;VALIDATO; with its trailing semicolon.
        /// </summary>
        static string Note(string id, string state) {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(id + ";" + state + ";"));
        }

        [Fact]
        public void Session() {
            // A wrong password must fail with code 1. getUtente and getAziMaster both give ACME,
            // one from the credentials and one from the session.
            Assert.Equal(1, client.connect("user", "wrong", "ACME").code);
            Same("ACME", client.getUtente("user", "secret"), client.getAziMaster(t));
            Same(address, client.getHub("user", "secret"));
            Ok(client.disconnect(t));
            // After disconnect, the same session must be rejected.
            Assert.Equal(1, client.getAziMaster(t).code);
        }

        [Fact]
        public void Companies() {
            Ok(client.insCedente(t, "IT", "111", c));
            // A second insert of the same country and code must fail.
            Assert.Equal(1, client.insCedente(t, "IT", "111", c).code);
            c.denominazione = "Bianchi Srl";
            Ok(client.updCedente(t, "IT", "111", c));
            c.identificativoConservazione = "RC2";
            // The record passed here carries RC2, which getResponsabileConservazione reads back
            // below.
            Ok(client.updCedenteProgInvio(t, "IT", "111", c, "7"));
            // Updating IT 222, a company never inserted in this test, must fail.
            Assert.Equal(1, client.updCedente(t, "IT", "222", c).code);
            var stored = Ok(client.getCedente(t, "IT", "111"));
            Assert.Contains("<denominazione>Bianchi Srl</denominazione>", stored);
            // capitaleSociale was set only at construction, so 1000 shows that the updates keep
            // it.
            Assert.Contains("<capitaleSociale>1000</capitaleSociale>", stored);
            Same("RC2", client.getResponsabileConservazione(t, "IT", "111"));
        }

        [Fact]
        public void SubSupplyAndCodi() {
            Ok(client.insSubfornitura(t, "IT", "111", c, "N", 5));
            // updSubfornitura and getCedente below address IT 222, which only this call names in
            // this test.
            Ok(client.coordinator_subfornitura(t, "IT111", "IT", "222", c, "N"));
            c.denominazione = "Verdi Spa";
            Ok(client.updSubfornitura(t, "IT", "222", c, "N"));
            Assert.Contains("Verdi Spa", Ok(client.getCedente(t, "IT", "222")));
            var codi = Ok(client.insReconsCODI(t, "Mario", "Rossi", "M", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
            // Two identical insReconsCODI calls must return different values.
            Assert.NotEqual(codi, Ok(client.insReconsCODI(t, "Mario", "Rossi", "M", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null)));
        }

        [Fact]
        public void Consumption() {
            string year = DateTime.Now.Year.ToString(), month = DateTime.Now.Month.ToString();
            Ok(client.insConsumi(t, "IT", "111", DateTime.Now.Year, 5));
            // Consumption adds up: 5 then 3 gives 8.
            Same("8", client.insConsumi(t, "IT", "111", DateTime.Now.Year, 3));
            Ok(client.sendDocument(t, "IT111_1.xml", f, h, null, null, true));
            // The sendDocument above raises the yearly total from 8 to 9.
            Same("9", client.getConsumi(t, year, "IT", "111"));
            // One document was sent this month, so the month total and the count filtered by FA
            // and INVIATO are both 1.
            Same("1", client.getConsumiByMonth(t, year, month, "IT", "111"), client.getConsumiCount(t, year, month, "IT", "111", "FA", new[] { "INVIATO" }));
            Ok(client.insFatture(t, "A1", 4, "FE", "M1", "C1"));
            // insFatture also accumulates: 4 then 2 gives 6.
            Same("6", client.insFatture(t, "A1", 2, "FE", "M1", "C1"));
        }

        [Fact]
        public void Billing() {
            // Each billing change returns its arguments joined by semicolons.
            Same("AM1;a@b.it;FA;mario;pw", client.billing_pwdchange(t, "AM1", "a@b.it", "FA", "mario", "pw"));
            Same("S1;a@b.it;pw", client.billing_pwdchange_partner(t, "S1", "a@b.it", "pw"));
            Same("M1;S;pw", client.billing_flactivechange_master(t, "M1", "S", "pw"));
            var ids = new[] { Ok(client.sendDocument(t, "a.xml", f, h, null, null, true)) };
            Same(file, client.billing_getfiles(t, ids, "FA", "pw"));
            // The same ids asked for as FP instead of FA must fail.
            Assert.Equal(1, client.billing_getfiles(t, ids, "FP", "pw").code);
        }

        [Fact]
        public void ActiveInvoices() {
            // A body whose hash does not match is rejected; here f is passed as its own hash.
            Assert.Equal(1, client.sendDocument(t, "a.xml", f, f, null, null, true).code);
            // The attachment's hash is checked too: attachment f with hash f fails, while hash h
            // succeeds on the next line.
            Assert.Equal(1, client.sendDocument(t, "a.xml", f, h, f, f, true).code);
            var first = new[] { Ok(client.sendDocument(t, "a.xml", f, h, f, h, true)) };
            Ok(client.sendDocuments(t, "b.xml", f, h, false));
            var id = Ok(client.sendDocumentsAsync(t, "b.xml", f, h, true));
            var ids = new[] { id };
            Same(id, client.getEsitoImport(t, "b.xml"));
            // b.xml was sent by both sendDocuments and sendDocumentsAsync. All five reads expect
            // two copies of f in a row.
            Same(Convert.ToBase64String(f.Concat(f).ToArray()), client.getDocumentFile(t, id), client.getDocumentFiles(t, id), client.getDocumentFilesAttach(t, id), client.getDocumentsFiles(t, ids, false));
            Same(id + ";VALIDATO", client.valDocument(t, ids));
            Same(id + ";FIRMATO", client.signDocument(t, ids), client.signDocumentService(t, ids, "S"));
            // The first document skips validation and signing and reaches CONFERMATO through any
            // of three jobs.
            Same(first[0] + ";CONFERMATO", client.signAndConfirmDocument(t, first), client.signAndConfirmDocumentService(t, first, "S"), client.confDocument(t, first));
            Same(id + ";COMPLETATO", client.setCompleted(t, ids), client.getState(t, ids), client.getCodiState(t, ids), client.getEsitoExport(t, ids));
            // Listing lines are id;state;name;date. Filtering by IT 111 and COMPLETATO returns
            // only the async document.
            Same(id + ";COMPLETATO;b.xml;" + day, client.getDocuments(t, ids), client.getDocumentsList(t, day, day, "IT", "111", null, "COMPLETATO"));
            // Filtering by CONFERMATO returns only the first document.
            Same(first[0] + ";CONFERMATO;a.xml;" + day, client.getDocumentsListAGO(t, day, true, "CONFERMATO"));
            // The VALIDATO notification can still be read after the document has moved on to
            // COMPLETATO.
            Same(Note(id, "VALIDATO"), client.getNotificationFile(t, id, "VALIDATO"));
            Assert.NotEmpty(Ok(client.exportZipFA(t, ids)));
            Same(id, client.delDocument(t, id));
            // Once deleted, the document's state can no longer be read.
            Assert.Equal(1, client.getState(t, ids).code);
        }

        [Fact]
        public void PassiveInvoices() {
            // The state given on send, RICEVUTO, becomes the document's state. sendDocumentsFP,
            // given no state, lists as INVIATO.
            var id = Ok(client.sendDocumentFP(t, "a.xml", f, h, null, null, true, "RICEVUTO"));
            var ids = new[] { id };
            var list = id + ";RICEVUTO;a.xml;" + day + "\n" + Ok(client.sendDocumentsFP(t, "b.xml", f, h, true, null)) + ";INVIATO;b.xml;" + day;
            // All three listing variants must return both documents in send order, one per line
            // joined by "\n".
            Same(list, client.getDocumentsListFP(t, true, day, day, "IT111"), client.getDocumentsListFPCD(t, true, day, day, "IT111", "ABC1234"),
                client.getDocumentsListFPHMS(t, true, day + " 00:00:00", day + " 23:59:59", "IT111", "ABC1234"));
            // genNotifyFP sets the state to the outcome EC01, which both state jobs then report.
            Same(id + ";EC01", client.genNotifyFP(t, ids, "EC01", "ok", "IT111"), client.getStateFP(t, ids), client.getCodiStateFP(t, ids));
            Same(id + ";EC01;a.xml;" + day, client.getDocumentsFP(t, ids));
            // Unlike Note, the FP notification has no trailing semicolon and ends with the message
            // text ok.
            Same(Convert.ToBase64String(Encoding.UTF8.GetBytes(id + ";EC01;ok")), client.getNotificationFileFP(t, id, "EC01", null));
            Same(file, client.getDocumentFileFP(t, id, null, false), client.getDocumentFilesFP(t, id, null, false), client.getDocumentFilesAttachFP(t, id, null, true),
                client.getDocumentsFilesFP(t, ids, false), client.getFatturaFile(t, id, 1));
            Assert.NotEmpty(Ok(client.exportZipFP(t, ids)));
        }

        [Fact]
        public void Orders() {
            // The order id comes from the IT999_1.xml seeded in the constructor and is the first
            // semicolon-separated field of the listing.
            var id = Ok(client.getDocumentsListNSO(t, true, day, day, "IT999")).Split(';')[0];
            Same(file, client.getDocumentFileNSO(t, id, null), client.getDocumentsFilesNSO(t, new[] { id }, false));
            // The order has no CONFERMATO notification, so this call must fail.
            Assert.Equal(1, client.getNotificationFileNSO(t, id, "CONFERMATO").code);
        }

        [Fact]
        public void DfDocuments() {
            // chkDocumentDF returns the name it was given.
            Same("a.xml", client.chkDocumentDF(t, "a.xml", f, h));
            var id = Ok(client.sendDocumentDF(t, "a.xml", f, h, null, null, true));
            var ids = new[] { id };
            // A second upload must get an id distinct from the first.
            Assert.NotEqual(id, Ok(client.sendDocumentsDF(t, "b.xml", f, h, true)));
            Same(id + ";VALIDATO", client.valDocumentDF(t, ids));
            Same(id + ";FIRMATO", client.signDocumentDF(t, ids, "S"));
            // Once confirmed, the state and CODI state jobs both report CONFERMATO.
            Same(id + ";CONFERMATO", client.signAndConfirmDocumentDF(t, ids, "S"), client.confDocumentDF(t, ids), client.getStateDF(t, ids), client.getCodiStateDF(t, ids));
            Same(id + ";CONFERMATO;a.xml;" + day, client.getDocumentsDF(t, ids));
            Same(file, client.getDocumentFileDF(t, id), client.getDocumentFilesDF(t, id));
            // The FIRMATO notification is still readable after the document has moved on to
            // CONFERMATO.
            Same(Note(id, "FIRMATO"), client.getNotificationFileDF(t, id, "FIRMATO"));
            Same(id, client.delDocumentDF(t, id));
        }

        [Fact]
        public void LiDocuments() {
            // chkDocumentLI returns the name it was given.
            Same("a.xml", client.chkDocumentLI(t, "a.xml", f, h));
            var id = Ok(client.sendDocumentLI(t, "a.xml", f, h, null, null, true));
            var ids = new[] { id };
            Assert.NotEqual(id, Ok(client.sendDocumentsLI(t, "b.xml", f, h, true)));
            Same(id + ";VALIDATO", client.valDocumentLI(t, ids));
            Same(id + ";FIRMATO", client.signDocumentLI(t, ids, "S"));
            // Once confirmed, the state and CODI state jobs both report CONFERMATO.
            Same(id + ";CONFERMATO", client.signAndConfirmDocumentLI(t, ids, "S"), client.confDocumentLI(t, ids), client.getStateLI(t, ids), client.getCodiStateLI(t, ids));
            Same(id + ";CONFERMATO;a.xml;" + day, client.getDocumentsLI(t, ids));
            Same(file, client.getDocumentFileLI(t, id), client.getDocumentFilesLI(t, id));
            Same(Note(id, "VALIDATO"), client.getNotificationFileLI(t, id, "VALIDATO"));
            Same(id, client.delDocumentLI(t, id));
        }

        [Fact]
        public void Receipts() {
            var id = Ok(client.sendCorrispettivo(t, "a.xml", f, h, null, null, true));
            var other = Ok(client.sendCorrispettivi(t, "b.xml", f, h, true));
            // Both receipts list as INVIATO, one line each, in send order.
            Same(id + ";INVIATO;a.xml;" + day + "\n" + other + ";INVIATO;b.xml;" + day, client.getCorrispettiviList(t, true, day, day, "IT111"));
            Same(file, client.getCorrispettivoFile(t, id, null));
            // Asking for several receipts returns their base64 contents joined by "\n".
            Same(file + "\n" + file, client.getCorrispettiviFiles(t, new[] { id, other }, null));
        }

        [Fact]
        public void OpcDocuments() {
            var id = Ok(client.sendDocumentOPC(t, "a.xml", f, h, null, null, true));
            var ids = new[] { id };
            Assert.NotEqual(id, Ok(client.sendDocumentsOPC(t, "b.xml", f, h, true)));
            // OPC goes from sent to CONFERMATO with no validation or signing step.
            Same(id + ";CONFERMATO", client.confDocumentOPC(t, ids), client.getStateOPC(t, ids));
            Same(id + ";CONFERMATO;a.xml;" + day, client.getDocumentsOPC(t, ids));
            Same(Note(id, "CONFERMATO"), client.getNotificationFileOPC(t, id, "CONFERMATO"));
            Same(file, client.getDocumentFileOPC(t, id), client.getDocumentFilesOPC(t, id), client.getDocumentFilesAttachOPC(t, id), client.getDocumentsFilesOPC(t, ids));
            Same(id, client.delDocumentOPC(t, id));
        }

        [Fact]
        public void PsndDocuments() {
            var id = Ok(client.sendDocumentPSND(t, "a.xml", f, h, null, null, true));
            var ids = new[] { id };
            Assert.NotEqual(id, Ok(client.sendDocumentsPSND(t, "b.xml", f, h, true)));
            Same(id + ";VALIDATO", client.valDocumentPSND(t, ids));
            // PSND is validated, then confirmed with no signing step.
            Same(id + ";CONFERMATO", client.confDocumentPSND(t, ids), client.getStatePSND(t, ids));
            Same(id + ";CONFERMATO;a.xml;" + day, client.getDocumentsPSND(t, ids));
            Same(file, client.getDocumentsFilesPSND(t, ids));
            Same(id, client.delDocumentPSND(t, id));
        }

        [Fact]
        public void PrecDocuments() {
            // The PREC id comes from the IT999_1.xml seeded in the constructor's PREC folder.
            var id = Ok(client.getDocumentsListPREC(t, true, day, day, "IT999")).Split(';')[0];
            Same(file, client.getDocumentsFilesPREC(t, new[] { id }, null));
        }
    }
}
