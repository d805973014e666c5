/*
 * Abstract data contract shared by the financial document types: it holds the id, number, date,
 * company, site, currency, rate, texts and provisional flag that the derived contracts extend. The
 * serializer writes these base members before any members a derived class declares, so derived
 * Order values start again at 1. CompanyId, SiteId and CurrencyId read and set the id inside the
 * related TitleListItem, returning 0 when the item is absent and creating it when a value is set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "financialbasedocument", Namespace = "http://nortavex.example/prime/ws")]
    public abstract class FinancialDocument : IEntity
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public long number;

        [DataMember(Order = 4)]
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> date;

        [DataMember(Order = 5)]
        public TitleListItem company;

        [DataMember(Order = 6)]
        public TitleListItem site;

        [DataMember(Order = 7)]
        public TitleListItem currency;

        [DataMember(Order = 8)]
        public Nullable<decimal> rate;

        [DataMember(Order = 9)]
        public string text;

        [DataMember(Order = 10)]
        public string remarks;

        /// <summary>
        /// Nullable bool, so it has three states: true, false, or not given.
        /// </summary>
        [DataMember(Order = 11)]
        public Nullable<bool> isProvisional;

        /// <summary>
        /// A null value is omitted on output and may be missing on input.
        /// </summary>
        [DataMember(Order = 12, IsRequired = false, EmitDefaultValue = false)]
        public ExtendedProperties extProperties;

        /// <summary>
        /// Example: CompanyId = 7 on a document with no company creates one with id 7, and reading
        /// it back gives 7; a document that was never set reads 0.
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
        /// Reached only through an IEntity reference, and it exposes id and modified as they are.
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
}
