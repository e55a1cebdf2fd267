/*
 * Sends JSON-oriented HTTP GET and POST requests with HttpWebRequest and wraps the status code and
 * body text in an HttpResModel. Each verb has one private sender that does the whole request. A
 * public Sync method returns the sender's result directly. The matching Async method checks the
 * url, starts a Task.Run that calls the sender and hands the result to the callback, and returns
 * before the request finishes. GetUrlContent separately downloads a body as bytes and returns it
 * converted by StringUtils.ToUTF8String, or an empty string.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Text.Json;

namespace DALINFCTool.Source.Utils
{
    public class HttpUtils
    {
        /// <summary>
        /// The private constructor keeps callers from creating instances, so every member is used
        /// through the class itself.
        /// </summary>
        private HttpUtils()
        {
        }

        // Get JSON

        private static HttpResModel SendHttpGetRequest(string url, Dictionary<string, object> param)
        {
            // Stays null when url is null or empty, so a caller can tell "no request made" (null)
            // from "request failed" (a default model).
            HttpResModel ret = null;

            if (!string.IsNullOrEmpty(url))
            {
                HttpWebRequest request = null;
                HttpWebResponse response = null;
                Stream reqStream = null;
                StreamReader sr = null;
                try
                {
                    // 创建web请求; a GET carries no body, so param is not sent
                    request = (HttpWebRequest)WebRequest.Create(url);
                    request.Method = "Get";

                    request.ServicePoint.Expect100Continue = false;
                    request.ProtocolVersion = HttpVersion.Version11;

                    // 获得响应
                    response = (HttpWebResponse)request.GetResponse();

                    // 读取数据
                    reqStream = response.GetResponseStream();
                    sr = new StreamReader(reqStream);
                    string responseString = sr.ReadToEnd();

                    ret = new HttpResModel()
                    {
                        StatusCode = (int)response.StatusCode,
                        ResponseString = responseString
                    };
                }
                catch (Exception)
                {
                    // Any exception lands here, including the WebException that GetResponse throws
                    // for an error status such as 404, so the status and body of error replies are
                    // not kept.
                    ret = new HttpResModel();
                }
                finally
                {
                    // The null checks match how far the try got: if GetResponse throws, only
                    // request is set, and only Abort runs.
                    if (sr != null)
                    {
                        sr.Close();
                    }
                    if (reqStream != null)
                    {
                        reqStream.Close();
                    }
                    if (response != null)
                    {
                        response.Close();
                    }
                    if (request != null)
                    {
                        request.Abort();
                    }
                }
            }
            return ret;
        }

        public static bool GetJsonAsync(string url, Dictionary<string, object> param, HttpResponseCallback callback)
        {
            bool ret = false;

            // An empty url returns false and starts nothing, so the callback never fires.
            if (!string.IsNullOrEmpty(url))
            {
                GetJsonHandle(url, param, callback);
                // True only means the background task was started, not that the request succeeded;
                // the outcome reaches the caller only through the callback.
                ret = true;
            }

            return ret;
        }

        public static HttpResModel GetJsonSync(string url, Dictionary<string, object> param)
        {
            return SendHttpGetRequest(url, param);
        }

        private static void GetJsonHandle(string url, Dictionary<string, object> param, HttpResponseCallback callback)
        {
            // The task is not awaited or returned, so the caller cannot wait on it, and an
            // exception thrown by the callback stays inside the task.
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                GetJsonWithCallbackHandle(url, param, callback);
            });
        }

        private static void GetJsonWithCallbackHandle(string url, Dictionary<string, object> param, HttpResponseCallback callback)
        {
            HttpResModel resModel = SendHttpGetRequest(url, param);
            // A null callback is allowed: the request still runs and its result is dropped.
            if (callback != null)
            {
                // The callback runs on a thread-pool thread, not on the thread that called
                // GetJsonAsync.
                callback(resModel);
            }
        }

        // POST JSON

        private static HttpResModel SendHttpPostRequest(string url, Dictionary<string, object> param)
        {
            HttpResModel ret = null;

            if (!string.IsNullOrEmpty(url))
            {
                HttpWebRequest request = null;
                HttpWebResponse response = null;
                Stream reqStream = null;
                StreamReader sr = null;
                try
                {
                    // The dictionary becomes the JSON body; for example, one entry "id" with value
                    // 5 gives {"id":5}. A serialization failure is caught below like a network
                    // failure.
                    string postData = JsonSerializer.Serialize(param);
                    // 编码数据
                    byte[] byteArray = Encoding.UTF8.GetBytes(postData);

                    // 创建web请求
                    request = (HttpWebRequest)WebRequest.Create(url);
                    request.Method = "POST";
                    request.ContentType = "application/json";
                    // 发送post数据
                    Stream newStream = request.GetRequestStream();
                    // The body must be fully written and its stream closed before GetResponse,
                    // which sends the request and waits for the reply.
                    newStream.Write(byteArray, 0, byteArray.Length);
                    newStream.Close();

                    request.ServicePoint.Expect100Continue = false;
                    request.ProtocolVersion = HttpVersion.Version11;

                    // 获得响应
                    response = (HttpWebResponse)request.GetResponse();

                    // 读取数据
                    reqStream = response.GetResponseStream();
                    sr = new StreamReader(reqStream);
                    string responseString = sr.ReadToEnd();

                    ret = new HttpResModel()
                    {
                        StatusCode = (int)response.StatusCode,
                        ResponseString = responseString
                    };
                }
                catch (Exception)
                {
                    ret = new HttpResModel();
                }
                finally
                {
                    if (sr != null)
                    {
                        sr.Close();
                    }
                    if (reqStream != null)
                    {
                        reqStream.Close();
                    }
                    if (response != null)
                    {
                        response.Close();
                    }
                    if (request != null)
                    {
                        request.Abort();
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Same flow as GetJsonWithCallbackHandle, but with the POST sender.
        /// </summary>
        private static void PostJsonWithCallbackHandle(string url, Dictionary<string, object> param, HttpResponseCallback callback)
        {
            HttpResModel resModel = SendHttpPostRequest(url, param);
            if (callback != null)
            {
                callback(resModel);
            }
        }

        private static void PostJsonHandle(string url, Dictionary<string, object> param, HttpResponseCallback callback)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                PostJsonWithCallbackHandle(url, param, callback);
            });
        }

        public static bool PostJsonAsync(string url, Dictionary<string, object> param, HttpResponseCallback callback)
        {
            bool ret = false;

            // As with GetJsonAsync, an empty url returns false without starting a task.
            if (!string.IsNullOrEmpty(url))
            {
                PostJsonHandle(url, param, callback);
                ret = true;
            }

            return ret;
        }

        public static HttpResModel PostJsonSync(string url, Dictionary<string, object> param)
        {
            return SendHttpPostRequest(url, param);
        }

        public static string GetUrlContent(string url)
        {
            // Stays empty if any later step fails or the body is incomplete.
            string content = "";
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            if (request != null)
            {
                try
                {
                    HttpWebResponse response = request.GetResponse() as HttpWebResponse;
                    if (response != null)
                    {
                        // ContentLength is -1 when the reply has no Content-Length header, which
                        // the branch below handles.
                        int bufferSize = (int)response.ContentLength;
                        Stream stream = response.GetResponseStream();
                        if (stream != null)
                        {
                            // 未提供内容长度(如分块传输)时，先读取到流结束
                            if (bufferSize < 0)
                            {
                                // Without a declared length, the whole body is copied into memory
                                // first to learn its size; for example, a chunked 3000-byte reply
                                // gives bufferSize 3000, and the rest of the method reads from the
                                // memory copy.
                                MemoryStream memoryStream = new MemoryStream();
                                stream.CopyTo(memoryStream);
                                stream.Close();
                                memoryStream.Position = 0;
                                bufferSize = (int)memoryStream.Length;
                                stream = memoryStream;
                            }
                            byte[] buffer = new byte[bufferSize];
                            int readLength = 0, length;
                            // Read may return fewer bytes than asked, so the loop keeps filling
                            // from the current offset until the buffer is full or Read returns 0.
                            // For example, a 1000-byte body arriving as 600 and then 400 gives
                            // readLength 600, then 1000.
                            while (readLength < bufferSize && (length = stream.Read(buffer, readLength, bufferSize - readLength)) > 0)
                            {
                                readLength += length;
                            }

                            // Text is built only from a complete body; if the server declared 1000
                            // bytes but sent 800, content stays empty.
                            if (readLength == bufferSize)
                            {
                                content = StringUtils.ToUTF8String(buffer);
                            }

                            stream.Close();
                            stream = null;
                        }

                        response.Close();
                        response = null;
                    }
                }
                catch
                {
                }

                // Runs after both success and a caught failure, so the request is always aborted
                // before returning.
                request.Abort();
                request = null;
            }

            return content;
        }
    }
}
