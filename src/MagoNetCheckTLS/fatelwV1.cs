/*
 * Declares, as a WCF service contract, every operation the program can call on the hub, with the
 * two data types they carry. Each operation is an RPC/encoded SOAP call: its name and parameter
 * names become the XML elements that are sent. Every operation answers with the same four-field
 * fatelwV1Return, so the example reads success or refusal from its code. The example passes
 * connect's response as the token that later calls take first, and ends with disconnect. Documents
 * go up as byte arrays with a hash and are named afterwards by string ids.
 */
using System.ServiceModel;
using static System.ServiceModel.OperationFormatStyle;
using static System.ServiceModel.OperationFormatUse;

namespace Alrorel.CheckTLS.MagoNet.DigitalHubService {
    /// <summary>
    /// The namespace qualifies each operation's request and reply wrapper elements, so changing it
    /// changes every message sent and every reply element looked for.
    /// </summary>
    [ServiceContract(Namespace="urn:ws.fatelw.zucchetti.it")]
    public interface fatelwV1 {
        /// <summary>
        /// Every operation repeats these attributes. Action="" sends an empty SOAPAction, so the
        /// operation is known only from the body's wrapper element, named after the method. Rpc
        /// style puts each parameter in a child element named after the C# parameter, in
        /// declaration order. Encoded use adds SOAP type information to values. MessageParameter
        /// names the element that holds the answer. Renaming a method or parameter, or reordering
        /// parameters, therefore changes the wire message.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="connectReturn")]
        fatelwV1Return connect(string userName, string password, string company);
        /// <summary>
        /// Takes only the token; the example calls it last and skips it when connect was refused,
        /// since then no token exists.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="disconnectReturn")]
        fatelwV1Return disconnect(string token);
        /// <summary>
        /// This operation and the insert and update forms below address a company by an idPaese and
        /// idCodice pair. The insert and update forms also carry a whole fatelwV1Cedente, sent as
        /// one nested encoded element.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCedenteReturn")]
        fatelwV1Return getCedente(string token, string idPaese, string idCodice);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="insCedenteReturn")]
        fatelwV1Return insCedente(string token, string idPaese, string idCodice, fatelwV1Cedente cedente);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="updCedenteReturn")]
        fatelwV1Return updCedente(string token, string idPaese, string idCodice, fatelwV1Cedente cedente);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="updCedenteProgInvioReturn")]
        fatelwV1Return updCedenteProgInvio(string token, string idPaese, string idCodice, fatelwV1Cedente cedente, string progressivoInvio);
        /// <summary>
        /// anno and qta are typed int and go as xsd:int. getConsumi and its siblings below take
        /// year, month, anno and mese as strings, so their formatting is left to the caller.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="insConsumiReturn")]
        fatelwV1Return insConsumi(string token, string idPaese, string idCodice, int anno, int qta);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getAziMasterReturn")]
        fatelwV1Return getAziMaster(string token);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getConsumiReturn")]
        fatelwV1Return getConsumi(string token, string year, string idPaese, string idCodice);
        /// <summary>
        /// statoFa is a string array, sent as an encoded SOAP array of the values given; servizio
        /// is a single string.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getConsumiCountReturn")]
        fatelwV1Return getConsumiCount(string token, string anno, string mese, string idPaese, string idCodice, string servizio, string[] statoFa);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getConsumiByMonthReturn")]
        fatelwV1Return getConsumiByMonth(string token, string year, string month, string idPaese, string idCodice);
        /// <summary>
        /// Takes a single idAzienda string rather than the idPaese and idCodice pair. Its quantita
        /// is one of five int parameters in the contract.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="insFattureReturn")]
        fatelwV1Return insFatture(string token, string idAzienda, int quantita, string prodotto, string matricola, string cadi);
        /// <summary>
        /// idSige is an int here. updSubfornitura lacks it, and coordinator_subfornitura instead
        /// adds an idMaster string before the pair. invioCredenziali is a string in all three, not
        /// a bool.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="insSubfornituraReturn")]
        fatelwV1Return insSubfornitura(string token, string idPaese, string idCodice, fatelwV1Cedente cedente, string invioCredenziali, int idSige);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="updSubfornituraReturn")]
        fatelwV1Return updSubfornitura(string token, string idPaese, string idCodice, fatelwV1Cedente cedente, string invioCredenziali);
        /// <summary>
        /// Takes an array of ids, like the state and confirmation calls, so one call can name
        /// several documents.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getEsitoExportReturn")]
        fatelwV1Return getEsitoExport(string token, string[] id);
        /// <summary>
        /// Nineteen separate strings follow the token and are sent in declaration order. They are
        /// not grouped into a record as fatelwV1Cedente groups its fields, so adding, removing or
        /// reordering one changes the request for every caller.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="insReconsCODIReturn")]
        fatelwV1Return insReconsCODI(string token, string nome, string cognome, string sesso, string borndate, string nation, string prov, string localita, string codfis, string mail, string ragsoc, string indirizzo, string number, string cap, string provazi, string locazi, string idNation, string piva, string codfiscazi, string mailazi);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getResponsabileConservazioneReturn")]
        fatelwV1Return getResponsabileConservazione(string token, string idPaese, string idCodice);
        /// <summary>
        /// The billing_ operations keep the underscore in their wire names, and each takes its own
        /// password parameter besides the token. attivo is a string, not a bool.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="billing_flactivechange_masterReturn")]
        fatelwV1Return billing_flactivechange_master(string token, string master, string attivo, string password);
        /// <summary>
        /// MailAddress and CodiceSige (next operation) are capitalised on the wire too, since each
        /// element name is the parameter name as written.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="billing_pwdchangeReturn")]
        fatelwV1Return billing_pwdchange(string token, string amCodice, string MailAddress, string target, string user, string password);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="billing_pwdchange_partnerReturn")]
        fatelwV1Return billing_pwdchange_partner(string token, string CodiceSige, string MailAddress, string password);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="billing_getfilesReturn")]
        fatelwV1Return billing_getfiles(string token, string[] ids, string servizio, string password);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="coordinator_subfornituraReturn")]
        fatelwV1Return coordinator_subfornitura(string token, string idMaster, string idPaese, string idCodice, fatelwV1Cedente cedente, string invioCredenziali);
        /// <summary>
        /// With connect, getUtente and getHub are the only operations without a token. They take
        /// user name and password on each call, so they work before any session exists.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getUtenteReturn")]
        fatelwV1Return getUtente(string userName, string password);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getHubReturn")]
        fatelwV1Return getHub(string userName, string password);
        /// <summary>
        /// Takes an array even for one document. The example wraps sendDocument's id in a one-item
        /// array and prints the response as it comes.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getStateReturn")]
        fatelwV1Return getState(string token, string[] id);
        /// <summary>
        /// Each del operation, here and in every channel below, takes one id as a plain string, not
        /// an array, so several documents need one call each.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="delDocumentReturn")]
        fatelwV1Return delDocument(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsReturn")]
        fatelwV1Return getDocuments(string token, string[] id);
        /// <summary>
        /// The example decodes this response with Convert.FromBase64String, so it expects the file
        /// as base64 text.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFileReturn")]
        fatelwV1Return getDocumentFile(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getNotificationFileReturn")]
        fatelwV1Return getNotificationFile(string token, string id, string file);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesReturn")]
        fatelwV1Return getDocumentFiles(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesAttachReturn")]
        fatelwV1Return getDocumentFilesAttach(string token, string id);
        /// <summary>
        /// Takes an array of ids where getDocumentFiles takes one, plus an unsignP7M bool.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFilesReturn")]
        fatelwV1Return getDocumentsFiles(string token, string[] ids, bool unsignP7M);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFilesFPReturn")]
        fatelwV1Return getDocumentsFilesFP(string token, string[] ids, bool unsignP7M);
        /// <summary>
        /// Dates in the list queries are plain strings, and nothing here checks their format.
        /// getDocumentsListAGO instead takes one date and a user flag.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListReturn")]
        fatelwV1Return getDocumentsList(string token, string dateFrom, string dateTo, string idPaese, string idCodice, string codiceFiscale, string stato);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListAGOReturn")]
        fatelwV1Return getDocumentsListAGO(string token, string date, bool user, string stato);
        /// <summary>
        /// val, sign, signAndConfirm, conf and setCompleted each take an array of ids. Only their
        /// Service forms add a signService string.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="valDocumentReturn")]
        fatelwV1Return valDocument(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signDocumentReturn")]
        fatelwV1Return signDocument(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signDocumentServiceReturn")]
        fatelwV1Return signDocumentService(string token, string[] id, string signService);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signAndConfirmDocumentReturn")]
        fatelwV1Return signAndConfirmDocument(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signAndConfirmDocumentServiceReturn")]
        fatelwV1Return signAndConfirmDocumentService(string token, string[] id, string signService);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="confDocumentReturn")]
        fatelwV1Return confDocument(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="setCompletedReturn")]
        fatelwV1Return setCompleted(string token, string[] id);
        /// <summary>
        /// Carries the file bytes, their hash, an optional descriptor with its own hash, and
        /// isLast; byte[] values travel as base64 text in the body. The example sends the whole
        /// file at once with isLast true, hashFile as the raw 32-byte SHA-256 digest of the file,
        /// and null for both descriptor fields. It reads the new id from the response.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentReturn")]
        fatelwV1Return sendDocument(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast);
        /// <summary>
        /// sendDocumentsAsync and sendDocuments have sendDocument's shape minus the descriptor and
        /// hashDescriptor pair.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsAsyncReturn")]
        fatelwV1Return sendDocumentsAsync(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsReturn")]
        fatelwV1Return sendDocuments(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        /// <summary>
        /// Looks a result up by the fileName given when sending, not by an id.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getEsitoImportReturn")]
        fatelwV1Return getEsitoImport(string token, string fileName);
        /// <summary>
        /// Like every operation, it answers in a string, so any archive must come back encoded as
        /// text.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="exportZipFAReturn")]
        fatelwV1Return exportZipFA(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCodiStateReturn")]
        fatelwV1Return getCodiState(string token, string[] id);
        /// <summary>
        /// The FP operations mirror the unsuffixed ones, several with extra parameters. The file
        /// getters add idUserExt and unsignP7M. The list queries add allDocuments and
        /// idCessionario, and their CD and HMS forms also add codiceDestinatario.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getStateFPReturn")]
        fatelwV1Return getStateFP(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFPReturn")]
        fatelwV1Return getDocumentsFP(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFileFPReturn")]
        fatelwV1Return getDocumentFileFP(string token, string id, string idUserExt, bool unsignP7M);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesFPReturn")]
        fatelwV1Return getDocumentFilesFP(string token, string id, string idUserExt, bool unsignP7M);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesAttachFPReturn")]
        fatelwV1Return getDocumentFilesAttachFP(string token, string id, string idUserExt, bool unsignP7M);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListFPReturn")]
        fatelwV1Return getDocumentsListFP(string token, bool allDocuments, string dateFrom, string dateTo, string idCessionario);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListFPCDReturn")]
        fatelwV1Return getDocumentsListFPCD(string token, bool allDocuments, string dateFrom, string dateTo, string idCessionario, string codiceDestinatario);
        /// <summary>
        /// Differs from the CD form only in naming its range dateFromhms and dateTohms, which are
        /// the element names sent.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListFPHMSReturn")]
        fatelwV1Return getDocumentsListFPHMS(string token, bool allDocuments, string dateFromhms, string dateTohms, string idCessionario, string codiceDestinatario);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getNotificationFileFPReturn")]
        fatelwV1Return getNotificationFileFP(string token, string id, string file, string idUserExt);
        /// <summary>
        /// Acts on an array of ids and adds tipoNotifica, motivo and idCessionario, all strings.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="genNotifyFPReturn")]
        fatelwV1Return genNotifyFP(string token, string[] id, string tipoNotifica, string motivo, string idCessionario);
        /// <summary>
        /// Picks a file by an int position next to the id.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getFatturaFileReturn")]
        fatelwV1Return getFatturaFile(string token, string id, int position);
        /// <summary>
        /// Puts a stato string after isLast on the wire, extending the sendDocument shape;
        /// sendDocumentsFP does the same to sendDocuments.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentFPReturn")]
        fatelwV1Return sendDocumentFP(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast, string stato);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsFPReturn")]
        fatelwV1Return sendDocumentsFP(string token, string fileName, byte[] file, byte[] hashFile, bool isLast, string stato);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="exportZipFPReturn")]
        fatelwV1Return exportZipFP(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCodiStateFPReturn")]
        fatelwV1Return getCodiStateFP(string token, string[] id);
        /// <summary>
        /// The NSO group is smaller: a single-file getter with idUserExt, a multi-file getter with
        /// unsignP7M, a list over an hms range with idCessionario, and a notification getter.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFileNSOReturn")]
        fatelwV1Return getDocumentFileNSO(string token, string id, string idUserExt);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFilesNSOReturn")]
        fatelwV1Return getDocumentsFilesNSO(string token, string[] ids, bool unsignP7M);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListNSOReturn")]
        fatelwV1Return getDocumentsListNSO(string token, bool allDocuments, string dateFromhms, string dateTohms, string idCessionario);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getNotificationFileNSOReturn")]
        fatelwV1Return getNotificationFileNSO(string token, string id, string file);
        /// <summary>
        /// The DF group and the LI group after it have the same fourteen operations with the same
        /// parameters; their names differ only by suffix.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getStateDFReturn")]
        fatelwV1Return getStateDF(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="delDocumentDFReturn")]
        fatelwV1Return delDocumentDF(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsDFReturn")]
        fatelwV1Return getDocumentsDF(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFileDFReturn")]
        fatelwV1Return getDocumentFileDF(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getNotificationFileDFReturn")]
        fatelwV1Return getNotificationFileDF(string token, string id, string file);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesDFReturn")]
        fatelwV1Return getDocumentFilesDF(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="valDocumentDFReturn")]
        fatelwV1Return valDocumentDF(string token, string[] id);
        /// <summary>
        /// Takes a file with its hash but, unlike the send forms, no descriptor and no isLast.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="chkDocumentDFReturn")]
        fatelwV1Return chkDocumentDF(string token, string fileName, byte[] file, byte[] hashFile);
        /// <summary>
        /// Unlike the unsuffixed sign operations, both DF sign forms require a signService string.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signDocumentDFReturn")]
        fatelwV1Return signDocumentDF(string token, string[] id, string signService);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signAndConfirmDocumentDFReturn")]
        fatelwV1Return signAndConfirmDocumentDF(string token, string[] id, string signService);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="confDocumentDFReturn")]
        fatelwV1Return confDocumentDF(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentDFReturn")]
        fatelwV1Return sendDocumentDF(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsDFReturn")]
        fatelwV1Return sendDocumentsDF(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCodiStateDFReturn")]
        fatelwV1Return getCodiStateDF(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getStateLIReturn")]
        fatelwV1Return getStateLI(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="delDocumentLIReturn")]
        fatelwV1Return delDocumentLI(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsLIReturn")]
        fatelwV1Return getDocumentsLI(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFileLIReturn")]
        fatelwV1Return getDocumentFileLI(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getNotificationFileLIReturn")]
        fatelwV1Return getNotificationFileLI(string token, string id, string file);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesLIReturn")]
        fatelwV1Return getDocumentFilesLI(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="valDocumentLIReturn")]
        fatelwV1Return valDocumentLI(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="chkDocumentLIReturn")]
        fatelwV1Return chkDocumentLI(string token, string fileName, byte[] file, byte[] hashFile);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signDocumentLIReturn")]
        fatelwV1Return signDocumentLI(string token, string[] id, string signService);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="signAndConfirmDocumentLIReturn")]
        fatelwV1Return signAndConfirmDocumentLI(string token, string[] id, string signService);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="confDocumentLIReturn")]
        fatelwV1Return confDocumentLI(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentLIReturn")]
        fatelwV1Return sendDocumentLI(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsLIReturn")]
        fatelwV1Return sendDocumentsLI(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCodiStateLIReturn")]
        fatelwV1Return getCodiStateLI(string token, string[] id);
        /// <summary>
        /// sendCorrispettivi has the short shape of sendDocuments, and sendCorrispettivo has
        /// sendDocument's full shape with the descriptor pair.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendCorrispettiviReturn")]
        fatelwV1Return sendCorrispettivi(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendCorrispettivoReturn")]
        fatelwV1Return sendCorrispettivo(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCorrispettiviListReturn")]
        fatelwV1Return getCorrispettiviList(string token, bool allDocuments, string dateFrom, string dateTo, string idEsercente);
        /// <summary>
        /// The single-file and multi-file corrispettivi getters both take idUserExt.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCorrispettivoFileReturn")]
        fatelwV1Return getCorrispettivoFile(string token, string id, string idUserExt);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getCorrispettiviFilesReturn")]
        fatelwV1Return getCorrispettiviFiles(string token, string[] ids, string idUserExt);
        /// <summary>
        /// The OPC group has the full send pair plus state, conf, del and file getters, but no val,
        /// sign or chk operation. Its getDocumentsFilesOPC takes ids without the unsignP7M flag of
        /// the base and FP forms.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentOPCReturn")]
        fatelwV1Return sendDocumentOPC(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsOPCReturn")]
        fatelwV1Return sendDocumentsOPC(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getStateOPCReturn")]
        fatelwV1Return getStateOPC(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="confDocumentOPCReturn")]
        fatelwV1Return confDocumentOPC(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="delDocumentOPCReturn")]
        fatelwV1Return delDocumentOPC(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsOPCReturn")]
        fatelwV1Return getDocumentsOPC(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFileOPCReturn")]
        fatelwV1Return getDocumentFileOPC(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getNotificationFileOPCReturn")]
        fatelwV1Return getNotificationFileOPC(string token, string id, string file);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesOPCReturn")]
        fatelwV1Return getDocumentFilesOPC(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentFilesAttachOPCReturn")]
        fatelwV1Return getDocumentFilesAttachOPC(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFilesOPCReturn")]
        fatelwV1Return getDocumentsFilesOPC(string token, string[] ids);
        /// <summary>
        /// PSND has del, val, conf, state, document and multi-file getters and a send pair, but no
        /// single-file or notification getter.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="delDocumentPSNDReturn")]
        fatelwV1Return delDocumentPSND(string token, string id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="valDocumentPSNDReturn")]
        fatelwV1Return valDocumentPSND(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="confDocumentPSNDReturn")]
        fatelwV1Return confDocumentPSND(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getStatePSNDReturn")]
        fatelwV1Return getStatePSND(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFilesPSNDReturn")]
        fatelwV1Return getDocumentsFilesPSND(string token, string[] ids);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsPSNDReturn")]
        fatelwV1Return getDocumentsPSND(string token, string[] id);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentPSNDReturn")]
        fatelwV1Return sendDocumentPSND(string token, string fileName, byte[] file, byte[] hashFile, byte[] descriptor, byte[] hashDescriptor, bool isLast);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="sendDocumentsPSNDReturn")]
        fatelwV1Return sendDocumentsPSND(string token, string fileName, byte[] file, byte[] hashFile, bool isLast);
        /// <summary>
        /// PREC has only these two operations: a multi-file getter with idUserExt, and a list over
        /// an hms range that takes idCedente rather than idCessionario.
        /// </summary>
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsFilesPRECReturn")]
        fatelwV1Return getDocumentsFilesPREC(string token, string[] ids, string idUserExt);
        [OperationContract(Action=""), XmlSerializerFormat(Style=Rpc, Use=Encoded)][return: MessageParameter(Name="getDocumentsListPRECReturn")]
        fatelwV1Return getDocumentsListPREC(string token, bool allDocuments, string dateFromhms, string dateTohms, string idCedente);
    }

    /// <summary>
    /// The one answer type for every operation. Its public fields are read by name, so a renamed
    /// field would no longer match its element. The example treats any nonzero code as a refusal
    /// and prints message with it. It reads every payload from response (token, id, state, base64
    /// file) and never reads token.
    /// </summary>
    public class fatelwV1Return {
        public int code;
        public string message;
        /// <summary>
        /// Always a string, so several items or binary content must be packed into text, as the
        /// example's getDocumentFile base64 is.
        /// </summary>
        public string response;
        public string token;
    }

    /// <summary>
    /// Sent nested inside the insert, update and subfornitura operations. Its twenty-eight string
    /// fields carry no format constraint here. The serializer writes fields in declaration order,
    /// so reordering them changes the element order.
    /// </summary>
    public class fatelwV1Cedente {
        public string attivo;
        public string cap;
        public string codiceFiscale;
        public string cognome;
        public string comune;
        public string dataAttivazione;
        public string dataScadenza;
        public string denominazione;
        public string email;
        public string fatturazionePassiva;
        public string identificativoConservazione;
        public string indirizzo;
        public string localita;
        public string nazione;
        public string nome;
        public string numeroCivico;
        public string numeroRea;
        public string numeroTelefono1;
        public string numeroTelefono2;
        public string prefissoTelefono1;
        public string prefissoTelefono2;
        public string provincia;
        public string socioUnico;
        public string statoLiquidazione;
        public string tipoFirma;
        public string tipoTelefono1;
        public string tipoTelefono2;
        public string ufficioRea;
        /// <summary>
        /// These two are value types, so they are always written, as 0 when never set, while unset
        /// strings stay null.
        /// </summary>
        public float capitaleSociale;
        public int codiceFirma;
    }
}
