namespace Alrorel.CheckTLS.MagoNet.DigitalHubService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class fatelwV1Client : System.ServiceModel.ClientBase<Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1>, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1 {
        
        public fatelwV1Client() {
        }
        
        public fatelwV1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public fatelwV1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public fatelwV1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public fatelwV1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return connect(string userName, string password, string company) {
            return base.Channel.connect(userName, password, company);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return disconnect(string token) {
            return base.Channel.disconnect(token);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCedente(string token, string idPaese, string idCodice) {
            return base.Channel.getCedente(token, idPaese, idCodice);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return insCedente(string token, string idPaese, string idCodice, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Cedente cedente) {
            return base.Channel.insCedente(token, idPaese, idCodice, cedente);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return updCedente(string token, string idPaese, string idCodice, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Cedente cedente) {
            return base.Channel.updCedente(token, idPaese, idCodice, cedente);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return updCedenteProgInvio(string token, string idPaese, string idCodice, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Cedente cedente, string progressivoInvio) {
            return base.Channel.updCedenteProgInvio(token, idPaese, idCodice, cedente, progressivoInvio);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return insConsumi(string token, string idPaese, string idCodice, int anno, int qta) {
            return base.Channel.insConsumi(token, idPaese, idCodice, anno, qta);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getAziMaster(string token) {
            return base.Channel.getAziMaster(token);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getConsumi(string token, string year, string idPaese, string idCodice) {
            return base.Channel.getConsumi(token, year, idPaese, idCodice);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getConsumiCount(string token, string anno, string mese, string idPaese, string idCodice, string servizio, string[] statoFa) {
            return base.Channel.getConsumiCount(token, anno, mese, idPaese, idCodice, servizio, statoFa);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getConsumiByMonth(string token, string year, string month, string idPaese, string idCodice) {
            return base.Channel.getConsumiByMonth(token, year, month, idPaese, idCodice);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return insFatture(string token, string idAzienda, int quantita, string prodotto, string matricola, string cadi) {
            return base.Channel.insFatture(token, idAzienda, quantita, prodotto, matricola, cadi);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return insSubfornitura(string token, string idPaese, string idCodice, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Cedente cedente, string invioCredenziali, int idSige) {
            return base.Channel.insSubfornitura(token, idPaese, idCodice, cedente, invioCredenziali, idSige);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return updSubfornitura(string token, string idPaese, string idCodice, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Cedente cedente, string invioCredenziali) {
            return base.Channel.updSubfornitura(token, idPaese, idCodice, cedente, invioCredenziali);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getEsitoExport(string token, string[] id) {
            return base.Channel.getEsitoExport(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return insReconsCODI(string token, string nome, string cognome, string sesso, string borndate, string nation, string prov, string localita, string codfis, string mail, string ragsoc, string indirizzo, string number, string cap, string provazi, string locazi, string idNation, string piva, string codfiscazi, string mailazi) {
            return base.Channel.insReconsCODI(token, nome, cognome, sesso, borndate, nation, prov, localita, codfis, mail, ragsoc, indirizzo, number, cap, provazi, locazi, idNation, piva, codfiscazi, mailazi);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getResponsabileConservazione(string token, string idPaese, string idCodice) {
            return base.Channel.getResponsabileConservazione(token, idPaese, idCodice);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return billing_flactivechange_master(string token, string master, string attivo, string password) {
            return base.Channel.billing_flactivechange_master(token, master, attivo, password);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return billing_pwdchange(string token, string amCodice, string MailAddress, string target, string user, string password) {
            return base.Channel.billing_pwdchange(token, amCodice, MailAddress, target, user, password);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return billing_pwdchange_partner(string token, string CodiceSige, string MailAddress, string password) {
            return base.Channel.billing_pwdchange_partner(token, CodiceSige, MailAddress, password);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return billing_getfiles(string token, string[] ids, string servizio, string password) {
            return base.Channel.billing_getfiles(token, ids, servizio, password);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return coordinator_subfornitura(string token, string idMaster, string idPaese, string idCodice, Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Cedente cedente, string invioCredenziali) {
            return base.Channel.coordinator_subfornitura(token, idMaster, idPaese, idCodice, cedente, invioCredenziali);
        }
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getUtente(string userName, string password) {
            return base.Channel.getUtente(userName, password);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getHub(string userName, string password) {
            return base.Channel.getHub(userName, password);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getState(string token, string[] id) {
            return base.Channel.getState(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return delDocument(string token, string id) {
            return base.Channel.delDocument(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocuments(string token, string[] id) {
            return base.Channel.getDocuments(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFile(string token, string id) {
            return base.Channel.getDocumentFile(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getNotificationFile(string token, string id, string file) {
            return base.Channel.getNotificationFile(token, id, file);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFiles(string token, string id) {
            return base.Channel.getDocumentFiles(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesAttach(string token, string id) {
            return base.Channel.getDocumentFilesAttach(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFiles(string token, string[] ids, bool unsignP7M) {
            return base.Channel.getDocumentsFiles(token, ids, unsignP7M);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFilesFP(string token, string[] ids, bool unsignP7M) {
            return base.Channel.getDocumentsFilesFP(token, ids, unsignP7M);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsList(string token, string dateFrom, string dateTo, string idPaese, string idCodice, string codiceFiscale, string stato) {
            return base.Channel.getDocumentsList(token, dateFrom, dateTo, idPaese, idCodice, codiceFiscale, stato);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsListAGO(string token, string date, bool user, string stato) {
            return base.Channel.getDocumentsListAGO(token, date, user, stato);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return valDocument(string token, string[] id) {
            return base.Channel.valDocument(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signDocument(string token, string[] id) {
            return base.Channel.signDocument(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signDocumentService(string token, string[] id, string signService) {
            return base.Channel.signDocumentService(token, id, signService);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signAndConfirmDocument(string token, string[] id) {
            return base.Channel.signAndConfirmDocument(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signAndConfirmDocumentService(string token, string[] id, string signService) {
            return base.Channel.signAndConfirmDocumentService(token, id, signService);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return confDocument(string token, string[] id) {
            return base.Channel.confDocument(token, id);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return setCompleted(string token, string[] id) {
            return base.Channel.setCompleted(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocument(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast) {
            return base.Channel.sendDocument(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentsAsync(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendDocumentsAsync(token, fileName, file, hashFile, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocuments(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendDocuments(token, fileName, file, hashFile, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getEsitoImport(string token, string fileName) {
            return base.Channel.getEsitoImport(token, fileName);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return exportZipFA(string token, string[] id) {
            return base.Channel.exportZipFA(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCodiState(string token, string[] id) {
            return base.Channel.getCodiState(token, id);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getStateFP(string token, string[] id) {
            return base.Channel.getStateFP(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFP(string token, string[] id) {
            return base.Channel.getDocumentsFP(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFileFP(string token, string id, string idUserExt, bool unsignP7M) {
            return base.Channel.getDocumentFileFP(token, id, idUserExt, unsignP7M);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesFP(string token, string id, string idUserExt, bool unsignP7M) {
            return base.Channel.getDocumentFilesFP(token, id, idUserExt, unsignP7M);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesAttachFP(string token, string id, string idUserExt, bool unsignP7M) {
            return base.Channel.getDocumentFilesAttachFP(token, id, idUserExt, unsignP7M);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsListFP(string token, bool allDocuments, string dateFrom, string dateTo, string idCessionario) {
            return base.Channel.getDocumentsListFP(token, allDocuments, dateFrom, dateTo, idCessionario);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsListFPCD(string token, bool allDocuments, string dateFrom, string dateTo, string idCessionario, string codiceDestinatario) {
            return base.Channel.getDocumentsListFPCD(token, allDocuments, dateFrom, dateTo, idCessionario, codiceDestinatario);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsListFPHMS(string token, bool allDocuments, string dateFromhms, string dateTohms, string idCessionario, string codiceDestinatario) {
            return base.Channel.getDocumentsListFPHMS(token, allDocuments, dateFromhms, dateTohms, idCessionario, codiceDestinatario);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getNotificationFileFP(string token, string id, string file, string idUserExt) {
            return base.Channel.getNotificationFileFP(token, id, file, idUserExt);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return genNotifyFP(string token, string[] id, string tipoNotifica, string motivo, string idCessionario) {
            return base.Channel.genNotifyFP(token, id, tipoNotifica, motivo, idCessionario);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getFatturaFile(string token, string id, int position) {
            return base.Channel.getFatturaFile(token, id, position);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentFP(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast, string stato) {
            return base.Channel.sendDocumentFP(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast, stato);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentsFP(string token, string fileName, byte[] file, byte[] hashFile, bool isLast, string stato) {
            return base.Channel.sendDocumentsFP(token, fileName, file, hashFile, isLast, stato);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return exportZipFP(string token, string[] id) {
            return base.Channel.exportZipFP(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCodiStateFP(string token, string[] id) {
            return base.Channel.getCodiStateFP(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFileNSO(string token, string id, string idUserExt) {
            return base.Channel.getDocumentFileNSO(token, id, idUserExt);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFilesNSO(string token, string[] ids, bool unsignP7M) {
            return base.Channel.getDocumentsFilesNSO(token, ids, unsignP7M);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsListNSO(string token, bool allDocuments, string dateFromhms, string dateTohms, string idCessionario) {
            return base.Channel.getDocumentsListNSO(token, allDocuments, dateFromhms, dateTohms, idCessionario);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getNotificationFileNSO(string token, string id, string file) {
            return base.Channel.getNotificationFileNSO(token, id, file);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getStateDF(string token, string[] id) {
            return base.Channel.getStateDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return delDocumentDF(string token, string id) {
            return base.Channel.delDocumentDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsDF(string token, string[] id) {
            return base.Channel.getDocumentsDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFileDF(string token, string id) {
            return base.Channel.getDocumentFileDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getNotificationFileDF(string token, string id, string file) {
            return base.Channel.getNotificationFileDF(token, id, file);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesDF(string token, string id) {
            return base.Channel.getDocumentFilesDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return valDocumentDF(string token, string[] id) {
            return base.Channel.valDocumentDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return chkDocumentDF(string token, string fileName, byte[] file, byte[] hashFile) {
            return base.Channel.chkDocumentDF(token, fileName, file, hashFile);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signDocumentDF(string token, string[] id, string signService) {
            return base.Channel.signDocumentDF(token, id, signService);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signAndConfirmDocumentDF(string token, string[] id, string signService) {
            return base.Channel.signAndConfirmDocumentDF(token, id, signService);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return confDocumentDF(string token, string[] id) {
            return base.Channel.confDocumentDF(token, id);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentDF(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast) {
            return base.Channel.sendDocumentDF(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentsDF(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendDocumentsDF(token, fileName, file, hashFile, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCodiStateDF(string token, string[] id) {
            return base.Channel.getCodiStateDF(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getStateLI(string token, string[] id) {
            return base.Channel.getStateLI(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return delDocumentLI(string token, string id) {
            return base.Channel.delDocumentLI(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsLI(string token, string[] id) {
            return base.Channel.getDocumentsLI(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFileLI(string token, string id) {
            return base.Channel.getDocumentFileLI(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getNotificationFileLI(string token, string id, string file) {
            return base.Channel.getNotificationFileLI(token, id, file);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesLI(string token, string id) {
            return base.Channel.getDocumentFilesLI(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return valDocumentLI(string token, string[] id) {
            return base.Channel.valDocumentLI(token, id);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return chkDocumentLI(string token, string fileName, byte[] file, byte[] hashFile) {
            return base.Channel.chkDocumentLI(token, fileName, file, hashFile);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signDocumentLI(string token, string[] id, string signService) {
            return base.Channel.signDocumentLI(token, id, signService);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return signAndConfirmDocumentLI(string token, string[] id, string signService) {
            return base.Channel.signAndConfirmDocumentLI(token, id, signService);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return confDocumentLI(string token, string[] id) {
            return base.Channel.confDocumentLI(token, id);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentLI(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast) {
            return base.Channel.sendDocumentLI(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentsLI(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendDocumentsLI(token, fileName, file, hashFile, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCodiStateLI(string token, string[] id) {
            return base.Channel.getCodiStateLI(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendCorrispettivi(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendCorrispettivi(token, fileName, file, hashFile, isLast);
        }

        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendCorrispettivo(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast) {
            return base.Channel.sendCorrispettivo(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCorrispettiviList(string token, bool allDocuments, string dateFrom, string dateTo, string idEsercente) {
            return base.Channel.getCorrispettiviList(token, allDocuments, dateFrom, dateTo, idEsercente);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCorrispettivoFile(string token, string id, string idUserExt) {
            return base.Channel.getCorrispettivoFile(token, id, idUserExt);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getCorrispettiviFiles(string token, string[] ids, string idUserExt) {
            return base.Channel.getCorrispettiviFiles(token, ids, idUserExt);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentOPC(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast) {
            return base.Channel.sendDocumentOPC(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentsOPC(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendDocumentsOPC(token, fileName, file, hashFile, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getStateOPC(string token, string[] id) {
            return base.Channel.getStateOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return confDocumentOPC(string token, string[] id) {
            return base.Channel.confDocumentOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return delDocumentOPC(string token, string id) {
            return base.Channel.delDocumentOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsOPC(string token, string[] id) {
            return base.Channel.getDocumentsOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFileOPC(string token, string id) {
            return base.Channel.getDocumentFileOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getNotificationFileOPC(string token, string id, string file) {
            return base.Channel.getNotificationFileOPC(token, id, file);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesOPC(string token, string id) {
            return base.Channel.getDocumentFilesOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentFilesAttachOPC(string token, string id) {
            return base.Channel.getDocumentFilesAttachOPC(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFilesOPC(string token, string[] ids) {
            return base.Channel.getDocumentsFilesOPC(token, ids);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return delDocumentPSND(string token, string id) {
            return base.Channel.delDocumentPSND(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return valDocumentPSND(string token, string[] id) {
            return base.Channel.valDocumentPSND(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return confDocumentPSND(string token, string[] id) {
            return base.Channel.confDocumentPSND(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getStatePSND(string token, string[] id) {
            return base.Channel.getStatePSND(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFilesPSND(string token, string[] ids) {
            return base.Channel.getDocumentsFilesPSND(token, ids);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsPSND(string token, string[] id) {
            return base.Channel.getDocumentsPSND(token, id);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentPSND(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast) {
            return base.Channel.sendDocumentPSND(token, fileName, file, hashFile, descriptor, hashDescriptor, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return sendDocumentsPSND(string token, string fileName, byte[] file, byte[] hashFile, bool isLast) {
            return base.Channel.sendDocumentsPSND(token, fileName, file, hashFile, isLast);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsFilesPREC(string token, string[] ids, string idUserExt) {
            return base.Channel.getDocumentsFilesPREC(token, ids, idUserExt);
        }
        
        public Alrorel.CheckTLS.MagoNet.DigitalHubService.fatelwV1Return getDocumentsListPREC(string token, bool allDocuments, string dateFromhms, string dateTohms, string idCedente) {
            return base.Channel.getDocumentsListPREC(token, allDocuments, dateFromhms, dateTohms, idCedente);
        }
    }
}
