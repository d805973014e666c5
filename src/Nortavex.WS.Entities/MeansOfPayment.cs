/*
 * Describes a means of payment with its own code and name and references to employee, company and
 * currency. Optional extended properties are carried too, and id and modified are exposed through
 * the explicit IEntity members.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "meansofpayment", Namespace = Constants.Namespace)]
    public class MeansOfPayment : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public string code;
        [DataMember(Order = 4)]
        public string name;
        [DataMember(Order = 5)]
        public TitleListItem employee;
        [DataMember(Order = 6)]
        public TitleListItem company;
        [DataMember(Order = 7)]
        public TitleListItem currency;
        /// <summary>
        /// Nullable, so an unspecified reimbursable setting stays null and is not read as false.
        /// </summary>
        [DataMember(Order = 8)]
        public bool? isReimbursable;
        /// <summary>
        /// A null extProperties is left out of the output, and a payload without it reads as null
        /// instead of failing.
        /// </summary>
        [DataMember(Order = 9, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;

        long IEntity.PrimeId
        {
            get { return id; }
        }

        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }
}
