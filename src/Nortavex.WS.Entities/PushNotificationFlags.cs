/*
 * Push notification bit flags that combine with bitwise OR; for example, NewEmail | ReminderTask
 * is 2 | 64 = 66.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "pushnotificationflags", Namespace = "http://nortavex.example/prime/ws")]
    [Flags]
    public enum PushNotificationFlags
    {
        /// <summary>
        /// No member uses bit value 1, and None is the only member without EnumMember.
        /// </summary>
        None = 0,
        [EnumMember]NewEmail = 2,
        [EnumMember]NewAppointment = 4,
        [EnumMember]NewTask = 8,
        [EnumMember]NewCall = 16,
        [EnumMember]ReminderAppointment = 32,
        [EnumMember]ReminderTask = 64,
        [EnumMember]ReminderCall = 128,
        [EnumMember]ServiceOrderChange = 256,
        [EnumMember]ServiceOrderNewEmail = 512
    }
}
