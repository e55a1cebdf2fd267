/*
 * Stores the product catalogue as a JSON array in ProductData.json and keeps an in-memory copy
 * keyed by product Id. Init, and every successful insert, delete or update, reloads the dictionary
 * from the file, so after each write the dictionary mirrors what was written. The write methods
 * validate the product and refuse to touch the file when the last read found it unreadable. They
 * then serialize the whole list, overwrite the file, and report the outcome through
 * Response<string> rather than exceptions.
 */
using System;
using System.Text.Json.Serialization;
using DALINFCTool.Source.Utils;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Policy;
using System.Text;
using DALINFCTool.Source.common;

namespace DALINFCTool
{
    public class ProductData
    {
        public string Id { get; set; }

        [JsonPropertyName("productName")]
        public string ProductName { get; set; }

        [JsonPropertyName("productType")]
        public string ProductType { get; set; }

        [JsonPropertyName("productId")]
        public int ProductId { get; set; }

        [JsonPropertyName("gtinCode")]
        public string GTINCode { get; set; }

        [JsonPropertyName("maxElectricity")]
        public string MaxElectricity { get; set; }

        [JsonPropertyName("minOutputVoltage")]
        public string MinOutputVoltage { get; set; }

        [JsonPropertyName("maxOutputVoltage")]
        public string MaxOutputVoltage { get; set; }

        [JsonPropertyName("createTimestamp")]
        public long CreateTimestamp { get; set; }

        /// <summary>
        /// Compares only the descriptive fields, leaving out Id and CreateTimestamp, so two saved
        /// records with different Ids can be equal. It is an overload rather than an override, so
        /// it does not change how the dictionary or other collections compare items.
        /// </summary>
        public bool Equals(ProductData productData)
        {
            if (productData == null)
            {
                return false;
            }

            return productData.ProductName == ProductName && productData.ProductType == ProductType
                && productData.ProductId == ProductId
                && productData.GTINCode == GTINCode && productData.MaxElectricity == MaxElectricity
                && productData.MinOutputVoltage == MinOutputVoltage
                && productData.MaxOutputVoltage == MaxOutputVoltage;
        }
    }

    public class ProductManager
    {
        private static readonly string TAG = "ProductManager";

        private static readonly Encoding ENCODING = Encoding.UTF8;

        private static readonly string PRODUCT_DATA_DIRECTORY = FileUtils.GetBaseFilePath("ProductData");
        private static readonly string PRODUCT_DATA_FILE_PATH = FileUtils.PathCombine(
            PRODUCT_DATA_DIRECTORY, "ProductData.json");

        private static readonly object LOCK = new object();

        private static ProductManager instance;
        public static ProductManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (LOCK)
                    {
                        if (instance == null)
                        {
                            instance = new ProductManager();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// Keyed by ProductData.Id. LoadData clears and refills this same instance, so it holds
        /// what the last LoadData read from the file.
        /// </summary>
        private readonly Dictionary<string, ProductData> dataDictionary = new Dictionary<string, ProductData>();

        /// <summary>
        /// Set by ReadFile when the file exists but could not be read or parsed. While it is true,
        /// Insert, DeleteById and UpdateById return an error instead of overwriting the file with
        /// only the items still in memory.
        /// </summary>
        private bool readFailed;

        public void Init()
        {
            LoadData();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate or null Id in the file. During Init that exception
        /// reaches the caller; inside the write methods it is caught and logged.
        /// </summary>
        private void LoadData()
        {
            FileUtils.CreateDirectory(PRODUCT_DATA_DIRECTORY);

            dataDictionary.Clear();
            var list = ReadFile();
            for (var i = 0; i < list.Count; i++)
            {
                var itemData = list[i];
                dataDictionary.Add(itemData.Id, itemData);
            }
        }

        /// <summary>
        /// Returns the live value view of the dictionary, which reflects later reloads. Enumerating
        /// it while a write reloads the data throws, unlike the copy that GetDataItemList returns.
        /// </summary>
        public Dictionary<string, ProductData>.ValueCollection GetDataList()
        {
            return dataDictionary.Values;
        }

        public List<ProductData> GetDataItemList()
        {
            return dataDictionary.Values.ToList();
        }

        public ProductData GetDataById(string id)
        {
            // The indexer throws KeyNotFoundException for an unknown Id and ArgumentNullException
            // for null.
            return dataDictionary[id];
        }

        public Response<string> Insert(ProductData productData)
        {
            try
            {
                Response<string> response = CheckParam(productData);
                if (!response.IsSuccess())
                {
                    return response;
                }

                // The Id is set on the caller's object before the readFailed and duplicate checks,
                // so it stays assigned even when the insert is refused.
                if (string.IsNullOrEmpty(productData.Id))
                {
                    productData.Id = GUIDUtils.BuildIDString();
                }
                if (readFailed)
                {
                    return Response<string>.ErrorResponse("产品数据读取失败,无法保存");
                }
                if (dataDictionary.ContainsKey(productData.Id))
                {
                    return Response<string>.ErrorResponse("主键ID已存在");
                }
                // Stamped only here, in UTC Unix milliseconds; UpdateById keeps whatever timestamp
                // the passed object carries.
                productData.CreateTimestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

                List<ProductData> list = dataDictionary.Values.ToList();
                list.Add(productData);
                string json = JSONUtils<List<ProductData>>.ToJSONString(list);
                File.WriteAllText(PRODUCT_DATA_FILE_PATH, json, ENCODING);
                // After the reload, the dictionary holds objects parsed from the file, not the
                // caller's instance.
                LoadData();
                return Response<string>.SuccessResponse();
            }
            catch (System.Exception ex)
            {
                LogUtil.Info(TAG, "Insert, error " + ex.ToString());
            }
            return Response<string>.ErrorResponse("新增产品失败,请重新操作");
        }

        public Response<string> DeleteById(string Id)
        {
            try
            {
                if (string.IsNullOrEmpty(Id))
                {
                    return Response<string>.ErrorResponse("主键ID不能为空");
                }

                if (readFailed)
                {
                    return Response<string>.ErrorResponse("产品数据读取失败,无法保存");
                }

                // Copies every item except the given Id. An Id that is not present still rewrites
                // the file with the same items and returns success.
                List<ProductData> list = new List<ProductData>();
                foreach (var itemData in dataDictionary.Values)
                {
                    if (Id != itemData.Id)
                    {
                        list.Add(itemData);
                    }
                }

                string json = JSONUtils<ProductData[]>.ToJSONString(list.ToArray());
                File.WriteAllText(PRODUCT_DATA_FILE_PATH, json, ENCODING);
                LoadData();
                return Response<string>.SuccessResponse();
            }
            catch (System.Exception ex)
            {
                LogUtil.Info(TAG, "DeleteById, error " + ex.ToString());
            }
            return Response<string>.ErrorResponse("删除产品失败,请重新操作");
        }

        public Response<string> UpdateById(ProductData productData)
        {
            try
            {
                Response<string> response = CheckParam(productData);
                if (!response.IsSuccess())
                {
                    return response;
                }
                if (string.IsNullOrEmpty(productData.Id))
                {
                    return Response<string>.ErrorResponse("主键ID不能为空");
                }

                if (readFailed)
                {
                    return Response<string>.ErrorResponse("产品数据读取失败,无法保存");
                }

                if (dataDictionary.ContainsKey(productData.Id))
                {
                    // The whole record is replaced, so every field, including CreateTimestamp,
                    // comes from the passed object. The dictionary changes before the file is
                    // written.
                    dataDictionary[productData.Id] = productData;

                    string json = JSONUtils<ProductData[]>.ToJSONString(dataDictionary.Values.ToArray());
                    File.WriteAllText(PRODUCT_DATA_FILE_PATH, json, ENCODING);
                    LoadData();
                    return Response<string>.SuccessResponse();
                }
                else
                {
                    return Response<string>.ErrorResponse("产品不存在，修改失败");
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Info(TAG, "UpdateById, error " + ex.ToString());
            }
            return Response<string>.ErrorResponse("修改产品失败,请重新操作");
        }

        /// <summary>
        /// Checks run in order, and the message for the first missing field is returned. A
        /// ProductId of 0 counts as missing, and strings that contain only whitespace pass.
        /// </summary>
        private Response<string> CheckParam(ProductData productData)
        {
            if (productData == null)
            {
                return Response<string>.ErrorResponse("产品不能为空");
            }
            else if (string.IsNullOrEmpty(productData.ProductName))
            {
                return Response<string>.ErrorResponse("产品名称不能为空");
            }
            else if (string.IsNullOrEmpty(productData.ProductType))
            {
                return Response<string>.ErrorResponse("产品类型不能为空");
            }
            else if (productData.ProductId == 0)
            {
                return Response<string>.ErrorResponse("产品ID不能为空");
            }
            else if (string.IsNullOrEmpty(productData.GTINCode))
            {
                return Response<string>.ErrorResponse("GTIN码不能为空");
            }
            else if (string.IsNullOrEmpty(productData.MaxElectricity))
            {
                return Response<string>.ErrorResponse("最大电流不能为空");
            }
            else if (string.IsNullOrEmpty(productData.MinOutputVoltage))
            {
                return Response<string>.ErrorResponse("最小输出电压不能为空");
            }
            else if (string.IsNullOrEmpty(productData.MaxOutputVoltage))
            {
                return Response<string>.ErrorResponse("最大输出电压不能为空");
            }
            return Response<string>.SuccessResponse();
        }

        /// <summary>
        /// Reads the file on every call. A missing or empty file gives an empty list. A file that
        /// cannot be read or parsed also gives an empty list, and writes refuse to overwrite it.
        /// </summary>
        public List<ProductData> ReadFile()
        {
            List<ProductData> list = new List<ProductData>();
            // Reset on each call, so a later successful read lifts the write block. Because
            // ReadFile is public, it also updates this flag when called from outside LoadData.
            readFailed = false;
            try
            {
                string jsonString = null;
                // 文件是否存在
                if (FileUtils.IsFileExist(PRODUCT_DATA_FILE_PATH))
                {
                    jsonString = File.ReadAllText(PRODUCT_DATA_FILE_PATH);
                }
                if (jsonString != null)
                {
                    // For example, a file holding only "[" yields null with length 1, so
                    // readFailed becomes true and the returned list is empty.
                    list = JSONUtils<List<ProductData>>.ParseJSON(jsonString);
                    // ParseJSON gives null for text it cannot parse; an empty file holds no products.
                    readFailed = list == null && jsonString.Length > 0;
                    list = list ?? new List<ProductData>();
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Info(TAG, "ReadFile, error " + ex.ToString());
                // An I/O error while reading also blocks writes until the next successful read.
                readFailed = true;
            }

            return list;
        }
    }
}
