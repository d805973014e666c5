/*
 * Defines the serialized form of a timed entry with a required start, an optional end and an
 * optional quantity, and exposes id and modified to IEntity consumers through explicit interface
 * members.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "attendancetime", Namespace = Constants.Namespace)]
    public class AttendanceTime : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public DateTime start;
        /// <summary>
        /// Nullable, so an entry with no end stays null; start is a plain DateTime and reads as
        /// DateTime.MinValue when a payload omits it.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime? end;
        [DataMember(Order = 5)]
        public decimal? quantity;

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
