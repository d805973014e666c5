/*
 * Holds one day's work time balance: planned, actual and difference values with the previous day's
 * balance and the carried-forward amount. Nothing here computes these decimals; they are stored as
 * received. Unlike the nullable dates elsewhere, date here is a plain DateTime without
 * JsonDateConverter. A list type lets balances serialize as a named collection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "worktimebalance", Namespace = "http://nortavex.ch/prime/ws")]
    public class WorkTimeBalance
    {
        // Datum des Saldos
        [DataMember(Order = 1)]
        public DateTime date;
        // Geplante Arbeitszeit
        [DataMember(Order = 2)]
        public decimal planned;
        // Aktuelle Arbeitszeit
        [DataMember(Order = 3)]
        public decimal actual;
        // Differenz zwischen geplanter und aktueller Arbeitszeit
        [DataMember(Order = 4)]
        public decimal difference;
        // Saldo des Vortages
        [DataMember(Order = 5)]
        public decimal previousDay;
        // Übertrag
        [DataMember(Order = 6)]
        public decimal carriedForward;
    }

    /// <summary>
    /// The second constructor copies the given balances into a new list.
    /// </summary>
    [CollectionDataContract(Name = "worktimebalances", Namespace = "http://nortavex.ch/prime/ws")]
    public class WorkTimeBalances: List<WorkTimeBalance>
    {
        public WorkTimeBalances() { }
        public WorkTimeBalances(IEnumerable<WorkTimeBalance> items) : base(items) { }
    }
}
