/*
 * Request for creating one sales invoice: header fields for the customer, currency, date and
 * texts, plus a nested list of product lines. Both lines and header serialize in the given member
 * order under the service namespace.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "createinvoicerequest", Namespace = "http://nortavex.ch/prime/ws")]
    public class CreateSalesInvoiceRequest
    {
        [DataMember(Order = 1)]
        public string subject; // Beschreibung

        /// <summary>
        /// Nullable, so a request may leave the date unset; in JSON it is read and written through
        /// JsonDateConverter.
        /// </summary>
        [DataMember(Order = 2)]
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> date; // Datum

        [DataMember(Order = 3)]
        public string currency; // Währungscode
        
        [DataMember(Order = 4)]
        public string customerKey; // Primärschlüssel des Kunden

        [DataMember(Order = 5)]
        public string externalKey;

        [DataMember(Order = 6)]
        public string remarks; // Bemerkungen

        [DataMember(Order = 7)]
        public string yourReference;

        /// <summary>
        /// A nested collection; it stays null if the caller sends no lines.
        /// </summary>
        [DataMember(Order = 8)]
        public CreateSalesInvoiceRequestProductLineList productLines;
    }

    [DataContract(Name = "createsalesinvoicerequestproductline", Namespace = "http://nortavex.ch/prime/ws")]
    public class CreateSalesInvoiceRequestProductLine
    {
        [DataMember(Order = 1)]
        public string productKey; // Primärschlüssel des Artikels

        /// <summary>
        /// Not nullable, so a line without a quantity deserializes as 0.
        /// </summary>
        [DataMember(Order = 2)]
        public decimal quantity;

        /// <summary>
        /// Nullable, as is discountPercent below, so a missing value stays null instead of turning
        /// into 0.
        /// </summary>
        [DataMember(Order = 3)]
        public decimal? price; // Preis

        [DataMember(Order = 4)]
        public decimal? discountPercent;

        [DataMember(Order = 5)]
        public string name; // Bezeichnung

        [DataMember(Order = 6)]
        public string description; // Beschreibung
    }

    [CollectionDataContract(Name = "createsalesinvoicerequestproductlines", Namespace = "http://nortavex.ch/prime/ws")]
    public class CreateSalesInvoiceRequestProductLineList : List<CreateSalesInvoiceRequestProductLine>
    {
        public CreateSalesInvoiceRequestProductLineList() { }
    }
}
