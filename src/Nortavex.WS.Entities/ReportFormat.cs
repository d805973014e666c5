/*
 * Report output formats; the data contract gives no Name, so the contract name defaults to the
 * type name ReportFormat.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Namespace = "http://nortavex.example/prime/ws")]
    public enum ReportFormat
    {
        [EnumMember] Html,
        [EnumMember] Pdf,
        [EnumMember] Rtf,
        [EnumMember] Tif,
        [EnumMember] Txt,
        [EnumMember] Xls
    }
}
