// Stands in for MiniJSON: JSON text to plain objects, over Newtonsoft.Json.
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MiniJSON
{
    public static class Json
    {
        /// <summary>
        /// An object becomes a Dictionary&lt;string, object&gt;, an array a List&lt;object&gt;, a
        /// whole number a long, any other number a double; null text gives null.
        /// </summary>
        public static object Deserialize(string json)
        {
            if (json == null)
            {
                return null;
            }
            // Dates stay strings, as MiniJSON leaves them.
            JsonTextReader reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None };
            return ToObject(JToken.ReadFrom(reader));
        }

        private static object ToObject(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    Dictionary<string, object> dict = new Dictionary<string, object>();
                    foreach (JProperty property in ((JObject)token).Properties())
                    {
                        dict[property.Name] = ToObject(property.Value);
                    }
                    return dict;
                case JTokenType.Array:
                    List<object> list = new List<object>();
                    foreach (JToken item in token)
                    {
                        list.Add(ToObject(item));
                    }
                    return list;
                case JTokenType.Integer:
                    return token.Value<long>();
                case JTokenType.Float:
                    return token.Value<double>();
                default:
                    return ((JValue)token).Value;
            }
        }
    }
}
