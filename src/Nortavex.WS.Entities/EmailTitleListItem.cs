/*
 * Extends the activity title entry with email list fields and names the list emailitems. KnownType
 * lets calendar mail entries be deserialized where an EmailTitleListItem is declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [KnownType(typeof(CalendarMailTitleListItem))]
    [DataContract(Name = "emailitem", Namespace = NortavexCustomTypes.Namespace)]
    public class EmailTitleListItem : ActivityTitleListItem
    {
        [DataMember(Order = 1)]
        public DateTime date;

        /// <summary>
        /// A short code string; EmailIcons holds constants of this form.
        /// </summary>
        [DataMember(Order = 2)]
        public string icon;

        /// <summary>
        /// Zero is left out of the output, and a reader that finds no value gets zero again, so the
        /// round trip is unchanged.
        /// </summary>
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public int attachments;

        [DataMember(Order = 4)]
        public int? priority;

        [DataMember(Order = 5)]
        public Flag flag;

        [DataMember(Order = 6)]
        public string body;

        [DataMember(Order = 7)]
        public TitleListItem team;

        public EmailTitleListItem()
        {

        }

        public EmailTitleListItem(long id, string name, string subName, long modified, DateTime date) : base(id, name, subName, modified)
        {
            this.date = date;
        }

    }

    [CollectionDataContract(Name = "emailitems", Namespace = NortavexCustomTypes.Namespace)]
    public class EmailTitleList : List<EmailTitleListItem>
    {
    }
}
