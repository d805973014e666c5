/*
 * Pairs an email address with the owner record it belongs to and a string naming the owner's type,
 * plus a list type that serializes as emailaddresses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Nortavex.WS.Entities;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "emailaddress", Namespace = NortavexCustomTypes.Namespace)]
    public class EmailAddress
    {
        [DataMember(Order = 1)]
        public string email;

        [DataMember(Order = 2)]
        public TitleListItem owner;

        /// <summary>
        /// A free string, so the contract does not check which owner type values are sent.
        /// </summary>
        [DataMember(Order = 3)]
        public string ownerType;
                   
    }

    [CollectionDataContract(Name = "emailaddresses", Namespace = NortavexCustomTypes.Namespace)]
    public class EmailAddresses : List<EmailAddress>
    {
        public EmailAddresses()
        {
        }

        public EmailAddresses(IEnumerable<EmailAddress> emailAddresses) : base(emailAddresses)
        {
        }
    }
}
