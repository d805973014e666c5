/*
 * Data contract for a debtor refund: a number, a date, a total amount with an optional rate,
 * remarks, a paymentReason text, and related records held as TitleListItem values. Members are
 * serialized by Order, and a null extProperties is left out. The Id properties give null-tolerant
 * access to the ids inside those items, reading 0 when an item is missing and creating the item
 * when a value is written. IEntity is implemented explicitly, and DebtorRefundList names the
 * serialized collection.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "debtorrefund", Namespace = "http://nortavex.example/prime/ws")]
    public class DebtorRefund : IEntity
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public long number;

        [DataMember(Order = 4)]
        public TitleListItem company;

        [DataMember(Order = 5)]
        public TitleListItem site;

        [DataMember(Order = 6)]
        public string subject;

        /// <summary>
        /// Under Json.NET this date goes through JsonDateConverter; DataContractSerializer does not
        /// look at that attribute.
        /// </summary>
        [DataMember(Order = 7)]
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> date;

        [DataMember(Order = 8)]
        public TitleListItem address;
        
        [DataMember(Order = 9)]
        public TitleListItem contact;

        [DataMember(Order = 10)]
        public TitleListItem project;

        [DataMember(Order = 11)]
        public TitleListItem employee;

        [DataMember(Order = 12)]
        public TitleListItem status;

        [DataMember(Order = 13)]
        public TitleListItem editStatus;

        [DataMember(Order = 14)]
        public TitleListItem debtorFinancialAccount;

        [DataMember(Order = 15)]
        public TitleListItem currency;

        /// <summary>
        /// A refund may omit rate, while amountTotal cannot be null and starts at 0.
        /// </summary>
        [DataMember(Order = 16)]
        public Nullable<decimal> rate;

        [DataMember(Order = 17)]
        public decimal amountTotal;

        [DataMember(Order = 18)]
        public string remarks;

        [DataMember(Order = 19)]
        public Flag flag;

        [DataMember(Order = 20)]
        public TitleListItem bankAccount;

        /// <summary>
        /// DebtorPayment has no such field; taking Order 21 here moves extProperties to 22.
        /// </summary>
        [DataMember(Order = 21)]
        public string paymentReason;

        /// <summary>
        /// When this is null it is not emitted, and input that lacks it is still read without
        /// error.
        /// </summary>
        [DataMember(Order = 22, IsRequired = false, EmitDefaultValue = false)]
        public ExtendedProperties extProperties;

        /// <summary>
        /// Trace: a deserialized refund without company reads CompanyId as 0. Writing 15 builds a
        /// new item with id 15, after which company is non-null.
        /// </summary>
        public Int64 CompanyId
        {
            set
            {
                if (company == null)
                {
                    company = new TitleListItem();
                }
                if (company.id != value)
                {
                    company.id = value;
                }
            }
            get
            {
                if (company == null)
                {
                    return 0L;
                }
                return company.id;
            }
        }
        /// <summary>
        /// When a site item already exists, only its id is overwritten and its other members stay.
        /// </summary>
        public Int64 SiteId
        {
            set
            {
                if (site == null)
                {
                    site = new TitleListItem();
                }
                if (site.id != value)
                {
                    site.id = value;
                }
            }
            get
            {
                if (site == null)
                {
                    return 0L;
                }
                return site.id;
            }
        }
        /// <summary>
        /// Assigning 0 to AddressId still creates an address item if none exists, so the field
        /// stops being null even though the id read back is still 0.
        /// </summary>
        public Int64 AddressId
        {
            set
            {
                if (address == null)
                {
                    address = new TitleListItem();
                }
                if (address.id != value)
                {
                    address.id = value;
                }
            }
            get
            {
                if (address == null)
                {
                    return 0L;
                }
                return address.id;
            }
        }
        /// <summary>
        /// StatusId returns 0 both when status is null and when its id is 0, so callers cannot tell
        /// these cases apart from the getter.
        /// </summary>
        public Int64 StatusId
        {
            set
            {
                if (status == null)
                {
                    status = new TitleListItem();
                }
                if (status.id != value)
                {
                    status.id = value;
                }
            }
            get
            {
                if (status == null)
                {
                    return 0;
                }
                return status.id;
            }
        }
        /// <summary>
        /// The getter has no side effects; a missing editStatus stays missing.
        /// </summary>
        public Int64 EditStatusId
        {
            set
            {
                if (editStatus == null)
                {
                    editStatus = new TitleListItem();
                }
                if (editStatus.id != value)
                {
                    editStatus.id = value;
                }
            }
            get
            {
                if (editStatus == null)
                {
                    return 0;
                }
                return editStatus.id;
            }
        }
        /// <summary>
        /// Writing a new id leaves every other member of the existing item untouched.
        /// </summary>
        public Int64 DebtorFinancialAccountId
        {
            set
            {
                if (debtorFinancialAccount == null)
                {
                    debtorFinancialAccount = new TitleListItem();
                }
                if (debtorFinancialAccount.id != value)
                {
                    debtorFinancialAccount.id = value;
                }
            }
            get
            {
                if (debtorFinancialAccount == null)
                {
                    return 0;
                }
                return debtorFinancialAccount.id;
            }
        }
        /// <summary>
        /// For a refund whose currency arrived as null, setting CurrencyId yields a new item that
        /// carries only that id.
        /// </summary>
        public Int64 CurrencyId
        {
            set
            {
                if (currency == null)
                {
                    currency = new TitleListItem();
                }
                if (currency.id != value)
                {
                    currency.id = value;
                }
            }
            get
            {
                if (currency == null)
                {
                    return 0;
                }
                return currency.id;
            }
        }

        /// <summary>
        /// Explicitly implemented, so these appear only on an IEntity-typed reference and pass id
        /// and modified through unchanged.
        /// </summary>
        long IEntity.PrimeId
        {
            get { return id; }
        }
        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }

    [CollectionDataContract(Name = "debtorrefunds", Namespace = "http://nortavex.example/prime/ws")]
    public class DebtorRefundList : System.Collections.Generic.List<DebtorRefund> 
    {
        public DebtorRefundList() { }
        /// <summary>
        /// Copies the supplied refunds into the new list.
        /// </summary>
        public DebtorRefundList(System.Collections.Generic.IEnumerable<DebtorRefund> collection) : base(collection) { }
    }
}
