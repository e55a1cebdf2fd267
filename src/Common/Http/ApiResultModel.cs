/*
 * Generic envelope for a JSON API reply that maps the lowercase code, error, msg and data fields
 * onto properties. A call counts as successful only when code equals 200.
 */
using System;
using System.Text.Json.Serialization;

namespace DALINFCTool.Source.Common.Http
{
    public class ApiResultModel<T>
    {
        [JsonPropertyName("code")]
        public int Code { get; set; }

        [JsonPropertyName("error")]
        public string Error { get; set; }

        [JsonPropertyName("msg")]
        public string Msg { get; set; }

        [JsonPropertyName("data")]
        public T Data { get; set; }

        public Boolean IsSuccess()
        {
            return Code == 200;
        }
    }
}
