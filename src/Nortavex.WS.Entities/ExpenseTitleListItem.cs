/*
 * Short summary of one expense for lists. It extends TitleListItem with date, project, payment and
 * status references and inherits id, name, subName and modified through the base constructors.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// Auslagen-Info
    /// </summary>
    [DataContract(Name = "expenseitem", Namespace = WSNamespaces.DefaultNamespace)]
    public class ExpenseTitleListItem : TitleListItem
    {

        /// <summary>
        /// Unlike Expense.date, this member has no JsonDateConverter, so Json.NET writes it with
        /// its default date handling.
        /// </summary>
        [DataMember(Order = 1)]
        public DateTime? date;

        [DataMember(Order = 2)]
        public Nortavex.WS.Entities.TitleListItem project;

        [DataMember(Order = 3)]
        public Nortavex.WS.Entities.TitleListItem projectTask;

        [DataMember(Order = 4)]
        public Nortavex.WS.Entities.TitleListItem product;

        [DataMember(Order = 5)]
        public Flag flag;

        [DataMember(Order = 6)]
        public Nortavex.WS.Entities.TitleListItem meansOfPayment;

        [DataMember(Order = 7)]
        public Nortavex.WS.Entities.TitleListItem expenseProduct;

        /// <summary>
        /// Non-nullable here, so a missing amount reads as 0; Expense.expenseAmount, by contrast,
        /// is nullable.
        /// </summary>
        [DataMember(Order = 8)]
        public decimal expenseAmount;

        [DataMember(Order = 9)]
        public Nortavex.WS.Entities.TitleListItem expenseCurrency;

        [DataMember(Order = 10)]
        public Nortavex.WS.Entities.TitleListItem expenseStatus;

        /// <summary>
        /// Kann auch aussen ermittelt werden, aufgrund des Flaggen
        /// </summary>
        [DataMember(Order = 11)]
        public String icon;

        /// <summary>
        /// zusätzliche Datenfelder ab Nortavex 5.5
        /// </summary>
        [DataMember(Order = 12, EmitDefaultValue = false, IsRequired = false)]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;

        [DataMember(Order = 13)]
        public int? priority;

        /// <summary>
        /// Written even when it holds the enum's default value, because this member lacks the
        /// EmitDefaultValue = false setting that Expense.expenseStatusValue has.
        /// </summary>
        [DataMember(Order = 14)]
        public ExpenseStatus expenseStatusValue;

        [DataMember(Order = 15)]
        public String text;

        public ExpenseTitleListItem() :
            base()
        {
        }

        /// <summary>
        /// Forwards all four values to TitleListItem; the members declared here stay at their
        /// defaults until set.
        /// </summary>
        public ExpenseTitleListItem(long id, string name, string subName, long modified) :
            base(id, name, subName, modified)
        {
        }
    }
}
