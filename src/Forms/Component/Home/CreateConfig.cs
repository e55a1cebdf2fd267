/*
 * Dialog that turns a chosen catalogue product and a name typed by the user into a stored project
 * configuration with default key settings. The constructor sets the localized texts and fills the
 * product list. mProductList holds the ProductData in the same order as the combo box items, so
 * the selected index also picks the product. Confirm checks the name and the selection, splits the
 * packed product ID into its fields, fills in defaults and inserts the result through
 * ProjectConfigManager. Only a successful insert closes the dialog with OK; Cancel closes it with
 * Cancel.
 */
using DALINFCTool.Source.common;
using DALINFCTool.Source.Data.ProjectConfig;
using DALINFCTool.Source.Forms.Component.Common;
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Home
{
    /// <summary>
    /// 为产品库中的产品创建默认配置
    /// </summary>
    public partial class CreateConfig : Form
    {
        private List<ProductData> mProductList;

        public CreateConfig()
        {
            InitializeComponent();
            UpdateLanguage();
            InitData();
        }

        private void UpdateLanguage()
        {
            this.Title.Text = LanguageManager.Instance.GetString("CreateConfig");
            this.Text = this.Title.Text;
            this.ProductLabel.Text = LanguageManager.Instance.GetString("ProductNameBaseTitleLabel");
            this.ConfigNameLabel.Text = LanguageManager.Instance.GetString("ProductNameTitleLabel");
            this.BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            this.BtnConfirm.Text = LanguageManager.Instance.GetString("Confirm");
        }

        /// <summary>
        /// The combo box lists the catalogue by product name, in the same order as mProductList.
        /// No product is selected at first.
        /// </summary>
        private void InitData()
        {
            mProductList = ProductManager.Instance.GetDataItemList();
            foreach (ProductData item in mProductList)
            {
                ProductComboBox.Items.Add(item.ProductName);
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            // Only an empty name is refused here; a name made of spaces is not empty and passes
            // this check.
            if (ConfigNameTextBox.Text == string.Empty)
            {
                Toast toast = new Toast(LanguageManager.Instance.GetString("ConfigNameEmptyTips"), 1000);
                toast.Show();
                return;
            }
            if (ProductComboBox.SelectedIndex < 0)
            {
                Toast toast = new Toast(LanguageManager.Instance.GetString("SelectProductTips"), 1000);
                toast.Show();
                return;
            }

            // The index is valid at this point, because the check above rejected -1 and the list
            // shares the combo box's order.
            ProductData product = mProductList[ProductComboBox.SelectedIndex];
            NFCProjectInfoDTO dto = new NFCProjectInfoDTO();
            dto.ProjectName = ConfigNameTextBox.Text;
            dto.ProductName = product.ProductName;
            // 产品ID: 类型(bit24-31) | 按键数(bit16-23) | 版本(bit0-15), UpdateConfigForm.InitData
            // rebuilds the same value from the three parts.
            dto.ProductSourceValue = product.ProductId;
            // Example: product ID 0x03040102 gives type 0x03, KeyCount 0x04 and ProductVersion
            // 0x0102, which is 258.
            dto.ProductId = (product.ProductId >> 24) & 0xFF;
            dto.KeyCount = (product.ProductId >> 16) & 0xFF;
            dto.ProductVersion = product.ProductId & 0xFFFF;
            // The catalogue keeps these as text; text that is not a number gives 0.
            dto.GTINCode = StringUtils.ToLong(product.GTINCode);
            dto.MaxElectricity = StringUtils.ToInt(product.MaxElectricity);
            dto.MinOutputVoltage = StringUtils.ToInt(product.MinOutputVoltage);
            dto.MaxOutputVoltage = StringUtils.ToInt(product.MaxOutputVoltage);
            // Runs after KeyCount is set, since it creates one key entry per key.
            NFCToolsUtils.ParameterToDefaultValue(dto);
            // Each configuration gets a new Id, even when its name matches an earlier one.
            dto.Id = GUIDUtils.BuildIDString();

            Response<string> response = ProjectConfigManager.Instance.Insert(dto);
            // On failure the dialog stays open with the message shown, so the user can change the
            // name or the product and confirm again.
            if (!response.IsSuccess())
            {
                Toast toast = new Toast(response.Message, 1000);
                toast.Show();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
