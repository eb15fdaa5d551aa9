using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using Alrorel.CheckTLS.MagoNet.DigitalHubService.Stubs;
using Xunit;

namespace Alrorel.CheckTLS.MagoNet.DigitalHubService.Tests {
    // One test a job of fatelwV1Client, each against the stand-in hub started in-process on a free loopback port.
    public class JobTests : IDisposable {
        readonly string address;
        readonly DigitalHub hub;
        readonly fatelwV1Client client;
        readonly string t;
        readonly fatelwV1Cedente c = new fatelwV1Cedente { denominazione = "Rossi Srl", identificativoConservazione = "RC1", capitaleSociale = 1000 };

        public JobTests() {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/fatelw/services/fatelwV1/";
            free.Stop();
            hub = new DigitalHub(address, "user", "secret", "ACME");
            hub.Start();
            client = new fatelwV1Client(new BasicHttpBinding(), new EndpointAddress(address));
            t = Ok(client.connect("user", "secret", "ACME"));
        }

        public void Dispose() {
            hub.Stop();
        }

        string Ok(fatelwV1Return r) {
            Assert.True(r.code == 0, r.message);
            return r.response;
        }

        [Fact]
        public void Session() {
            Assert.Equal(1, client.connect("user", "wrong", "ACME").code);
            Assert.Equal("ACME", Ok(client.getUtente("user", "secret")));
            Assert.Equal(address, Ok(client.getHub("user", "secret")));
            Assert.Equal(t, client.getAziMaster(t).token);
            Assert.Equal("ACME", Ok(client.getAziMaster(t)));
            Ok(client.disconnect(t));
            Assert.Equal(1, client.getAziMaster(t).code);
        }

        [Fact]
        public void Companies() {
            Ok(client.insCedente(t, "IT", "111", c));
            Assert.Equal(1, client.insCedente(t, "IT", "111", c).code);
            c.denominazione = "Bianchi Srl";
            Ok(client.updCedente(t, "IT", "111", c));
            c.identificativoConservazione = "RC2";
            Ok(client.updCedenteProgInvio(t, "IT", "111", c, "7"));
            Assert.Equal(1, client.updCedente(t, "IT", "222", c).code);
            var stored = XElement.Parse(Ok(client.getCedente(t, "IT", "111")));
            Assert.Equal("Bianchi Srl", (string)stored.Element("denominazione"));
            Assert.Equal(1000, (float)stored.Element("capitaleSociale"));
            Assert.Equal("RC2", Ok(client.getResponsabileConservazione(t, "IT", "111")));
        }

        [Fact]
        public void SubSupplyAndCodi() {
            Ok(client.insSubfornitura(t, "IT", "111", c, "N", 5));
            Assert.Equal(1, client.insSubfornitura(t, "IT", "111", c, "N", 5).code);
            Ok(client.coordinator_subfornitura(t, "IT111", "IT", "222", c, "N"));
            c.denominazione = "Verdi Spa";
            Ok(client.updSubfornitura(t, "IT", "222", c, "N"));
            Assert.Equal(1, client.updSubfornitura(t, "IT", "333", c, "N").code);
            Assert.Contains("Verdi Spa", Ok(client.getCedente(t, "IT", "222")));
            var codi = Ok(client.insReconsCODI(t, "Mario", "Rossi", "M", "1970-01-01", "IT", "MI", "Milano", "RSSMRA70A01F205X", "m@r.it",
                "Rossi Srl", "Via Roma", "1", "20100", "MI", "Milano", "IT", "111", "111", "m@r.it"));
            Assert.NotEqual(codi, Ok(client.insReconsCODI(t, "Anna", "Bianchi", "F", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null)));
        }

        [Fact]
        public void Consumption() {
            Ok(client.insConsumi(t, "IT", "111", DateTime.Now.Year, 5));
            Assert.Equal("8", Ok(client.insConsumi(t, "IT", "111", DateTime.Now.Year, 3)));
            Assert.Equal("8", Ok(client.getConsumi(t, DateTime.Now.Year.ToString(), "IT", "111")));
            Assert.Equal("0", Ok(client.getConsumiByMonth(t, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), "IT", "111")));
            Assert.Equal("0", Ok(client.getConsumiCount(t, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), "IT", "111", "FA", new[] { "INVIATO" })));
            Ok(client.insFatture(t, "A1", 4, "FE", "M1", "C1"));
            Assert.Equal("6", Ok(client.insFatture(t, "A1", 2, "FE", "M1", "C1")));
        }

        [Fact]
        public void Billing() {
            Assert.Equal("AM1;a@b.it;FA;mario;pw", Ok(client.billing_pwdchange(t, "AM1", "a@b.it", "FA", "mario", "pw")));
            Assert.Equal("S1;a@b.it;pw", Ok(client.billing_pwdchange_partner(t, "S1", "a@b.it", "pw")));
            Assert.Equal("M1;S;pw", Ok(client.billing_flactivechange_master(t, "M1", "S", "pw")));
            Assert.Equal(1, client.billing_getfiles(t, new[] { "99" }, "FA", "pw").code);
        }
    }
}
