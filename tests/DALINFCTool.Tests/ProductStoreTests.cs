/*
 * Exercises ProductManager's file-backed store, calling Init after every change so that each check
 * sees what was reloaded from disk rather than what is held in memory. The tests cover a full
 * insert, update and delete round; refusal of empty required fields with nothing stored; and a
 * damaged data file that must be left untouched. The manager is a shared singleton, so each test
 * compares against the count it found instead of assuming an empty store.
 */
using System.IO;
using System.Linq;
using DALINFCTool.Source.Utils;
using DALINFCTool;
using Xunit;

namespace DALINFCTool.Tests
{
    public class ProductStoreTests
    {
        /// <summary>
        /// A product with every required field filled; internal so MainFormTests can reuse it. The
        /// current and voltage limits are strings, as ProductData holds them.
        /// </summary>
        internal static ProductData NewProduct(string name)
        {
            return new ProductData
            {
                ProductName = name,
                ProductType = "DT8",
                ProductId = 0x12010001,
                GTINCode = "1234567890123",
                MaxElectricity = "700",
                MinOutputVoltage = "20",
                MaxOutputVoltage = "54",
            };
        }

        [Fact]
        public void InsertUpdateDeleteGoThroughTheFile()
        {
            ProductManager manager = ProductManager.Instance;
            manager.Init();
            ProductData product = NewProduct("Store test lamp");
            Assert.True(manager.Insert(product).IsSuccess());
            // Insert assigns the Id on the object passed in.
            string id = product.Id;
            Assert.False(string.IsNullOrEmpty(id));

            // A fresh load from the file sees the insert.
            manager.Init();
            ProductData stored = manager.GetDataById(id);
            Assert.Equal("Store test lamp", stored.ProductName);
            // A nonzero CreateTimestamp shows the insert stamped the record before writing it.
            Assert.NotEqual(0, stored.CreateTimestamp);

            stored.MaxElectricity = "350";
            Assert.True(manager.UpdateById(stored).IsSuccess());
            manager.Init();
            Assert.Equal("350", manager.GetDataById(id).MaxElectricity);

            Assert.True(manager.DeleteById(id).IsSuccess());
            manager.Init();
            Assert.DoesNotContain(manager.GetDataItemList(), p => p.Id == id);
        }

        [Fact]
        public void EmptyFieldIsRefusedAndNothingStored()
        {
            ProductManager manager = ProductManager.Instance;
            manager.Init();
            int before = manager.GetDataItemList().Count;
            ProductData product = NewProduct("No GTIN");
            // An empty GTIN must be refused with the exact message below, and the unchanged count
            // proves nothing was stored.
            product.GTINCode = "";
            var response = manager.Insert(product);
            Assert.False(response.IsSuccess());
            Assert.Equal("GTIN码不能为空", response.Message);
            Assert.Equal(before, manager.GetDataItemList().Count);

            ProductData noId = NewProduct("No id");
            // A ProductId of 0 counts as empty.
            noId.ProductId = 0;
            Assert.Equal("产品ID不能为空", manager.Insert(noId).Message);
        }

        [Fact]
        public void DamagedFileIsNotOverwritten()
        {
            string file = Path.Combine(FileUtils.GetBaseFilePath("ProductData"), "ProductData.json");
            ProductManager manager = ProductManager.Instance;
            manager.Init();
            // The current file, or null if there is none, is kept so the finally block can restore
            // it.
            string before = File.Exists(file) ? File.ReadAllText(file) : null;
            // Truncated JSON; after Init loads it, Insert must fail and the file must still hold
            // these exact bytes.
            File.WriteAllText(file, "[{\"Id\":\"a\",");
            try
            {
                manager.Init();
                Assert.False(manager.Insert(NewProduct("After damage")).IsSuccess());
                Assert.Equal("[{\"Id\":\"a\",", File.ReadAllText(file));
            }
            finally
            {
                // Restores or removes the file, then reloads so later tests see a sound store.
                if (before == null) File.Delete(file); else File.WriteAllText(file, before);
                manager.Init();
            }
        }
    }
}
