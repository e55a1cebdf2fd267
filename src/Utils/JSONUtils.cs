/*
 * Wraps System.Text.Json serialization for one type T and swallows every exception. Null input to
 * serialize returns null, while a failed serialize returns an empty string. An empty or failed
 * parse returns default(T). Callers therefore have to handle both null and "" on output, and
 * cannot tell a parse error from a JSON null.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;

namespace DALINFCTool.Source.Utils
{
    public class JSONUtils<T>
    {
        /// <summary>
        /// This field is static in a generic class, so each closed type such as
        /// JSONUtils&lt;int&gt; gets its own instance. It accepts trailing commas, and it lets
        /// characters from all Unicode ranges through unescaped, whereas the library's default
        /// encoder escapes non-ASCII text.
        /// </summary>
        private static JsonSerializerOptions DEFAULT_OPETIONS = new JsonSerializerOptions()
        {
            AllowTrailingCommas = true,
            Encoder = JavaScriptEncoder.Create(UnicodeRanges.All)
        };

        public static string ToJSONString(T t)
        {
            if (t == null)
            {
                return null;
            }
            string jsonString = "";
            try
            {
                jsonString = JsonSerializer.Serialize<T>(t, DEFAULT_OPETIONS);
            }
            catch
            {

            }
            return jsonString;
        }

        public static string ToJSONString(T t, JsonSerializerOptions options)
        {
            if (t == null)
            {
                return null;
            }
            if (options == null)
            {
                // A null options argument falls back to these shared settings, not to the
                // library's own defaults.
                options = DEFAULT_OPETIONS;
            }
            string jsonString = "";
            try
            {
                jsonString = JsonSerializer.Serialize<T>(t, options);
            }
            catch
            {

            }
            return jsonString;
        }
        public static T ParseJSON(String jsonString)
        {
            // Both null and "" return default(T) without calling the deserializer.
            if (String.IsNullOrEmpty(jsonString))
            {
                return default(T);
            }
            T t = default(T);
            try
            {
                t = JsonSerializer.Deserialize<T>(jsonString, DEFAULT_OPETIONS);
            }
            catch
            {

            }
            return t;
        }

        public static T ParseJSON(String jsonString, JsonSerializerOptions options)
        {
            if (String.IsNullOrEmpty(jsonString))
            {
                return default(T);
            }
            if (options == null)
            {
                options = DEFAULT_OPETIONS;
            }
            T t = default(T);
            try
            {
                t = JsonSerializer.Deserialize<T>(jsonString, options);
            }
            catch
            {

            }
            return t;
        }
    }
}
