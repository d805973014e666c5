using System;
namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Represents the freetime of a contact. It shows at which time the contact is
	/// available.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "participantavailabletime", Namespace = "http://nortavex.ch/prime/ws")]
	public class ParticipantAvailableTime
	{
		/// <summary>
		/// Start of freetime of contact.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 5)]
		public DateTime start;

		/// <summary>
		/// End of freetime of contact.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 6)]
		public DateTime end;
	}
}
