// Stand-in for the vendor's update server, which serves the program's version file
// (HttpApiUtils.UPGRADE_API_APP_URL) and the update package it names. It cannot be had here.
// It serves on http://127.0.0.1:<port>/ :
//   GET /version.json  {"code":200,"error":null,"msg":"success","data":{"versionName","content","url","md5"}}
//                      (ApiResultModel<UpgradeAppVersionData>, UTF-8 without BOM, with Content-Length)
//   GET /package.zip   a zip built at start holding version.txt (the version and the content);
//                      md5 above is that zip's real MD5.
// Usage: mono UpdateServer.exe <port> <version a.b.c.d> <content>
// Point the program at it with DALINFC_UPGRADE_URL=http://127.0.0.1:<port>/version.json
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace DALINFCTool.Stubs
{
    public class UpdateServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly byte[] versionFile;
        private readonly byte[] package;

        public UpdateServer(int port, string version, string content)
        {
            string baseUrl = "http://127.0.0.1:" + port + "/";
            package = BuildPackage(version, content);
            string md5;
            using (MD5 hash = MD5.Create())
            {
                md5 = BitConverter.ToString(hash.ComputeHash(package)).Replace("-", "");
            }
            var file = new
            {
                code = 200,
                error = (string)null,
                msg = "success",
                data = new { versionName = version, content = content, url = baseUrl + "package.zip", md5 = md5 }
            };
            versionFile = new UTF8Encoding(false).GetBytes(JsonSerializer.Serialize(file));
            listener.Prefixes.Add(baseUrl);
        }

        private static byte[] BuildPackage(string version, string content)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                using (ZipArchive zip = new ZipArchive(memory, ZipArchiveMode.Create, true))
                using (StreamWriter writer = new StreamWriter(zip.CreateEntry("version.txt").Open(), new UTF8Encoding(false)))
                {
                    writer.Write(version + "\n" + content + "\n");
                }
                return memory.ToArray();
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                try
                {
                    Answer(context);
                }
                catch (Exception)
                {
                    // the listener may already have answered and closed it (e.g. 411)
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            string path = context.Request.Url.AbsolutePath;
            byte[] body = null;
            if (context.Request.HttpMethod != "GET")
            {
                response.StatusCode = 405;
            }
            else if (path == "/version.json")
            {
                response.ContentType = "application/json; charset=utf-8";
                body = versionFile;
            }
            else if (path == "/package.zip")
            {
                response.ContentType = "application/zip";
                body = package;
            }
            else
            {
                response.StatusCode = 404;
            }
            Console.WriteLine(context.Request.HttpMethod + " " + path + " " + response.StatusCode);
            body = body ?? new byte[0];
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: UpdateServer.exe <port> <version a.b.c.d> <content>");
                return 2;
            }
            UpdateServer server = new UpdateServer(int.Parse(args[0]), args[1], args[2]);
            server.Start();
            Console.WriteLine("serving http://127.0.0.1:" + args[0] + "/version.json");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
