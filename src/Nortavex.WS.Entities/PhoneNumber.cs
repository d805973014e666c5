using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    /// <summary>
	/// Phone number
	/// </summary>
    [DataContract(Name = "phonenumber", Namespace = "http://nortavex.ch/prime/ws")]
    public class PhoneNumber
    {
		/// <summary>
		/// The phone number.
		/// Order of this property in serialized document.
		/// </summary>
        [DataMember(Order = 1)]
	    public string number;

		/// <summary>
		/// The phone type, e.g. Office, Home, Cellular....
		/// Order of this property in serialized document.
		/// </summary>
        [DataMember(Order = 2)]
	    public PhoneNumberType phoneType;

		/// <summary>
		/// The name of the entity property where the phone number is stored (e.g. ContactPerson1.Phone2). In Task and PhoneCall only the phone property, for an addres and contact e.g. "Phone1"
		/// Order of this property in serialized document.
		/// </summary>
        [DataMember(Order = 3)]
		public string propertyName;

		/// <summary>
		/// The Entity Owner of the Phone number.
		/// Order of this property in serialized document.
		/// </summary>
        [DataMember(Order = 4)]
		public TitleListItem owner;

		/// <summary>
		/// The type of the entity.
		/// Order of this property in serialized document.
		/// </summary>
        [DataMember(Order = 5)]
		public string ownerType;

		/// <summary>
		/// The associated Addres
		/// Order of this property in serialized document.
		/// </summary>
        [DataMember(Order = 6)]
		public AddressTitleListItem address;
    }

	/// <summary>
	/// A collection of phone numbers.
	/// </summary>
    [CollectionDataContract(Name = "phonenumbers", Namespace = "http://nortavex.ch/prime/ws")]
    public class PhoneNumberList : List<PhoneNumber>
    {

        /// <summary>
        /// Duplicates are judged by the number string alone, with an exact, case- and
        /// space-sensitive match. For example, "044 123" and "044123" are both kept, and phoneType
        /// is not compared.
        /// </summary>
        public void AddPhoneNumber(PhoneNumber number, bool checkDuplicates)
        {
            if (!checkDuplicates || !Exists(item => item.number == number.number))
            {
                Add(number);
            }
        }

        /// <summary>
        /// Each number is checked against the list as it grows, so repeats within the input are
        /// also dropped when checkDuplicates is true.
        /// </summary>
        public void AddPhoneNumberRange(IEnumerable <PhoneNumber> numbers, bool checkDuplicates)
        {
            foreach (PhoneNumber number in numbers)
            {
                AddPhoneNumber(number, checkDuplicates);
            }
        }
    }
}
