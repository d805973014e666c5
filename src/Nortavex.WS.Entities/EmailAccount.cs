/*
 * Describes an email account with its address, a default flag and links to sensitivity, team and
 * employee, plus a collection type named emailaccounts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "emailaccount", Namespace = NortavexCustomTypes.Namespace)]
    public class EmailAccount
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public string email;

        /// <summary>
        /// IsRequired false lets input omit isDefault, which then stays false.
        /// </summary>
        [DataMember(Order = 4, IsRequired = false)]
        public bool isDefault;
        [DataMember(Order = 5)]
        public TitleListItem sensitivity;
        [DataMember(Order = 6)]
        public TitleListItem team;
        [DataMember(Order = 7)]
        public TitleListItem employee;
            
    }
    /// <summary>
    /// Has only the parameterless constructor, unlike most of the list types here.
    /// </summary>
    [CollectionDataContract(Name = "emailaccounts", Namespace = NortavexCustomTypes.Namespace)]
    public class EmailAccounts : List<EmailAccount>
    {

    }
}
