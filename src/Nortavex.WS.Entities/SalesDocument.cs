/*
 * Defines the abstract base shared by delivery notes, orders, credit notes, offers, invoices and
 * contracts, plus a lighter list item that summarizes a sales document and list contracts for
 * items and lines. The base holds the common header members and leaves the line collection to each
 * subclass through the abstract Lines property. Several TitleListItem references get paired Id
 * properties that read 0 when the reference is null and create the reference on first write, so
 * callers can work with plain ids. Both types expose id and modified through explicit IEntity
 * members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// The KnownType list lets the serializer accept each listed subclass wherever a SalesDocument
    /// is declared, and a subclass missing from the list fails when serialized through the base
    /// type. Subclass members restart their Order values at 1 but are still written after all base
    /// members.
    /// </summary>
    [DataContract(Name="salesdocument", Namespace="http://vendor.example/prime/ws")]
    [KnownType(typeof(SalesDeliveryNote))]
    [KnownType(typeof(SalesOrder))]
    [KnownType(typeof(SalesCreditNote))]
    [KnownType(typeof(SalesOffer))]
    [KnownType(typeof(SalesInvoice))]
    [KnownType(typeof(SalesContract))]
    public abstract class SalesDocument : IEntity
    {
        [DataMember(Order=1)]
        public long id;

        [DataMember(Order=2)]
        public long modified;

        [DataMember(Order=3)]
        public long number;

        [DataMember(Order=4)]
        public TitleListItem company;

        /// <summary>
        /// Not serialized; it is a convenience view over company. Reading returns company.id, or 0
        /// when no reference is set. Writing creates an empty TitleListItem first if needed. For
        /// example, setting 0 on a document with no company still creates a reference with id 0, so
        /// a null company and a company with id 0 both read as 0 but serialize differently.
        /// </summary>
        public long CompanyId 
        { 
            get 
            {
                if (company == null) return 0;
                return company.id;
            }
            set 
            {
                if (company == null) company = new TitleListItem();
                if (company.id != value) company.id = value;
            }
        }
        
        [DataMember(Order=5)]
        public TitleListItem site;
        /// <summary>
        /// Follows the CompanyId pattern for site: it reads 0 when unset and creates a reference on
        /// write.
        /// </summary>
        public long SiteId 
        { 
            get 
            {
                if (site == null) return 0;
                return site.id;
            }
            set 
            {
                if (site == null) site = new TitleListItem();
                if (site.id != value) site.id = value;
            }
        }
         
        [DataMember(Order=6)]
        public string subject;

        /// <summary>
        /// Nullable. The JsonConverter attribute applies only when Newtonsoft.Json serializes the
        /// document, and the DataContract serializer ignores it.
        /// </summary>
        [DataMember(Order=7)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? date;

        [DataMember(Order=8)]
        public TitleListItem address;
        /// <summary>
        /// Only some references get an Id property like this one; contact, project, shipping,
        /// employee and others are set through their fields directly.
        /// </summary>
        public long AddressId 
        { 
            get 
            {
                if (address == null) return 0;
                return address.id;
            }
            set 
            {
                if (address == null) address = new TitleListItem();
                if (address.id != value) address.id = value;
            }
        }

        [DataMember(Order=9)]
        public TitleListItem deliveryAddress;
        public long DeliveryAddressId 
        { 
            get 
            {
                if (deliveryAddress == null) return 0;
                return deliveryAddress.id;
            }
            set 
            {
                if (deliveryAddress == null) deliveryAddress = new TitleListItem();
                if (deliveryAddress.id != value) deliveryAddress.id = value;
            }
        }

        [DataMember(Order=10)]
        public TitleListItem invoiceAddress;
        public long InvoiceAddressId 
        { 
            get 
            {
                if (invoiceAddress == null) return 0;
                return invoiceAddress.id;
            }
            set 
            {
                if (invoiceAddress == null) invoiceAddress = new TitleListItem();
                if (invoiceAddress.id != value) invoiceAddress.id = value;
            }
        }

        [DataMember(Order=11)]
        public TitleListItem contact;

        [DataMember(Order=12)]
        public TitleListItem project;

        [DataMember(Order=13)]
        public TitleListItem shipping;

        [DataMember(Order=14)]
        public TitleListItem employee;

        [DataMember(Order=15)]
        public TitleListItem status;
        public long StatusId 
        { 
            get 
            {
                if (status == null) return 0;
                return status.id;
            }
            set 
            {
                if (status == null) status = new TitleListItem();
                if (status.id != value) status.id = value;
            }
        }

        [DataMember(Order=16)]
        public TitleListItem editStatus;
        public long EditStatusId 
        { 
            get 
            {
                if (editStatus == null) return 0;
                return editStatus.id;
            }
            set 
            {
                if (editStatus == null) editStatus = new TitleListItem();
                if (editStatus.id != value) editStatus.id = value;
            }
        }

        [DataMember(Order=17)]
        public TitleListItem account;
        public long AccountId 
        { 
            get 
            {
                if (account == null) return 0;
                return account.id;
            }
            set 
            {
                if (account == null) account = new TitleListItem();
                if (account.id != value) account.id = value;
            }
        }

        [DataMember(Order=18)]
        public TitleListItem paymentConditions;

        [DataMember(Order=19)]
        public TitleListItem language;

        [DataMember(Order=20)]
        public TitleListItem currency;
        public long CurrencyId 
        { 
            get 
            {
                if (currency == null) return 0;
                return currency.id;
            }
            set 
            {
                if (currency == null) currency = new TitleListItem();
                if (currency.id != value) currency.id = value;
            }
        }

        [DataMember(Order=21)]
        public TitleListItem priceGroup;

        /// <summary>
        /// Nullable, so an absent rate stays distinct from a rate of zero.
        /// </summary>
        [DataMember(Order=22)]
        public decimal? rate;

        [DataMember(Order=23)]
        public TitleListItem tax;
        public long TaxId 
        { 
            get 
            {
                if (tax == null) return 0;
                return tax.id;
            }
            set 
            {
                if (tax == null) tax = new TitleListItem();
                if (tax.id != value) tax.id = value;
            }
        }

        /// <summary>
        /// Nullable, so a missing value stays separate from false.
        /// </summary>
        [DataMember(Order=24)]
        public bool? paid;

        /// <summary>
        /// The amounts are plain decimals that default to 0. Nothing in this class sums the lines
        /// or checks that amountBeforeTax plus amountTax matches amountTotal.
        /// </summary>
        [DataMember(Order=25)]
        public decimal amountTotal;

        [DataMember(Order=26)]
        public decimal amountTax;

        [DataMember(Order=27)]
        public string remarks;

        [DataMember(Order=28)]
        public string yourReference;

        [DataMember(Order=29)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? yourDate;

        [DataMember(Order=30)]
        public decimal amountBeforeTax;

        [DataMember(Order=31)]
        public TitleListItem report;

        [DataMember(Order=32)]
        public TitleListItem bankAccount;

        [DataMember(Order=33)]
        public TitleListItem copyToAddress;

        /// <summary>
        /// This is the only base member left out when null, so payloads without extended properties
        /// omit the element entirely.
        /// </summary>
        [DataMember(Order=34, EmitDefaultValue=false, IsRequired=false)]
        public ExtendedProperties extProperties;

        [DataMember(Order=35)]
        public TitleListItem signature;

        [DataMember(Order=36)]
        public Flag flag;

        [DataMember(Order=37)]
        public string postalAddress;

        [DataMember(Order=38)]
        public string postalDeliveryAddress;

        [DataMember(Order=39)]
        public string postalInvoiceAddress;

        [DataMember(Order=40)]
        public string postalCopyToAddress;

        [DataMember(Order=41)]
        public int? priority;

        [DataMember(Order=42)]
        public TitleListItem maintenanceObject;

        [DataMember(Order=43)]
        public TitleListItem controllingEmployee;
 
        /// <summary>
        /// The base declares no lines member. Each subclass keeps its lines in its own private
        /// serialized field, and callers go through this wrapper instead of that field.
        /// </summary>
        public abstract CollectionWrapper<SalesDocumentBaseLine> Lines { get; }

        /// <summary>
        /// Explicit implementation, so PrimeId is reachable only through an IEntity reference.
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

    /// <summary>
    /// A compact view of a sales document for listings. It carries header values such as number,
    /// subject, date, address, currency, edit status and totals, plus an attachment count and a
    /// type string, but no lines and no Id helpers. It does not derive from SalesDocument, so it
    /// cannot stand in for a full document.
    /// </summary>
    [DataContract(Name="salesdocumentitem", Namespace="http://vendor.example/prime/ws")]
    public class SalesDocumentTitleListItem : IEntity
    {
        [DataMember(Order=1)]
        public long id;

        [DataMember(Order=2)]
        public string name;

        [DataMember(Order=3)]
        public string subName;

        [DataMember(Order=4)]
        public long modified;

        [DataMember(Order=5)]
        public long number;

        [DataMember(Order=6)]
        public string subject;

        [DataMember(Order=7)]
        public DateTime? date;

        [DataMember(Order=8)]
        public TitleListItem address;

        [DataMember(Order=9)]
        public TitleListItem currency;
        
        [DataMember(Order=10)]
        public TitleListItem editStatus;
        
        [DataMember(Order=11)]
        public decimal amountTotal;
        
        [DataMember(Order=12)]
        public decimal amountBeforeTax;
        
        [DataMember(Order=13)]
        public Flag flag;

        [DataMember(Order=14)]
        public int attachments;

        [DataMember(Order=15)]
        public int? priority;

        /// <summary>
        /// The document kind is a plain string here, not expressed through the CLR type as it is
        /// for SalesDocument subclasses.
        /// </summary>
        [DataMember(Order=16)]
        public string type;

        long IEntity.PrimeId
        {
            get { return id; }
        }

        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }

    [CollectionDataContract(Name="salesdocumentitems", Namespace="http://vendor.example/prime/ws")]
    public class SalesDocumentTitleList : List<SalesDocumentTitleListItem> 
    {}		

    /// <summary>
    /// SalesInvoice uses this type for its serialized lines field, and it holds
    /// SalesDocumentBaseLine items.
    /// </summary>
    [CollectionDataContract(Name="salesdocumentlines", Namespace="http://vendor.example/prime/ws")]
    public class SalesDocumentLineList : List<SalesDocumentBaseLine>
    {}	
}
