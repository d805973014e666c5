using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using Nortavex.WS.Entities;
using Nortavex.WS.Entities.Licenses;

namespace Nortavex.WS.Services {

    /// <summary>
    /// Body styles differ by operation. GetPackagePrice and RevokeLicenseContractRequest use
    /// Wrapped, so their decimal and bool results come back inside a wrapper element. The entity
    /// results of the WrappedRequest operations come back bare, and CustomerLogon wraps only its
    /// string response.
    /// </summary>
    [ServiceContract(Name = "LicenseContractService", Namespace = "http://vendor.example/prime/ws")]
    public interface ILicenseContractService {

        #region Methoden für Authentication und Authorization

        /// <summary>
        /// Wird nur für Web-Requests benötigt. WCF-Clients setzen die Credentials direkt im Header.
        /// Wird nicht in folgenden Methoden eingesetzt: PostbackProduct(.), einige Fehlermeldungen
        /// </summary>
        /// <param name="credentials"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedResponse)]
        string CustomerLogon(LicenseContractServiceCredentials credentials);

        #endregion

        #region Methoden für Datenzugriff

        /// <summary>
        /// Speichert und sendet ein neues LicenseContract. 
        /// </summary>
        /// <param name="item">Das zu sichernde Objekt. </param>
        /// <param name="token">Der bei der Authorization zurückgegebene token.</param>
        /// <returns>Returns: 'true', wenn der Datensatz gesichert wurde.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CreateLicenseContract(LicenseContract item, string token);

        /// <summary>
        /// Returns the address information of the requester determined by his token.
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        LicenseRequesterInfo GetLicenseRequesterInfo(string token);

        /// <summary>
        /// Returns a list of all active license packages 
        /// For each package the system validates whether the requestor is eligible to buy these package.
        /// The functions takes into account all packages currently requested with pending status. 
        /// </summary>
        /// <param name="token">authorization token</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        LicensePackagesList GetActualLicensePackages(string token);

        /// <summary>
        /// temporarily functional! determines the price for a package taking into account 
        /// the quantity and discounts.  
        /// ! The token is only required for the currency setting. !
        /// </summary>
        /// <param name="packageId">Id of package</param>
        /// <param name="quantity">quantity of packages</param>
        /// <param name="token">authorization token</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        decimal GetPackagePrice(long packageId, long quantity, string token);

        /// <summary>
        /// Revokes a license contract request
        /// </summary>
        /// <param name="token">Authorization token</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        bool RevokeLicenseContractRequest(string token);

        /// <summary>
        /// Zurückgegeben werden alle offenen Anfragen
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        LicenseContract GetActiveLicenseContract(string token);

        /// <summary>
        /// The ids are serialized as a sequence under the member "ids", next to "token". The
        /// request needs WrappedRequest for two parameters, and the response stays bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        LicensePackagesList GetLicensePackages(IEnumerable<long> ids, string token);

        /// <summary>
        /// Prüft, ob der Kunde einen neuen Lizenzvertrag erstellen und versenden kann.
        /// Gibt false zurück, wenn bereits ein aktives Lizenzvertragsgesuch besteht.
        /// </summary>
        /// <param name="token">Der Authorisationstoken</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        LicenseRequestStatus GetLicenseRequestStatus(string token);

        #endregion
    }
}
