/*
 * Declares the HTTP contract for warehouse operations: list and lookup calls for items, places,
 * product stock and settings, plus quantity corrections and goods issues that return a
 * ModificationResult. Every operation uses WebInvoke with no Method set, so each is called with
 * POST. Operations taking one complex argument read it as the bare request body, while those
 * taking primitive ids expect a wrapped body whose members match the parameter names.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using Newtonsoft.Json;
using Nortavex.WS.Entities;

namespace Nortavex.WS.Services
{
    /// <summary>
    /// The Namespace and Name set the contract's identity in service metadata, independent of the
    /// interface name.
    /// </summary>
    [ServiceContract(Namespace = "http://vendor.example/prime/ws", Name = "WarehouseService")]
    public interface IWarehouseService
    {
        #region Getters

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetWarehouseItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        WarehouseItemList GetWarehouseItems(Filter f);

        /// <summary>
        /// Because the request is wrapped, clients send an object with an id member rather than a
        /// bare number.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        WarehouseItem GetWarehouseItemById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        WarehousePlaceList GetWarehousePlaces(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetWarehousePlaceList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProductWarehouseInfoTitleList GetProductWarehouseInfoItemList(Filter f);

        /// <summary>
        /// Bare bodies allow only one parameter, so the two ids must arrive wrapped together.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProductWarehouseInfo GetProductWarehouseInfo(long warehouseId, long productId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateQuantity(WarehouseQuantityManualCorrection correction);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult IssueGoodsFromWarehouseItem(WarehouseItemGoodsIssueRequest request);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        WarehouseSettings GetSettings(long userId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSettings(WarehouseSettings settings);

        #endregion

    }
}
