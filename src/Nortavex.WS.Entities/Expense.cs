using System;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{

    /// <summary>
    /// EmitDefaultValue = false on extProperties and expenseStatusValue means a null extProperties,
    /// or an expenseStatusValue equal to the enum's zero value, is left out of the output. A reader
    /// must treat a missing element as that default.
    /// </summary>
    [DataContract(Name = "expense", Namespace = WSNamespaces.DefaultNamespace)]
    public class Expense : Nortavex.WS.Entities.IEntity
    {
        /// <summary>
        /// Interne eindeutige ID
        /// </summary>
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;

        /// <summary>
        /// Converted only for JSON. XML output uses the serializer's own DateTime format.
        /// </summary>
        [DataMember(Order = 3)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? date;

        /// <summary>
        /// The three quantities are independent nullable values. Null means not given, which is
        /// distinct from 0.
        /// </summary>
        [DataMember(Order = 4)]
        public decimal? quantityEffective;

        [DataMember(Order = 5)]
        public decimal? quantityReported;

        [DataMember(Order = 6)]
        public decimal? quantityBillable;

        /// <summary>
        /// Mitarbeiter
        ///</summary>
        [DataMember(Order = 7)]
        public Nortavex.WS.Entities.TitleListItem employee;

        /// <summary>
        /// Projekt
        ///</summary>
        [DataMember(Order = 8)]
        public Nortavex.WS.Entities.TitleListItem project;

        /// <summary>
        /// Tätigkeit
        ///</summary>
        [DataMember(Order = 9)]
        public Nortavex.WS.Entities.TitleListItem projectTask;

        /// <summary>
        /// Adresse
        ///</summary>
        [DataMember(Order = 10)]
        public Nortavex.WS.Entities.TitleListItem address;

        /// <summary>
        /// Leistung
        ///</summary>
        [DataMember(Order = 11)]
        public Nortavex.WS.Entities.TitleListItem product;

        [DataMember(Order = 12)]
        public string remarks;

        /// <summary>
        /// Währung auf Verrechnungstatus-Ebene
        ///</summary>
        [DataMember(Order = 13)]
        public Nortavex.WS.Entities.TitleListItem currency;

        /// <summary>
        /// Gesetzt bei Fremdbeträge
        /// Tarif
        ///</summary>
        [DataMember(Order = 14)]
        public decimal? price;

        /// <summary>
        /// Verrechenbarer Betrag bei einer Fremdwährung
        /// Gesetzt bei Fremdbeträge
        ///</summary>
        [DataMember(Order = 15)]
        public decimal? clearableAmount;

        /// <summary>
        /// Nullable like price and clearableAmount, so an unknown internal price is sent as null
        /// rather than 0.
        /// </summary>
        [DataMember(Order = 16)]
        public decimal? internalPrice;

        /// <summary>
        /// Hinweis: Anstatt dieses Feldes ist besser das Resultfelder _fpCosts im Resultset des Clients
        ///</summary>
        [DataMember(Order = 17)]
        public decimal? costs;

        /// <summary>
        /// Erledigt / Nicht erledigt / In Bearbeitung
        ///</summary>
        [DataMember(Order = 18)]
        public Nortavex.WS.Entities.TitleListItem status;

        /// <summary>
        /// Bearbeiter
        ///</summary>
        [DataMember(Order = 19)]
        public Nortavex.WS.Entities.TitleListItem approvedBy;

        /// <summary>
        /// Einheit des Produktes
        ///</summary>
        [DataMember(Order = 20)]
        public Nortavex.WS.Entities.TitleListItem unit;

        /// <summary>
        /// zusätzliche Datenfelder ab Nortavex 5.5
        /// </summary>
        [DataMember(Order = 21, EmitDefaultValue = false, IsRequired = false)]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;

        /// <summary>
        /// From here to Order 27, the meansOfPayment and expense* members are used for expense
        /// entries. reimbursementAmount is a plain decimal and so is always written, as 0 when
        /// unset.
        /// </summary>
        [DataMember(Order = 22)]
        public Flag flag;

        /// <summary>
        /// Für Auslagen: Zahlungsweg
        ///</summary>
        [DataMember(Order = 23)]
        public Nortavex.WS.Entities.TitleListItem meansOfPayment;

        /// <summary>
        /// Für Auslagen: Auslage/Spesenart
        ///</summary>
        [DataMember(Order = 24)]
        public Nortavex.WS.Entities.TitleListItem expenseProduct;

        /// <summary>
        /// Für Auslagen: Gesamtbetrag
        ///</summary>
        [DataMember(Order = 25)]
        public decimal? expenseAmount;

        /// <summary>
        /// Für Auslagen: Währung
        ///</summary>
        [DataMember(Order = 26)]
        public Nortavex.WS.Entities.TitleListItem expenseCurrency;

        /// <summary>
        /// Für Auslagen: Status
        ///</summary>
        [DataMember(Order = 27)]
        public Nortavex.WS.Entities.TitleListItem expenseStatus;

        /// <summary>
        /// Abrechenbar
        ///</summary>
        [DataMember(Order = 28)]
        public bool? isBillable;

        /// <summary>
        /// Währung vom Mitarbeiter: Auszuzahlen / Zurückzubezahlen
        ///</summary>
        [DataMember(Order = 29)]
        public Nortavex.WS.Entities.TitleListItem reimbursementCurrency;

        /// <summary>
        /// Betrag auszuzahlen oder zurückzubezahlen
        ///</summary>
        [DataMember(Order = 30)]
        public decimal reimbursementAmount;

        /// <summary>
        /// Verrechenbarer Bildbestandteil
        ///</summary>
        [DataMember(Order = 31)]
        public Nortavex.WS.Entities.TitleListItem picture;

        /// <summary>
        /// Text des Memofeldes von Titelebene, wird erst gesetzt falls es nicht eine Pseudo-Id ist mit tableentity-Bestandteil
        ///</summary>
        [DataMember(Order = 32)]
        public string text;


        /// <summary>
        /// Priorität
        ///</summary>
        [DataMember(Order = 33)]
        public int? priority;

        /// <summary>
        /// Enumeration Wert des Status einer Auslage
        ///</summary>
        [DataMember(Order = 34, EmitDefaultValue = false, IsRequired = false)]
        public ExpenseStatus expenseStatusValue;

        /// <summary>
        /// Serviceauftrag
        ///</summary>
        [DataMember(Order = 35)]
        public Nortavex.WS.Entities.TitleListItem supportCase;

        /// <summary>
        /// These expose id and modified through IEntity without widening the public surface.
        /// </summary>
        long IEntity.PrimeId { get { return id; } }
        long IEntity.PrimeModified { get { return modified; } }
    }
}
