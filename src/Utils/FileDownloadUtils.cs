/*
 * Downloads a URL to a file and reports progress and the final outcome through a callback. The
 * bytes go first to a sibling file with a ".__temp__" suffix. That file is renamed to the
 * requested name only after the byte count matches the declared length and, when an MD5 is given,
 * the checksum matches. Any existing file or temp file is deleted before the download starts.
 * BuildDownloadFileName gives a stable name for a URL by hashing it with MD5Utils.
 */
using System;
using System.IO;
using System.Net;

namespace DALINFCTool.Source.Utils
{
    public class FileDownloadUtils
    {
        /// <summary>
        /// Gives the uppercase 32-character MD5 hex of the URL's UTF-8 bytes, so the same URL
        /// always maps to the same name; returns null for a null or empty URL.
        /// </summary>
        public static string BuildDownloadFileName(string url)
        {
            string name = null;

            if (!string.IsNullOrEmpty(url))
            {
                name = MD5Utils.GetMD5String(url);
            }

            return name;
        }

        /// <summary>
        /// The callback receives Downloading with a percentage each time the whole percent changes,
        /// then exactly one final status with progress 0. The return value is the last status set,
        /// so callers can ignore the callback and check the result instead.
        /// </summary>
        public static FileDownloadStatus Download(
            object context,
            string url, string path, string filename, string fileMD5,
            FileDownloadCallback callback)
        {
            // 默认为状态为无效状态
            FileDownloadStatus downloadStatus = FileDownloadStatus.Invalid;

            // A missing URL, directory or file name stops here, before any file is deleted or
            // created.
            if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(path) || string.IsNullOrEmpty(filename))
            {
                // 参数错误
                downloadStatus = FileDownloadStatus.ParameterError;
                if (callback != null)
                {
                    callback(context, downloadStatus, 0, "");
                }
                return downloadStatus;
            }
            // 创建文件目录
            FileUtils.CreateDirectory(path);
            // 是否下载失败了
            bool isDownloadFailed = false;
            // 构造源文件
            string filepath = FileUtils.PathCombine(path, filename);
            // 构造临时文件
            string tmepFilePath = filepath + ".__temp__";
            // 判断是否存在源文件，如果存在，删掉
            FileUtils.DeleteFile(filepath);
            // 判断是否存在临时文件，如果存在，删掉
            FileUtils.DeleteFile(tmepFilePath);
            // These are declared outside the try so the finally block can release whatever was
            // opened, whichever branch or exception ends the download.
            FileStream fileStream = null;
            HttpWebRequest httpWebRequest = null;
            HttpWebResponse httpWebResponse = null;
            Stream stream = null;
            try
            {
                // 构造临时文件
                fileStream = new FileStream(tmepFilePath, FileMode.CreateNew, FileAccess.ReadWrite, FileShare.ReadWrite);

                // 使用http请求下载该固件
                httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                if (httpWebRequest != null)
                {
                    // 获取响应
                    httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse;
                    if (httpWebResponse != null)
                    {
                        // 文件总大小
                        int fileTotalLength = (int)httpWebResponse.ContentLength;
                        stream = httpWebResponse.GetResponseStream();
                        // 按 %进度 写文件
                        int progress = 0;
                        // 上下文进度
                        int lastProgress = -1;
                        // offset counts the bytes written so far; reads go through a 1024-byte
                        // block.
                        int length, offset = 0, blockLength = 1024 * 1, readLength = 0;
                        byte[] block = new byte[blockLength];
                        do
                        {
                            // Clamps the last read to the bytes still expected so nothing past the
                            // declared length is requested. For example, with a total of 2500 and
                            // an offset of 2048, 2048+1024 >= 2500, so readLength is 452.
                            if (fileTotalLength >= 0 && (offset + blockLength) >= fileTotalLength)
                            {
                                readLength = fileTotalLength - offset;
                            }
                            else
                            {
                                readLength = blockLength;
                            }

                            // Read may return fewer bytes than asked; only the returned count is
                            // written and added to offset.
                            length = stream.Read(block, 0, readLength);
                            // A read of 0 means the stream ended. With an unknown length this is
                            // the only way out of the loop, since offset never equals -1.
                            if (length <= 0)
                            {
                                break;
                            }
                            fileStream.Write(block, 0, length);
                            offset += length;

                            // 进度更新
                            progress = fileTotalLength > 0 ? (int)((offset * 100.0) / fileTotalLength) : 0;
                            // Reports only on a change of the whole percent. For example, with a
                            // total of 2500, the first block gives 1024*100/2500 = 40.96, reported
                            // as 40. With an unknown length, progress stays 0 and is reported
                            // once.
                            if (lastProgress != progress)
                            {
                                lastProgress = progress;
                                downloadStatus = FileDownloadStatus.Downloading;
                                if (callback != null)
                                {
                                    callback(context, downloadStatus, progress, "");
                                }
                            }

                        } while (offset != fileTotalLength);

                        // 未提供文件大小时，以读取到流结束为准
                        if (fileTotalLength < 0)
                        {
                            // Treats whatever arrived before the stream ended as the full file, so
                            // the completeness check below passes.
                            fileTotalLength = offset;
                        }

                        // A stream that ended before the declared length leaves offset smaller,
                        // and the download is marked failed.
                        if (offset == fileTotalLength)
                        {
                            // 文件写入完成
                            if (fileStream != null)
                            {
                                // The temp file must be closed before it is hashed and renamed.
                                // Setting it to null stops the finally block from closing it a
                                // second time.
                                fileStream.Close();
                                fileStream = null;
                            }
                            // 是否需要校验和
                            bool isChecksumOK = false;
                            // With no expected MD5, any complete download is accepted.
                            if (!string.IsNullOrEmpty(fileMD5))
                            {
                                // MD5Equal ignores case and left-pads short values with zeros, so
                                // a lowercase expected hash still matches.
                                isChecksumOK = MD5Utils.MD5Equal(MD5Utils.GetMD5FilePath(tmepFilePath), fileMD5);
                            }
                            else
                            {
                                isChecksumOK = true;
                            }

                            // The final file name appears only here. The file at that name was
                            // deleted before the download, so the move does not collide with an
                            // older copy.
                            if (isChecksumOK)
                            {
                                // 已成功下载该文件
                                File.Move(tmepFilePath, filepath);
                                downloadStatus = FileDownloadStatus.DownloadSuccess;
                                if (callback != null)
                                {
                                    callback(context, downloadStatus, 0, "");
                                }
                            }
                            else
                            {
                                // 下载了固件, 但校验失败, 是否应该删掉该固件
                                downloadStatus = FileDownloadStatus.ChecksumFailed;
                                // isDownloadFailed stays false on this path, so the finally block
                                // leaves the temp file in place.
                                if (callback != null)
                                {
                                    callback(context, downloadStatus, 0, "");
                                }
                            }
                        }
                        else
                        {
                            // 下载了固件，但没有文件写入不完成
                            isDownloadFailed = true;
                            // Setting this flag makes the finally block delete the incomplete temp
                            // file.
                            downloadStatus = FileDownloadStatus.DownloadFailed;
                            if (callback != null)
                            {
                                callback(context, downloadStatus, 0, "");
                            }
                        }
                    }
                    else
                    {
                        // httpWebResponse 获取失败
                        downloadStatus = FileDownloadStatus.DownloadFailed;
                        if (callback != null)
                        {
                            callback(context, downloadStatus, 0, "");
                        }
                    }
                }
                else
                {
                    // httpWebRequest 创建失败
                    downloadStatus = FileDownloadStatus.DownloadFailed;
                    if (callback != null)
                    {
                        callback(context, downloadStatus, 0, "");
                    }
                }
            }
            catch (Exception)
            {
                // Request creation, HTTP errors (GetResponse throws WebException on an error
                // status), file I/O and the final move all end here. The temp file is then removed
                // in the finally block.
                isDownloadFailed = true;
                downloadStatus = FileDownloadStatus.DownloadFailed;
                if (callback != null)
                {
                    callback(context, downloadStatus, 0, "");
                }
            }
            finally
            {
                // 释放资源
                if (fileStream != null)
                {
                    fileStream.Close();
                    fileStream = null;
                }

                if (httpWebRequest != null)
                {
                    // Aborting also runs after a successful download; the response and its stream
                    // are still closed below.
                    httpWebRequest.Abort();
                    httpWebRequest = null;
                }

                if (httpWebResponse != null)
                {
                    httpWebResponse.Close();
                    httpWebResponse = null;
                }

                if (stream != null)
                {
                    stream.Close();
                    stream = null;
                }

                // 删除不合法固件
                if (isDownloadFailed)
                {
                    // The temp file is removed only for incomplete or exception-ended downloads.
                    FileUtils.DeleteFile(tmepFilePath);
                }
            }

            return downloadStatus;
        }
    }
}
