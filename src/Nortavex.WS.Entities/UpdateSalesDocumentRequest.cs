/*
 * Carries all fields for updating a sales document in one contract. It covers the document id,
 * address ids and texts per recipient role, related contact and project, currency, language,
 * payment, tax, account and employee settings, the date, subject and reference, and userId and
 * token.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "updatesalesdocumentrequest", Namespace = NortavexCustomTypes.Namespace)]
    public class UpdateSalesDocumentRequest
    {
        [DataMember(Order = 1)]
        public int id;

        [DataMember(Order = 2)]
        public int addressId;

        /// <summary>
        /// Nullable ids let the caller send nil for an optional link, while plain int ids are
        /// always written, as zero when unset.
        /// </summary>
        [DataMember(Order = 3)]
        public int? copyToAddressId;

        [DataMember(Order = 4)]
        public int? deliveryNoteToAddressId;

        [DataMember(Order = 5)]
        public int? invoiceToAddressId;

        [DataMember(Order = 6)]
        public string addressDocumentTo;

        [DataMember(Order = 7)]
        public string addressDocumentCopyTo;

        [DataMember(Order = 8)]
        public string addressDeliveryNoteTo;

        [DataMember(Order = 9)]
        public string addressInvoiceTo;

        [DataMember(Order = 10)]
        public int? contactId;

        [DataMember(Order = 11)]
        public int? projectId;

        [DataMember(Order = 12)]
        public int currencyId;

        /// <summary>
        /// decimal keeps the rate exact in base ten, unlike a floating type.
        /// </summary>
        [DataMember(Order = 13)]
        public decimal inputCurrencyRate;

        [DataMember(Order = 14)]
        public int languageId;

        [DataMember(Order = 15)]
        public int paymentConditionsId;

        [DataMember(Order = 16)]
        public int? taxcodeId;

        [DataMember(Order = 17)]
        public int financialAccountId;

        [DataMember(Order = 18)]
        public int bankAccountId;

        [DataMember(Order = 19)]
        public int employeeId;
        
        [DataMember(Order = 20)]
        public int? saleById;

        [DataMember(Order = 21)]
        public DateTime date;

        [DataMember(Order = 22)]
        public string subject;

        [DataMember(Order = 23)]
        public string yourReference;

        /// <summary>
        /// Orders 100 and 101 place userId and token after every member up to 23, and any member
        /// given an order between 24 and 99 would still come before them.
        /// </summary>
        [DataMember(Order = 100)]
        public long userId;

        [DataMember(Order = 101)]
        public string token;
        
    }
}
