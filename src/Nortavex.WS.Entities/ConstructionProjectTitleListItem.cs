using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// Listen-Element vom Bautyp Baustelle
    /// </summary>
    [DataContract(Name = "constructionprojectitem", Namespace = WSNamespaces.DefaultNamespace)]
    public class ConstructionProjectTitleListItem : TitleListItem
    {
        /// <summary>
        /// Projektname
        /// </summary>
        [DataMember(Order = 1)]
        public string projectName;

        /// <summary>
        /// Adresse
        /// </summary>
        [DataMember(Order = 2)]
        public Nortavex.WS.Entities.TitleListItem address;

        /// <summary>
        /// Kontaktperson
        /// </summary>
        [DataMember(Order = 3)]
        public Nortavex.WS.Entities.TitleListItem contact;

        /// <summary>
        /// Status
        /// </summary>
        [DataMember(Order = 4)]
        public Nortavex.WS.Entities.TitleListItem status;

        /// <summary>
        /// Baustellengruppe
        /// </summary>
        [DataMember(Order = 5)]
        public TitleListItem projectGroup;

        /// <summary>
        /// Leuchtflagge / Standardrückstandsart
        /// </summary>
        [DataMember(Order = 6)]
        public Flag flag;

        /// <summary>
        /// Strasse
        /// </summary>
        [DataMember(Order = 7)]
        public string site;

        /// <summary>
        /// PLZ
        /// </summary>
        [DataMember(Order = 8)]
        public string siteZip;

        /// <summary>
        /// Ort
        /// </summary>
        [DataMember(Order = 9)]
        public string siteCity;

        /// <summary>
        /// Priorität
        /// </summary>
        [DataMember(Order = 10)]
        public int? priority;

        /// <summary>
        /// Aktuelle Anzahl an Dokumente zu diesem Datensatz
        /// </summary>
        [DataMember(Order = 11)]
        public int attachments;

        /// <summary>
        /// Obergruppe
        /// </summary>
        [DataMember(Order = 12)]
        public TitleListItem projectMainGroup;

        /// <summary>
        /// The data contract serializer writes the TitleListItem members first, then this class's
        /// members in Order 1 to 12. The Order numbers are local to this class and do not clash
        /// with the base ones.
        /// </summary>
        public ConstructionProjectTitleListItem() : base(){}

        /// <summary>
        /// Only the base fields are filled here. The project-specific fields stay null, or 0 for
        /// attachments, until set by the caller.
        /// </summary>
        public ConstructionProjectTitleListItem(long id, string name, string subName, long modified) :
            base(id, name, subName, modified)
        {
        }
    }
}
