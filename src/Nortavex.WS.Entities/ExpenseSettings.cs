/*
 * Data contract that groups an employee, a company and a means of payment, each as a
 * TitleListItem, serialized in that order.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "expensesettings", Namespace = "http://nortavex.example/prime/ws")]
    public class ExpenseSettings
    {
        [DataMember(Order = 1)]
        public TitleListItem employee;
        [DataMember(Order = 2)]
        public TitleListItem company;
        [DataMember(Order = 3)]
        public TitleListItem meansOfPayment;
    }
}
