/*
 * Declares device-facing application operations for push-notification registration and flags,
 * allowed security operations and application-code registration, each keyed by a deviceId string.
 */
namespace Nortavex.WS.Services {
	using System.ServiceModel;
	using Nortavex.WS.Entities;
	using System.ServiceModel.Web;

	[ServiceContract(Name = "ApplicationService", Namespace = "http://nortavex.ch/prime/ws")]
	public interface IApplicationService {

		/// <summary>
		/// Wrapped wraps the response too, so the bool arrives inside an object member named after
		/// the operation with a Result suffix, not as a bare value.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
		bool RegisterForPushNotifications(string deviceId, string token);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
		bool UnregisterForPushNotifications(string deviceId);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
		PushNotificationFlags GetPushNotificationFlags(string deviceId);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
		PushNotificationFlags SetPushNotificationFlags(string deviceId, PushNotificationFlags flags);

		/// <summary>
		/// Only this operation wraps just the request, so its SecurityOperationList is returned
		/// unwrapped, unlike the other results here.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		SecurityOperationList GetAllowedSecurityOperations(string deviceId);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
		bool SetApplicationCode(string deviceId, string applicationCode);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
		bool UnregisterMobileApplication(string deviceId, string applicationCode);

	}
}
