// Sends a file to the hub that App.config names, and prints what the hub answered.
// Usage: mono SendDocument.exe USER PASSWORD COMPANY FILE
using System;
using System.IO;
using System.Security.Cryptography;

namespace Alrorel.CheckTLS.MagoNet.DigitalHubService.Examples {
    /// <summary>
    /// Runs one round trip against the hub. It connects with the three credentials and sends the
    /// file in a single call with its SHA-256 digest. It then prints the new id, the id's state and
    /// the decoded size of the file fetched back, and disconnects.
    /// </summary>
    class SendDocument {
        static void Main(string[] a) {
            var client = new fatelwV1Client();
            var session = client.connect(a[0], a[1], a[2]);
            if (Refused(session)) return;
            var file = File.ReadAllBytes(a[3]);
            var sent = client.sendDocument(session.response, Path.GetFileName(a[3]), file, SHA256.Create().ComputeHash(file), null, null, true);
            if (!Refused(sent)) {
                Console.WriteLine("id: " + sent.response);
                Console.WriteLine("state: " + client.getState(session.response, new[] { sent.response }).response);
                Console.WriteLine("bytes fetched back: " + Convert.FromBase64String(client.getDocumentFile(session.response, sent.response).response).Length);
            }
            // Reached whenever connect succeeded, even if the send was refused.
            client.disconnect(session.response);
        }

        /// <summary>
        /// Any nonzero code counts as a refusal.
        /// </summary>
        static bool Refused(fatelwV1Return r) {
            if (r.code != 0) Console.WriteLine("refused: " + r.code + " " + r.message);
            return r.code != 0;
        }
    }
}
