/*
 * Describes a booked time entry for serialization: start and end, effective, reported and billable
 * time, and money amounts, with references to employee, project, task, address, product, support
 * case and appointment. Optional extended properties are left out when null. Generic code reads id
 * and modified through the explicit IEntity members.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "timerecord", Namespace = Constants.Namespace)]
    public class TimeRecord : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public DateTime? start;
        [DataMember(Order = 4)]
        public DateTime? end;
        /// <summary>
        /// The three time amounts are nullable decimals, so an unset value stays null and is never
        /// confused with zero.
        /// </summary>
        [DataMember(Order = 5)]
        public decimal? timeEffective;
        [DataMember(Order = 6)]
        public decimal? timeReported;
        [DataMember(Order = 7)]
        public decimal? timeBillable;
        [DataMember(Order = 8)]
        public TitleListItem employee;
        [DataMember(Order = 9)]
        public TitleListItem project;
        [DataMember(Order = 10)]
        public TitleListItem projectTask;
        [DataMember(Order = 11)]
        public TitleListItem address;
        [DataMember(Order = 12)]
        public TitleListItem product;
        [DataMember(Order = 13)]
        public string remarks;
        [DataMember(Order = 14)]
        public TitleListItem currency;
        /// <summary>
        /// Each money amount is nullable, so a missing price or cost reads as null rather than 0.
        /// </summary>
        [DataMember(Order = 15)]
        public decimal? price;
        [DataMember(Order = 16)]
        public decimal? clearableAmount;
        [DataMember(Order = 17)]
        public decimal? internalPrice;
        [DataMember(Order = 18)]
        public decimal? costs;
        [DataMember(Order = 19)]
        public TitleListItem status;
        [DataMember(Order = 20)]
        public TitleListItem approvedBy;
        [DataMember(Order = 21)]
        public TitleListItem unit;
        /// <summary>
        /// A null extProperties is left out of the output, and a payload without it reads as null
        /// instead of failing.
        /// </summary>
        [DataMember(Order = 22, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;
        [DataMember(Order = 23)]
        public Flag flag;
        [DataMember(Order = 24)]
        public int? priority;
        [DataMember(Order = 25)] 
        public TitleListItem supportCase;
        [DataMember(Order = 26)] 
        public TitleListItem appointment;
        /// <summary>
        /// Plain bool, so it is always written and reads as false when a payload omits it.
        /// </summary>
        [DataMember(Order = 27)] public bool timeBillableDisabled;

        /// <summary>
        /// Explicit implementation, so these values are reachable only through an IEntity
        /// reference.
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
