/*
 * Declares the address-book operations of the web service: addresses, employees, teams, personal
 * contacts and contacts, plus a phone-number lookup. Reads take a Filter and return a title list,
 * an item list or full entities, many with IncludeInactive twins, while updates, creates, deletes
 * and activity changes return a ModificationResult. Operations whose single argument is a Filter
 * or an entity use a bare body, so that object is the whole request body. Those taking ids or two
 * entities wrap their arguments, so their parameter names are part of the wire format.
 */
namespace Nortavex.WS.Services {
	using System.ServiceModel;
	using Nortavex.WS.Entities;
	using System.ServiceModel.Web;

	/// <summary>
	/// Name and Namespace fix the contract name and XML namespace that clients see, so renaming the
	/// interface or its C# namespace leaves them unchanged, but editing these strings does not.
	/// </summary>
	[ServiceContract(Name = "AddressService", Namespace = "http://nortavex.ch/prime/ws")]
	public interface IAddressService {

		/// <summary>
		/// WebInvoke without a Method or UriTemplate means HTTP POST to a path named after the
		/// method, so renaming any operation in these contracts changes its URL for callers.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetAddressList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetAddressListIncludeInactive(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		AddressTitleList GetAddressItemList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		AddressTitleList GetAddressItemListIncludeInactive(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		AddressList GetAddresses(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		AddressList GetAddressesIncludeInactive(Filter f);

		/// <summary>
		/// WrappedRequest expects a request object whose member is named id, while the Address
		/// comes back unwrapped; renaming the parameter breaks existing callers.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Address GetAddressById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		TitleList GetAddressMessages(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ModificationResult UpdateAddress(Address item);

		/// <summary>
		/// Both arguments travel as the members id and isActive of one wrapped request object.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult SetAddressActiveById(long id, bool isActive);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ModificationResult CreateAddress(Address item);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Address GetAddressTemplate(long parentId);

		/// <summary>
		/// A bare body can carry only one body parameter, so with two entity arguments this
		/// operation has to stay WrappedRequest, with members named original and modified.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Address PostbackAddress(Address original, Address modified);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetEmployeeList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		EmployeeTitleList GetEmployeeItemList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		EmployeeList GetEmployees(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Entities.Employee GetEmployeeById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetTeamList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetPersonalContactList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetPersonalContactListIncludeInactive(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		PersonalContactTitleList GetPersonalContactItemList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		PersonalContactTitleList GetPersonalContactItemListIncludeInactive(Filter f);

		/// <summary>
		/// The blank line before the method does not detach these attributes; they still apply to
		/// GetPersonalContacts.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]

		PersonalContactList GetPersonalContacts(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		PersonalContactList GetPersonalContactsIncludeInactive(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		PersonalContact GetPersonalContactById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ModificationResult UpdatePersonalContact(PersonalContact item);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ModificationResult CreatePersonalContact(PersonalContact item);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult DeletePersonalContactById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		PersonalContact GetPersonalContactTemplate(long parentId);

		/// <summary>
		/// Same two-entity shape as PostbackAddress, hence the wrapped request.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		PersonalContact PostbackPersonalContact(PersonalContact original, PersonalContact modified);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetContactList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		TitleList GetContactListIncludeInactive(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ContactList GetContacts(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ContactList GetContactsIncludeInactive(Filter f);

        [OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ContactTitleList GetContactItemList(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ContactTitleList GetContactItemListIncludeInactive(Filter f);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Contact GetContactById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ModificationResult UpdateContact(Contact item);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult SetContactActiveById(long id, bool isActive);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
		ModificationResult CreateContact(Contact item);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult DeleteContactById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult DisableContactById(long id);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Contact GetContactTemplate(long parentId);

		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Contact PostbackContact(Contact original, Contact modified);

		/// <summary>
		/// Two ids mean this needs the wrapped request style like the other multi-argument
		/// operations; contactId and attachmentId are the member names callers send.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		ModificationResult MarkAsContactPicture(long contactId, long attachmentId);

		/// <summary>
		/// Unlike the other Filter lookups in this contract, phone numbers have only this one
		/// operation, with no title-list or IncludeInactive variant.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        PhoneNumberList GetPhoneNumbersByFilter(Filter f);
	}
}
