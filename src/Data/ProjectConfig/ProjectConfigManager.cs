/*
 * Keeps project configurations as one JSON file per project in a ProjectConfig folder under
 * FileUtils' base path, mirrored in memory by a dictionary keyed on Id. Init loads every file.
 * Insert, Update and DeleteById change the folder and then reload the whole dictionary, so memory
 * matches disk after each write. Reads are served from the in-memory copy only, and results come
 * back wrapped in Response objects. Export writes one project to a file the user picks in a save
 * dialog.
 */
using DALINFCTool.Source.common;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using ST25R3911_Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Windows.Forms;

namespace DALINFCTool.Source.Data.ProjectConfig
{

    public class ProjectConfigManager
    {
        private static ProjectConfigManager instance;   
        /// <summary>
        /// Created lazily with double-checked locking on LOCK. Construction does not read any
        /// files, so Init must run before GetAll or GetById can return anything.
        /// </summary>
        public static ProjectConfigManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (LOCK)
                    {
                        if (instance == null)
                        {
                            instance = new ProjectConfigManager();
                        }
                    }
                }

                return instance;
            }
        }

        private readonly static String TAG = "ProjectConfigManager";
        private readonly static object LOCK = new object();
        readonly static string PRODUCT_CONFIG_DIRECTORY = FileUtils.GetBaseFilePath("ProjectConfig");
        readonly static System.Text.Encoding ENCODING = System.Text.Encoding.UTF8;
        readonly static String EXTENSION_SUFFIX = "json";
        readonly static String DEFAULT_EXTENSION = "." + EXTENSION_SUFFIX;
        /// <summary>
        /// Keyed by dto.Id and rebuilt in full by LoadData after every write, so a DTO fetched
        /// before a write is no longer the object stored afterwards.
        /// </summary>
        SortedDictionary<String, NFCProjectInfoDTO> dataDictionary = new SortedDictionary<String, NFCProjectInfoDTO>();

        public void Init()
        {
            LoadData();
        }

        private void LoadData()
        {
            // Because the dictionary is cleared first, an exception partway through the load
            // leaves only the files read before it.
            dataDictionary.Clear();
            FileUtils.CreateDirectory(PRODUCT_CONFIG_DIRECTORY);
            try
            {
                String[] files = System.IO.Directory.GetFiles(PRODUCT_CONFIG_DIRECTORY);
                foreach (String file in files)
                {
                    String jsonText = System.IO.File.ReadAllText(file);
                    NFCProjectInfoDTO nFCProjectInfoDTO = JSONUtils<NFCProjectInfoDTO>.ParseJSON(jsonText);
                    if (nFCProjectInfoDTO != null)
                    {
                        // Add throws on a duplicate or null Id, and the surrounding catch then
                        // ends the load, so any files listed after that one are not loaded.
                        dataDictionary.Add(nFCProjectInfoDTO.Id, nFCProjectInfoDTO);
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        public Response<List<NFCProjectInfoDTO>> GetAll()
        {
            // Sorted newest first by CreateTime, which holds Unix milliseconds, rather than by the
            // dictionary's own key order.
            return Response<List<NFCProjectInfoDTO>>.SuccessResponse((from entry in dataDictionary.Values orderby entry.CreateTime descending select entry).ToList(), "Success");
        }

        public Response<NFCProjectInfoDTO> GetById(String Id)
        {
            // A null Id makes TryGetValue throw instead of producing the error response.
            dataDictionary.TryGetValue(Id, out var data);
            if (data != null)
            {
                return Response<NFCProjectInfoDTO>.SuccessResponse(data, "Success");
            }
            return Response<NFCProjectInfoDTO>.ErrorResponse("找不到该项目配置");
        }

        public Response<String> Insert(NFCProjectInfoDTO dto)
        {
            try
            {
                if(String.IsNullOrEmpty(dto.ProjectName))
                {
                    return Response<String>.ErrorResponse("配置名称不能为空");
                }
                if (String.IsNullOrEmpty(dto.ProductName))
                {
                    return Response<String>.ErrorResponse("产品类型不能为空");
                }
                // The file name comes from the Id the caller set, so inserting an Id that already
                // exists overwrites that project's file.
                String fileName = dto.Id + DEFAULT_EXTENSION;
                // Stamps the creation time in UTC milliseconds since the Unix epoch. Update later
                // copies this value forward unchanged.
                dto.CreateTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                String jsonString = JSONUtils<NFCProjectInfoDTO>.ToJSONString(dto);
                System.IO.File.WriteAllText(FileUtils.PathCombine(PRODUCT_CONFIG_DIRECTORY, fileName), jsonString);
                LoadData();
                return Response<String>.SuccessResponse();
            } catch (Exception e){}
            return Response<String>.ErrorResponse("创建默认配置失败");
        }

        public Response<String> Update(NFCProjectInfoDTO dto)
        {
            // Only Ids already loaded can be updated. The file name is rebuilt from the Id, so the
            // existing file is overwritten in place.
            if (dataDictionary.ContainsKey(dto.Id))
            {
                // Keeping the stored value also keeps GetAll's newest-first order stable across
                // edits.
                dto.CreateTime = dataDictionary[dto.Id].CreateTime;  // 创建时间不能修改
                String jsonString = JSONUtils<NFCProjectInfoDTO>.ToJSONString(dto);
                String fileName = dto.Id + DEFAULT_EXTENSION;

                System.IO.File.WriteAllText(FileUtils.PathCombine(PRODUCT_CONFIG_DIRECTORY, fileName), jsonString, ENCODING);
                LoadData();
                return Response<String>.SuccessResponse();
            }

            return Response<String>.ErrorResponse("产品不存在，修改失败");
        }

        public Response<String> Export(NFCProjectInfoDTO dto)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.FileName = dto.Id;
                saveFileDialog.Filter = "(*." + (EXTENSION_SUFFIX) + ")|*." + (EXTENSION_SUFFIX) + "";
                // If the dialog is cancelled, nothing is written, yet the method still falls
                // through to a success response.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    var outputPathFile = saveFileDialog.FileName;
                    System.IO.File.WriteAllText(outputPathFile, JSONUtils<NFCProjectInfoDTO>.ToJSONString(dto));
                    LogUtil.Info(TAG, "File saved to: " + outputPathFile);
                }

                return Response<String>.SuccessResponse();
            }
            catch (Exception e)
            {
                return Response<String>.ErrorResponse("导出失败，请重新尝试");
            }
        }

        public Response<String> DeleteById(String Id)
        {
            try
            {
                // File.Delete does not throw when the file is missing, so deleting an unknown Id
                // still reports success.
                System.IO.File.Delete(PRODUCT_CONFIG_DIRECTORY + "/" + Id + DEFAULT_EXTENSION);
                LoadData();
                return Response<String>.SuccessResponse();
            } catch (Exception e){}
            return Response<String>.ErrorResponse("删除失败，请重新尝试");
        }
    }
}
