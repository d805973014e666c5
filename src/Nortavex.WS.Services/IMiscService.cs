using System.ServiceModel;
using System.ServiceModel.Web;

using Nortavex.WS.Entities;

namespace Nortavex.WS.Services {
    /// <summary>
    /// Ping has no WebInvoke attribute, so its web method and body style come from the endpoint
    /// defaults.
    /// </summary>
    [ServiceContract(Name = "MiscService", Namespace = "http://vendor.example/prime/ws")]
    public interface IMiscService {

        #region Methoden für Datenzugriff

        /// <summary>
        /// liefert den Systemstatus zurück
        /// schlägt die Ausführung aus irgend einem Grunde fehl, so wird eine Exception geworfen!
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        string Ping();

        #endregion
    }
}
