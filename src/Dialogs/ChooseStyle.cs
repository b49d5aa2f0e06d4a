/*
 * Lets the user pick a vehicle style through five chained drop-downs: brand, factory, series, year
 * design and style. Each list starts with a blank entry at index 0, so list index i always maps to
 * table row i - 1. Choosing an entry in one list clears the next list, refills its table filtered
 * by the chosen row's id, and rebuilds its entries in table order. The OK button closes the dialog
 * only once a non-blank style is chosen, and SelectedStyleRow then gives the matching tb_style
 * row.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorveRia.Data.TortarelDataSetTableAdapters;
using TorveRia.Data;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 选择车型的对话框
    /// </summary>
    public partial class ChooseStyle : BaseDialog
    {
        public ChooseStyle()
        {
            InitializeComponent();
            // Loads every brand once; the lower tables are loaded only on demand by the change
            // handlers.
            this.tb_brandTableAdapter1.Fill(this.tortarelDataSet.tb_brand);

            this.comboBoxEditBrand.Properties.Items.Add("");

            // Index 0 is selected while the blank entry is the only item, so factory and the lists
            // below start out holding only their blank entry.
            this.comboBoxEditBrand.SelectedIndex = 0;
            foreach (TortarelDataSet.tb_brandRow brandRow in this.tortarelDataSet.tb_brand)
            {
                // Each brand is shown as its first-letter field followed by its name.
                this.comboBoxEditBrand.Properties.Items.Add(brandRow.fd_1stLetter + brandRow.fd_brandName);
            }

        }

        /// <summary>
        /// The dialog stays open with a message until a real style is chosen; Cancel needs no
        /// handler because simpleButton2 already carries DialogResult.Cancel.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            //检查是否已经选择了车型
            if (this.comboBoxEditStyle.SelectedIndex > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Common.MsgBox(this, "请选择车型！");
            }
        }

        /// <summary>
        /// Returns null while the blank entry (or nothing) is selected.
        /// </summary>
        public TortarelDataSet.tb_styleRow SelectedStyleRow
        {
            get
            {
                if (this.comboBoxEditStyle.SelectedIndex > 0)
                {
                    // Index 3 in the list is row 2 of tb_style, since the blank entry takes index
                    // 0.
                    return this.tortarelDataSet.tb_style[this.comboBoxEditStyle.SelectedIndex - 1];
                }
                else
                {
                    return null;
                }
            }
        }

        private void comboBoxEditBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is rebuilt each time, so entries never pile up across brand changes.
            this.comboBoxEditFactory.Properties.Items.Clear();

            //选项”""
            this.comboBoxEditFactory.Properties.Items.Add("");

            this.comboBoxEditFactory.SelectedIndex = 0;

            if (this.comboBoxEditBrand.SelectedIndex > 0)
            {
                // For example, the second brand in the list (index 2) is tb_brand[1].
                TortarelDataSet.tb_brandRow brandRow = this.tortarelDataSet.tb_brand[this.comboBoxEditBrand.SelectedIndex - 1];

                // The adapter clears tb_factory before filling, so the table rows stay in the same
                // order as the combo entries after the blank one.
                this.tb_factoryTableAdapter1.FillByBrandId(this.tortarelDataSet.tb_factory, brandRow.fd_brandId);
                foreach (TortarelDataSet.tb_factoryRow factoryRow in tortarelDataSet.tb_factory)
                {
                    this.comboBoxEditFactory.Properties.Items.Add(factoryRow.fd_factoryName);
                }
            }
        }

        /// <summary>
        /// Same cascade one level down: the factory choice filters the series.
        /// </summary>
        private void comboBoxEditFactory_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBoxEditSerial.Properties.Items.Clear();

            this.comboBoxEditSerial.Properties.Items.Add("");

            this.comboBoxEditSerial.SelectedIndex = 0;

            if (this.comboBoxEditFactory.SelectedIndex > 0)
            {
                TortarelDataSet.tb_factoryRow factoryRow = this.tortarelDataSet.tb_factory[this.comboBoxEditFactory.SelectedIndex - 1];

                this.tb_serialTableAdapter1.FillByFactoryId(this.tortarelDataSet.tb_serial, factoryRow.fd_factoryId);
                foreach (TortarelDataSet.tb_serialRow serialRow in this.tortarelDataSet.tb_serial)
                {
                    this.comboBoxEditSerial.Properties.Items.Add(serialRow.fd_serialName);
                }
            }

        }

        /// <summary>
        /// The series choice filters the year designs.
        /// </summary>
        private void comboBoxEditSerial_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBoxEditYearDesign.Properties.Items.Clear();

            this.comboBoxEditYearDesign.Properties.Items.Add("");

            this.comboBoxEditYearDesign.SelectedIndex = 0;

            if (this.comboBoxEditSerial.SelectedIndex > 0)
            {
                TortarelDataSet.tb_serialRow serialRow = this.tortarelDataSet.tb_serial[this.comboBoxEditSerial.SelectedIndex - 1];

                this.tb_yearDesignTableAdapter1.FillBySerialId(this.tortarelDataSet.tb_yearDesign, serialRow.fd_serialId);
                foreach (TortarelDataSet.tb_yearDesignRow yearDesignRow in this.tortarelDataSet.tb_yearDesign)
                {
                    string remark = yearDesignRow.fd_yearDesignName;
                    // A year design named 2010 with remark Sport is shown as 2010(Sport); a null
                    // or empty remark adds nothing.
                    if (!yearDesignRow.Isfd_remarkNull() && yearDesignRow.fd_remark.Length > 0)
                    {
                        remark += "(" + yearDesignRow.fd_remark + ")";
                    }
                    this.comboBoxEditYearDesign.Properties.Items.Add(remark);
                }
            }
        }

        /// <summary>
        /// The year design choice fills the final style list that SelectedStyleRow reads from.
        /// </summary>
        private void comboBoxEditYearDesign_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBoxEditStyle.Properties.Items.Clear();

            this.comboBoxEditStyle.Properties.Items.Add("");

            this.comboBoxEditStyle.SelectedIndex = 0;

            if (this.comboBoxEditYearDesign.SelectedIndex > 0)
            {
                TortarelDataSet.tb_yearDesignRow yearDesignRow = this.tortarelDataSet.tb_yearDesign[this.comboBoxEditYearDesign.SelectedIndex - 1];

                this.tb_styleTableAdapter.FillByYearDesignId(this.tortarelDataSet.tb_style, yearDesignRow.fd_yearDesignId);
                foreach (TortarelDataSet.tb_styleRow styleRow in this.tortarelDataSet.tb_style)
                {
                    this.comboBoxEditStyle.Properties.Items.Add(styleRow.fd_styleName);
                }
            }
        }

        private void ChooseStyle_Load(object sender, EventArgs e)
        {

        }
    }
}
