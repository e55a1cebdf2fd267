/*
 * Carries the result of an HTTP call. StatusCode is -1 when no response was obtained, which
 * IsInvalid checks.
 */
namespace DALINFCTool.Source.Utils
{
    public class HttpResModel
    {
        /// <summary>
        /// This is a mutable static field, so changing it alters what IsInvalid and the
        /// parameterless constructors treat as invalid.
        /// </summary>
        public static int STATUS_CODE_INVALID = -1;

        public int StatusCode
        {
            get;
            set;
        }

        public string ResponseString
        {
            get;
            set;
        }

        public HttpResModel()
        {
            StatusCode = STATUS_CODE_INVALID;
            ResponseString = null;
        }

        public HttpResModel(string responseString)
        {
            StatusCode = STATUS_CODE_INVALID;
            ResponseString = responseString;
        }

        public HttpResModel(int statusCode, string responseString)
        {
            StatusCode = statusCode;
            ResponseString = responseString;
        }

        public bool IsInvalid()
        {
            return StatusCode == STATUS_CODE_INVALID;
        }

        /// <summary>
        /// True only for exactly 200, so other 2xx codes count as not OK.
        /// </summary>
        public bool IsOK()
        {
            return StatusCode == 200;
        }

        public bool IsResStringValid()
        {
            return !string.IsNullOrEmpty(ResponseString);
        }
    }
}
