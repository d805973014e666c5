/*
 * Describes a document's metadata without its content. It holds the name, subject, size, extension
 * and version, the employees who own, created and last modified the document with their
 * timestamps, and favorite and archived flags. Unlike the entity types, it does not implement
 * IEntity.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "docinfo", Namespace = NortavexCustomTypes.Namespace)]
    public class DocumentInfo
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public string name;

        [DataMember(Order = 4)]
        public string subject;

        [DataMember(Order = 5)]
        public long size;

        [DataMember(Order = 6)]
        public string extension;

        [DataMember(Order = 7)]
        public string version;

        [DataMember(Order = 8)]
        public TitleListItem ownerEmployee;

        [DataMember(Order = 9)]
        public TitleListItem createrEmployee;

        /// <summary>
        /// documentCreated and documentModified are plain DateTime values, so unset ones are
        /// written as DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 10)]
        public DateTime documentCreated;

        [DataMember(Order = 11)]
        public TitleListItem modifierEmployee;

        [DataMember(Order = 12)]
        public DateTime documentModified;

        [DataMember(Order = 13)]
        public bool isFavorite;

        [DataMember(Order = 14)]
        public bool isArchived;
    }
}
