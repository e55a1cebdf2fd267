/*
 * Shows a dialog that adds a product or edits one, depending on whether the constructor gets a
 * product. The constructor fixes the mode, localizes the labels for that mode and fills the boxes
 * from the product. On confirm, the boxes are read back into a fresh ProductData and sent to
 * ProductManager's Insert or UpdateById. The dialog closes with OK only when the response
 * succeeds; otherwise a toast shows the response message.
 */
using DALINFCTool.Source.common;
using DALINFCTool.Source.Enums;
using DALINFCTool.Source.Forms.Component.Common;
using System;
using System.Windows.Forms;

namespace DALINFCTool.Source.Forms.Component.Product
{
    /// <summary>
    /// 产品新增/修改
    /// </summary>
    public partial class UpdateForm : Form
    {
        /// <summary>
        /// Set once in the constructor; UpdateLanguage picks the title from it and BtnConfirm_Click
        /// picks Insert or UpdateById from it.
        /// </summary>
        private OperationTypeEnum operationType;
        /// <summary>
        /// The product being edited, or null when adding; it is only read in update mode, for its
        /// Id and CreateTimestamp.
        /// </summary>
        private ProductData mProductData;

        /// <summary>
        /// A null product opens the form to add one, otherwise it edits that product.
        /// </summary>
        public UpdateForm(ProductData data)
        {
            // Controls must exist before UpdateLanguage and InitData write their Text, and
            // operationType must be set before UpdateLanguage reads it.
            InitializeComponent();
            mProductData = data;
            operationType = data == null ? OperationTypeEnum.Add : OperationTypeEnum.Update;
            UpdateLanguage();
            InitData(data);
        }

        private void UpdateLanguage()
        {
            if (operationType == OperationTypeEnum.Add)
            {
                this.Title.Text = LanguageManager.Instance.GetString("AddProduct");
            }
            else
            {
                this.Title.Text = LanguageManager.Instance.GetString("UpdateProduct");
            }
            // The window caption copies the already localized title, so both read the same in
            // either mode.
            this.Text = this.Title.Text;
            this.ProductNameLabel.Text = LanguageManager.Instance.GetString("ProductName");
            this.ProductTypeLabel.Text = LanguageManager.Instance.GetString("ProductType");
            this.ProductIdLabel.Text = LanguageManager.Instance.GetString("ProductId");
            this.GTINCodeLabel.Text = LanguageManager.Instance.GetString("GTINCode");
            this.MaxElecLabel.Text = LanguageManager.Instance.GetString("MaxElec");
            this.MinOutputVolLabel.Text = LanguageManager.Instance.GetString("MinOutputVol");
            this.MaxOutputVolLabel.Text = LanguageManager.Instance.GetString("MaxOutputVol");
            this.BtnCancel.Text = LanguageManager.Instance.GetString("Cancel");
            this.BtnConfirm.Text = LanguageManager.Instance.GetString("Confirm");
        }

        private void InitData(ProductData data)
        {
            // In add mode the boxes keep their empty designer state.
            if (data == null)
            {
                return;
            }
            ProductNameTextBox.Text = data.ProductName;
            ProductTypeTextBox.Text = data.ProductType;
            // 与产品列表一致，以十六进制显示
            ProductIdTextBox.Text = "0x" + data.ProductId.ToString("x8");
            GTINCodeTextBox.Text = data.GTINCode;
            MaxElecTextBox.Text = data.MaxElectricity;
            MinOutputVolTextBox.Text = data.MinOutputVoltage;
            MaxOutputVolTextBox.Text = data.MaxOutputVoltage;
        }

        /// <summary>
        /// The product id is entered in hex, with or without "0x". Text that is not hex gives 0,
        /// which the manager refuses as an empty id.
        /// </summary>
        private int ParseProductId(string text)
        {
            try
            {
                // Base 16 accepts an optional 0x prefix, so " 0x1A " trims to "0x1A" and gives 26;
                // eight digits are read as two's complement, so ffffffff gives -1, while nine or
                // more digits overflow and, like empty or non-hex text, land in the catch.
                return Convert.ToInt32(text.Trim(), 16);
            }
            catch
            {
                return 0;
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            // Close ends the dialog whether or not it was shown modally, and a ShowDialog caller
            // gets Cancel.
            this.Close();
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            // A new object is saved, so a refused edit leaves the stored product untouched.
            ProductData productData = new ProductData
            {
                ProductName = ProductNameTextBox.Text,
                ProductType = ProductTypeTextBox.Text,
                ProductId = ParseProductId(ProductIdTextBox.Text),
                GTINCode = GTINCodeTextBox.Text,
                MaxElectricity = MaxElecTextBox.Text,
                MinOutputVoltage = MinOutputVolTextBox.Text,
                MaxOutputVoltage = MaxOutputVolTextBox.Text,
            };

            Response<string> response;
            if (operationType == OperationTypeEnum.Add)
            {
                response = ProductManager.Instance.Insert(productData);
            }
            else
            {
                // 修改时保留主键和创建时间
                productData.Id = mProductData.Id;
                productData.CreateTimestamp = mProductData.CreateTimestamp;
                // mProductData cannot be null here, because update mode is only chosen for a
                // non-null product.
                response = ProductManager.Instance.UpdateById(productData);
            }

            if (!response.IsSuccess())
            {
                // On failure the form stays open with the entered values.
                Toast toast = new Toast(response.Message, 1000);
                toast.Show();
                return;
            }
            // Only a successful save reaches this point, so a ShowDialog caller sees OK only when
            // the product was stored.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
