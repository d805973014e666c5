/*
 * Declares cross-entity operations: listing identifiers by Filter, attaching or detaching an
 * identifier on a parent entity, adding or removing favorites, and resolving a link string or
 * numeric id to an EntityInfo.
 */
namespace Nortavex.WS.Services {
	using System.ServiceModel;
	using Nortavex.WS.Entities;
	using System.ServiceModel.Web;

	[ServiceContract(Name = "CommonService", Namespace = "http://nortavex.ch/prime/ws")]
	public interface ICommonService {

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetIdentifierList(Filter f);

		/// <summary>
		/// parentId and identifierId are separate wrapped members matched by name, so swapping the
		/// parameter names would swap their meaning for existing callers.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult AddIdentifier(long parentId, long identifierId);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult RemoveIdentifier(long parentId, long identifierId);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult AddToFavorites(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult RemoveFromFavorites(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		EntityInfo ResolveEntityLink(string link);

        [OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		EntityInfo ResolveEntityId(long id);
	}
}
