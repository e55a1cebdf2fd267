/*
 * Tests of the application update flow against a local HTTP server. UpdateServer serves a version
 * record and a package, and UpgradeVersionManager compares that record with the running app's
 * version. The download then reports progress, checks the MD5 and unpacks the package. The server
 * URL is set once, before any test runs, and all tests share the port chosen then. One separate
 * test sends HttpUtils a chunked response.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DALINFCTool.Source.Upgrade;
using DALINFCTool.Source.Upgrade.Models;
using DALINFCTool.Source.Utils;
using DALINFCTool.Stubs;
using Xunit;

namespace DALINFCTool.Tests
{
    public class UpgradeTests
    {
        // HttpApiUtils reads DALINFC_UPGRADE_URL once, so every test serves on the same port.
        private static readonly int Port = FreePort();

        static UpgradeTests()
        {
            Environment.SetEnvironmentVariable("DALINFC_UPGRADE_URL", "http://127.0.0.1:" + Port + "/version.json");
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick an unused port. Stopping the probe frees that port for
            // the server to take.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static string NewerVersion()
        {
            Version app = new Version(VersionUtils.GetAppVersion());
            return new Version(app.Major, app.Minor, app.Build + 1, app.Revision).ToString();
        }

        /// <summary>Serves the version, runs the check (no SynchronizationContext: called back directly), then body.</summary>
        private static void WithCheckedVersion(string version, Action<UpgradeVersionStatusEnum, UpgradeAppVersionData> body)
        {
            UpdateServer server = new UpdateServer(Port, version, "Fixes");
            server.Start();
            SynchronizationContext saved = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                UpgradeVersionStatusEnum status = UpgradeVersionStatusEnum.None;
                UpgradeAppVersionData data = null;
                ManualResetEvent done = new ManualResetEvent(false);
                UpgradeVersionManager.Instance.CheckAppVersionInfo((s, d, p) => { status = s; data = d; done.Set(); });
                // Fails if no callback arrives within 10 seconds. Otherwise body runs on the test
                // thread with the status and data that were reported.
                Assert.True(done.WaitOne(10000));
                body(status, data);
            }
            finally
            {
                // The context is restored and the server stopped even when an assertion fails, so
                // the next test can start a server on the same port.
                SynchronizationContext.SetSynchronizationContext(saved);
                server.Stop();
            }
        }

        [Fact]
        public void HigherRemoteVersionNeedsUpgrade()
        {
            string newer = NewerVersion();
            WithCheckedVersion(newer, (status, data) =>
            {
                Assert.Equal(UpgradeVersionStatusEnum.VersionNeedUpgrade, status);
                Assert.Equal(newer, data.VersionName);
                Assert.Equal("Fixes", data.Content);
            });
        }

        [Fact]
        public void SameVersionIsEqual()
        {
            WithCheckedVersion(VersionUtils.GetAppVersion(), (status, data) =>
                Assert.Equal(UpgradeVersionStatusEnum.VersionEqual, status));
        }

        [Fact]
        public void DownloadChecksMd5AndUnzipsPackage()
        {
            string newer = NewerVersion();
            WithCheckedVersion(newer, (status, data) =>
            {
                int lastPercent = -1;
                // Every progress report must carry the downloading status, and the last one must
                // be 100 percent.
                string path = UpgradeVersionManager.Instance.DownloadAppVersion((s, d, p) =>
                {
                    Assert.Equal(UpgradeVersionStatusEnum.VersionDownloading, s);
                    lastPercent = p;
                });
                Assert.Equal(100, lastPercent);
                // The returned path is the unpacked folder. Its version.txt holds the served
                // version and content, one per line.
                Assert.Equal(newer + "\nFixes\n", File.ReadAllText(Path.Combine(path, "version.txt")));
            });
        }

        [Fact]
        public void UrlContentWithoutLengthIsReadToTheEnd()
        {
            int port = FreePort();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                listener.BeginGetContext(result =>
                {
                    HttpListenerResponse response = listener.EndGetContext(result).Response;
                    // Chunked sending leaves out Content-Length, so GetUrlContent has to read the
                    // stream to its end.
                    response.SendChunked = true;
                    byte[] body = System.Text.Encoding.UTF8.GetBytes("{\"versionName\":\"2.0\"}");
                    response.OutputStream.Write(body, 0, body.Length);
                    response.Close();
                }, null);
                Assert.Equal("{\"versionName\":\"2.0\"}", HttpUtils.GetUrlContent("http://127.0.0.1:" + port + "/version.json"));
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void WrongMd5EndsInDownloadFailed()
        {
            WithCheckedVersion(NewerVersion(), (status, data) =>
            {
                // 32 zeros have the form of an MD5 hex string but do not match the served package.
                data.Md5 = new string('0', 32);
                UpgradeVersionStatusEnum last = UpgradeVersionStatusEnum.None;
                // A failed download returns null, and its last reported status is the failure.
                Assert.Null(UpgradeVersionManager.Instance.DownloadAppVersion((s, d, p) => last = s));
                Assert.Equal(UpgradeVersionStatusEnum.VersionDownloadFailed, last);
            });
        }
    }
}
