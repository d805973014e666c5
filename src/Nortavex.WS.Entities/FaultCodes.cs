namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Provides the fault codes for all service faults.
	/// </summary>
	public sealed class FaultCodes
	{
		/// <summary>
		/// Login has failed due to invalid credentials.
		/// </summary>
		public const string InvalidCredentials = "credentials";

		/// <summary>
		/// Login has failed because the password is expired.
		/// </summary>
		public const string PasswordExpired = "passwordexpired";

		/// <summary>
		/// Portals are locked for maintenance.
		/// </summary>
		public const string PortalLockedForMaintenance = "portallocked";

		/// <summary>
		/// An unexpected login error has occurred.
		/// </summary>
		public const string UnexpectedLogonError = "logon";

		/// <summary>
		/// It was not possible to get a license for this portal.
		/// </summary>
		public const string License = "license";

		/// <summary>
		/// An error has occurred in the Business layer.
		/// </summary>
		public const string Business = "business";

		/// <summary>
		/// An unexpected server error has occurred.
		/// </summary>
		public const string Unexpected = "unexpected";

		/// <summary>
		/// The server does not know the version number sent by the client.
		/// </summary>
		public const string Version = "version";

		/// <summary>
		/// The server does not know the version number sent by the client or the client version number is too low. Sent as complex data.
		/// </summary>
		public const string ClientVersion = "clientversion";
	}
}
