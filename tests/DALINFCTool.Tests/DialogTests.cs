/*
 * Drives the product, password and project-configuration dialogs by control name and without a
 * message loop. Each test shows a form, types into text boxes, and presses buttons with
 * PerformClick. A disposed form afterwards means the dialog accepted the input and closed itself.
 * A form still open, together with the text of the last toast, means it refused. Results are read
 * back from ProductManager and ProjectConfigManager, and each test uses its own product or config
 * name, so lookups by name find only that test's entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DALINFCTool;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Forms.Component.Home;
using DALINFCTool.Source.Forms.Component.Product;
using DALINFCTool.Source.Forms.Component.Setting;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using Xunit;
using static DALINFCTool.Tests.FormDriver;

namespace DALINFCTool.Tests
{
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Setting Text raises TextChanged as typing would, but no key events are raised.
        /// </summary>
        private static void Type(Form form, string name, string text)
        {
            Find(form, name).Text = text;
        }

        /// <summary>
        /// Button.PerformClick does nothing unless the button can be selected, which is why every
        /// form is shown before its buttons are clicked.
        /// </summary>
        private static void Click(Form form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }

        private static string ShownToast()
        {
            // This returns the label text of the last toast in Application.OpenForms, or null when
            // none is open.
            return Application.OpenForms.OfType<Toast>().Select(t => t.MessageLable.Text).LastOrDefault();
        }

        public void Dispose()
        {
            // Toasts close on their own timer, which needs a message loop; tests close them here.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        /// <summary>
        /// Every field is filled with valid text, and gtin is a parameter so a test can leave just
        /// that field empty.
        /// </summary>
        private static UpdateForm FillProduct(ProductData data, string name, string gtin)
        {
            UpdateForm form = new UpdateForm(data);
            form.Show();
            Type(form, "ProductNameTextBox", name);
            Type(form, "ProductTypeTextBox", "DALI DT8 CCT");
            // The id is typed in hex with a 0x prefix; the edit below types it without the prefix
            // and still expects 0x12020002.
            Type(form, "ProductIdTextBox", "0x12010001");
            Type(form, "GTINCodeTextBox", gtin);
            Type(form, "MaxElecTextBox", "700");
            Type(form, "MinOutputVolTextBox", "20");
            Type(form, "MaxOutputVolTextBox", "54");
            return form;
        }

        [Fact]
        public void UpdateFormAddsAProductThenEditsIt()
        {
            ProductManager.Instance.Init();
            UpdateForm add = FillProduct(null, "Dialog lamp", "4012345678901");
            Click(add, "BtnConfirm");
            Assert.True(add.IsDisposed);
            // Single also asserts that exactly one product with this name was stored.
            ProductData stored = ProductManager.Instance.GetDataItemList().Single(p => p.ProductName == "Dialog lamp");
            Assert.Equal(0x12010001, stored.ProductId);

            UpdateForm edit = new UpdateForm(stored);
            edit.Show();
            // The edit form shows the stored id back in 0x form.
            Assert.Equal("0x12010001", Find(edit, "ProductIdTextBox").Text);
            Type(edit, "ProductIdTextBox", "12020002");
            Type(edit, "MaxElecTextBox", "350");
            Click(edit, "BtnConfirm");
            Assert.True(edit.IsDisposed);

            ProductData edited = ProductManager.Instance.GetDataById(stored.Id);
            Assert.Equal(0x12020002, edited.ProductId);
            // MaxElectricity is stored as text, so the expected value is the string "350".
            Assert.Equal("350", edited.MaxElectricity);
            // Editing must keep the original creation time and must replace the entry rather than
            // add a second one.
            Assert.Equal(stored.CreateTimestamp, edited.CreateTimestamp);
            Assert.Single(ProductManager.Instance.GetDataItemList(), p => p.ProductName == "Dialog lamp");
        }

        [Fact]
        public void UpdateFormRefusesAnEmptyFieldAndStaysOpen()
        {
            ProductManager.Instance.Init();
            int before = ProductManager.Instance.GetDataItemList().Count;
            UpdateForm add = FillProduct(null, "No GTIN lamp", "");
            Click(add, "BtnConfirm");
            Assert.False(add.IsDisposed);
            // This compares against the literal message, not a LanguageManager key.
            Assert.Equal("GTIN码不能为空", ShownToast());
            // A refused dialog must not insert anything.
            Assert.Equal(before, ProductManager.Instance.GetDataItemList().Count);
        }

        [Fact]
        public void ChangeModeRaisesConfirmOnlyForThePassword()
        {
            int raised = 0;
            ChangeMode changeMode = new ChangeMode();
            changeMode.ConfirmHandler += (s, e) => raised++;
            changeMode.Show();

            // A wrong password is the default with an extra "x" appended. The handler must not be
            // raised, and the form stays open.
            Type(changeMode, "PasswordTextBox", AppConfigManager.Instance.GetDefaultPassword() + "x");
            Click(changeMode, "BtnConfirm");
            Assert.Equal(0, raised);
            Assert.False(changeMode.IsDisposed);
            Assert.Equal(LanguageManager.Instance.GetString("PasswordErrorTips"), ShownToast());

            // The correct password raises ConfirmHandler exactly once and closes the form.
            Type(changeMode, "PasswordTextBox", AppConfigManager.Instance.GetDefaultPassword());
            Click(changeMode, "BtnConfirm");
            Assert.Equal(1, raised);
            Assert.True(changeMode.IsDisposed);
        }

        private static CreateConfig OpenCreateConfig(string productName, string configName)
        {
            CreateConfig form = new CreateConfig();
            form.Show();
            ComboBox products = (ComboBox)Find(form, "ProductComboBox");
            // IndexOf returns -1 for a name not in the list, which leaves no product selected.
            products.SelectedIndex = products.Items.IndexOf(productName);
            Type(form, "ConfigNameTextBox", configName);
            return form;
        }

        [Fact]
        public void CreateConfigSavesAProjectWithTheProductsDefaults()
        {
            ProductManager.Instance.Init();
            ProjectConfigManager.Instance.Init();
            ProductData product = ProductStoreTests.NewProduct("Config keypad");
            // Type 0x80 (key), 4 keys, version 3: the top byte makes the int negative.
            product.ProductId = unchecked((int)0x80040003);
            product.GTINCode = "4012345678901";
            Assert.True(ProductManager.Instance.Insert(product).IsSuccess());

            CreateConfig form = OpenCreateConfig("Config keypad", "Hall keypads");
            Click(form, "BtnConfirm");
            Assert.True(form.IsDisposed);

            NFCProjectInfoDTO dto = ProjectConfigManager.Instance.GetAll().Data.Single(p => p.ProjectName == "Hall keypads");
            Assert.Equal("Config keypad", dto.ProductName);
            // ProductSourceValue keeps the whole id, while ProductId holds only its top byte.
            Assert.Equal(product.ProductId, dto.ProductSourceValue);
            Assert.Equal(0x80, dto.ProductId);
            Assert.Equal(4, dto.KeyCount);
            Assert.Equal(3, dto.ProductVersion);
            Assert.Equal(4012345678901L, dto.GTINCode);
            // These values are expected from the product that ProductStoreTests.NewProduct
            // created; none of them are typed in this test.
            Assert.Equal(700, dto.TargetElectricity);
            Assert.Equal(20, dto.MinOutputVoltage);
            Assert.Equal(54, dto.MaxOutputVoltage);
            // There is one key entry for each of the 4 keys in the id, and a full-size scene map.
            Assert.Equal(4, dto.KeyInfoMap.Count);
            Assert.Equal(NFCDefaultUtils.SCENE_COUNT, dto.SceneMap.Count);
        }

        [Fact]
        public void CreateConfigRefusesAnEmptyNameOrNoProduct()
        {
            ProductManager.Instance.Init();
            ProjectConfigManager.Instance.Init();
            Assert.True(ProductManager.Instance.Insert(ProductStoreTests.NewProduct("Unnamed config lamp")).IsSuccess());
            int before = ProjectConfigManager.Instance.GetAll().Data.Count;

            // First an empty name is tried with a product selected, then a name with no product.
            // Each attempt must show its own toast and keep the form open.
            CreateConfig form = OpenCreateConfig("Unnamed config lamp", "");
            Click(form, "BtnConfirm");
            Assert.False(form.IsDisposed);
            Assert.Equal(LanguageManager.Instance.GetString("ConfigNameEmptyTips"), ShownToast());

            Type(form, "ConfigNameTextBox", "No product");
            ((ComboBox)Find(form, "ProductComboBox")).SelectedIndex = -1;
            Click(form, "BtnConfirm");
            Assert.False(form.IsDisposed);
            Assert.Equal(LanguageManager.Instance.GetString("SelectProductTips"), ShownToast());
            // Neither refused attempt may add a project.
            Assert.Equal(before, ProjectConfigManager.Instance.GetAll().Data.Count);
        }
    }
}
