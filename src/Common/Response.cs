/*
 * Generic result wrapper returned by the data layer, carrying a success flag, a status code, a
 * message and an optional payload. The factory methods fix the status: both success forms use 200,
 * and the message-only error uses 500.
 */
using System;

namespace DALINFCTool.Source.common
{
    public class Response<T>
    {
        public Boolean Success { get; set; }

        public int StatusCode { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }

        public Response(bool success, int statusCode, string message, T data = default(T))
        {
            Success = success;
            StatusCode = statusCode;
            Message = message;
            Data = data;
        }

        public static Response<T> SuccessResponse(T data, string message = "Success")
        {
            return new Response<T>(true, 200, message, data);
        }

        public static Response<T> SuccessResponse()
        {
            return new Response<T>(true, 200, "Success");
        }

        public static Response<T> ErrorResponse(int statusCode, string message)
        {
            return new Response<T>(false, statusCode, message);
        }

        public static Response<T> ErrorResponse(String message)
        {
            return new Response<T>(false, 500, message);
        }

        /// <summary>
        /// Reads StatusCode only and ignores Success, so a response built through the constructor
        /// with status 200 counts as successful whatever its flag says.
        /// </summary>
        public Boolean IsSuccess()
        {
            return 200 == StatusCode;
        }
    }
}
