/*
 * A Newtonsoft converter that writes and reads dates as year-month-day only, dropping any time of
 * day.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Nortavex.WS.Entities;

namespace Nortavex.WS.Types
{
    public class JsonDateConverter : IsoDateTimeConverter
    {
        public JsonDateConverter()
        {
            base.DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
