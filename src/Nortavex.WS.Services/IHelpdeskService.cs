using System.ServiceModel;
using System.ServiceModel.Web;
using Nortavex.WS.Entities;

namespace Nortavex.WS.Services {
    /// <summary>
    /// Name and Namespace fix this contract's identity in the WSDL and in SOAP messages. Changing
    /// either breaks existing generated clients even if every method stays the same. The license
    /// and misc contracts use the same namespace.
    /// </summary>
    [ServiceContract(Name = "HelpdeskService", Namespace = "http://vendor.example/prime/ws")]
    public interface IHelpdeskService {

        #region Methoden für Überschriftenliste

        /// <summary>
        /// Gibt eine Liste der SupportCases gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        HelpdeskTitleList GetSupportCaseList(Filter f);

        #endregion

        #region Methoden für Detailliste

        /// <summary>
        /// Gibt eine Liste der SupportCases mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SupportCaseList GetSupportCases(Filter f);
        #endregion

        #region Methoden für Objekt-Datenzugriff

        /// <summary>
        /// Gibt den SupportCase mit dem übergebenen Schlüssel zurück. 
        /// </summary>
        /// <param name="id">Die Id des SupportCase</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SupportCase GetSupportCaseById(long id);

        /// <summary>
        /// Aktualisiert einen Datensatz in der Datenbank. 
        /// </summary>
        /// <param name="item">Das zu aktualisierende Objekt. Bei Neuerfassung enthält die Id den Wert "0"</param>
        /// <returns>Return: 'true', wenn der Datensatz gesichert wurde und keine Validierungsmeldungen vorhanden sind.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSupportCase(SupportCase item);

        /// <summary>
        /// speichert ein neuerfasstes SupportCase in der Datenbank.
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns>Das Ergebnis der Speicherung.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSupportCase(SupportCase item);

        /// <summary>
        /// Löscht einen SupportCase aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <param name="comment">Ist den Datensatz zu löschen nicht zwingender Grund angegeben, muss ein Kommentar als Grund zum löschen übergeben werden.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSupportCaseById(long id, string comment);

        /// <summary>
        /// Gibt ein leeres Template eines neuen SupportCase zurück.
        /// </summary>
        /// <param name="parentId">ParentId des Objektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SupportCase GetSupportCaseTemplate(long parentId);

        /// <summary>
        /// The id travels wrapped under the member name "id". Renaming the parameter changes the
        /// element or JSON member web clients must send. The same holds for every WrappedRequest
        /// operation here.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CloseSupportCase(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReopenSupportCase(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CreateSupportCaseWorkflow(long id);

        #endregion

        #region Methoden für Objekt-Child-Referenzen


        /// <summary>
        /// Gibt eine Liste der Produkte zurück. 
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProductListForHelpdesk(Filter f);

        /// <summary>
        /// With Bare the Filter is the whole request body and has no wrapper, so a Bare operation
        /// can carry only this one parameter. It returns a plain TitleList, whereas the project
        /// item variant below returns a ProjectTitleList for the same Filter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProjectListForHelpdesk(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProjectTitleList GetProjectItemListForHelpdesk(Filter f);

        #endregion

        #region spezielle Methoden (Commands/Callbacks)

        /// <summary>
        /// With two ids this operation must stay WrappedRequest, because a Bare body cannot hold
        /// more than one parameter. Both names, "supportCaseId" and "attachmentId", are part of the
        /// wire format.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult MarkAsSupportCaseSignature(long supportCaseId, long attachmentId);

        /// <summary>
        /// Pairs with MoveSupportCaseToNextStatus, which takes a statusId for the same
        /// supportCaseId.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetNextSupportCaseStatusList(long supportCaseId);

        /// <summary>
        /// Two parameters, so WrappedRequest is required here as well.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult MoveSupportCaseToNextStatus(long supportCaseId, long statusId);

        #endregion

        #region Support Case Line

        /// <summary>
        /// Pack and Unpack are paired operations on the lines of one case. Both are addressed only
        /// by the case id and report a ModificationResult.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult PackSupportCaseLines(long supportCaseId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult UnpackSupportCaseLines(long supportCaseId);

        /// <summary>
        /// Returns the full line records matching the Filter, which is sent as the bare body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SupportCaseLineList GetSupportCaseLines(Filter f);

        /// <summary>
        /// A single line is fetched by its own id alone, whereas DeleteSupportCaseLineById also
        /// needs the case id.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SupportCaseLine GetSupportCaseLineById(long id);

        /// <summary>
        /// Gibt ein leeres Template eines neuen SupportCaseLine zurück.
        /// </summary>
        /// <param name="supportCaseId">Gibt die id des zughörigen Vorgangs</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SupportCaseLine GetSupportCaseLineTemplate(long supportCaseId);

        /// <summary>
        /// Both lines travel wrapped as "original" and "modified". A Bare body could not carry two
        /// parameters, and renaming either breaks callers. The result is a SupportCaseLine, not a
        /// ModificationResult, so no save outcome is reported.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SupportCaseLine PostbackSupportCaseLine(SupportCaseLine original, SupportCaseLine modified);

        /// <summary>
        /// The line is the entire bare request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSupportCaseLine(SupportCaseLine line);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSupportCaseLine(SupportCaseLine line);

        /// <summary>
        /// Deleting a line takes both the case id and the line id, unlike the lookup by id, which
        /// takes only the line id.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSupportCaseLineById(long supportCaseId, long lineId);
        #endregion

        #region MaintenanceObject

        /// <summary>
        /// Returns the generic TitleList. For the same Filter, GetMaintenanceObjectItemList returns
        /// the typed MaintenanceObjectTitleList and GetMaintenanceObjects returns full records.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetMaintenanceObjectList(Filter f);

        /// <summary>
        /// Gibt eine Liste der MaintenanceObjects gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        MaintenanceObjectTitleList GetMaintenanceObjectItemList(Filter f);

        /// <summary>
        /// Gibt eine Liste der MaintenanceObjects mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        MaintenanceObjectList GetMaintenanceObjects(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        MaintenanceObject GetMaintenanceObjectById(long id);

        /// <summary>
        /// returns a maintenance object by serial number
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <returns>maintenance object or null if no item matches serial number</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        MaintenanceObject GetMaintenanceObjectBySerialNumber(string serialNumber);

        /// <summary>
        /// Aktualisiert einen Datensatz in der Datenbank. 
        /// </summary>
        /// <param name="item">Das zu aktualisierende Objekt. Bei Neuerfassung enthält die Id den Wert "0"</param>
        /// <returns>Return: 'true', wenn der Datensatz gesichert wurde und keine Validierungsmeldungen vorhanden sind.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateMaintenanceObject(MaintenanceObject item);

        /// <summary>
        /// speichert ein neuerfasstes MaintenanceObject in der Datenbank.
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns>Das Ergebnis der Speicherung.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateMaintenanceObject(MaintenanceObject item);

        /// <summary>
        /// Löscht einen MaintenanceObject aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteMaintenanceObjectById(long id);

        /// <summary>
        /// Gibt ein leeres Template eines neuen MaintenanceObject zurück.
        /// </summary>
        /// <param name="parentId">Id des Vorgängerobjektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        MaintenanceObject GetMaintenanceObjectTemplate(long parentId);

        #endregion
        #region MaintenanceObjectCounter

        /// <summary>
        /// Gibt eine Liste der MaintenanceObjectCounters mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        MaintenanceObjectCounterList GetMaintenanceObjectCounters(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        MaintenanceObjectCounter GetMaintenanceObjectCounterById(long id);

        /// <summary>
        /// Aktualisiert einen Datensatz in der Datenbank. 
        /// </summary>
        /// <param name="item">Das zu aktualisierende Objekt. Bei Neuerfassung enthält die Id den Wert "0"</param>
        /// <returns>Return: 'true', wenn der Datensatz gesichert wurde und keine Validierungsmeldungen vorhanden sind.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateMaintenanceObjectCounter(MaintenanceObjectCounter item);

        /// <summary>
        /// speichert ein neuerfasstes MaintenanceObjectCounter in der Datenbank.
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns>Das Ergebnis der Speicherung.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateMaintenanceObjectCounter(MaintenanceObjectCounter item);

        /// <summary>
        /// Löscht einen MaintenanceObjectCounter aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteMaintenanceObjectCounterById(long id);

        /// <summary>
        /// Gibt ein leeres Template eines neuen MaintenanceObjectCounter zurück.
        /// </summary>
        /// <param name="parentId">Id des Vorgängerobjektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        MaintenanceObjectCounter GetMaintenanceObjectCounterTemplate(long parentId);

        #endregion
        #region ChecklistItem

        /// <summary>
        /// Checklist items can be read by case id here, sent wrapped as "supportCaseId", or by
        /// Filter through GetChecklistItems, sent bare. Update is the only write operation this
        /// contract offers for them.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ChecklistItemList GetChecklistItemsBySupportCaseId(long supportCaseId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateChecklistItem(ChecklistItem item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ChecklistItemList GetChecklistItems(Filter f);

        #endregion
    }
}
