/*
 * Edits a loss sheet that lives entirely in tortarelDataSet, with the form fields bound through
 * loseListBindingSource to LoseList and the grid bound through loseItemBindingSource to LoseItem.
 * The constructor starts a blank sheet, and LoadSettingLose replaces it with a stored one. Save
 * writes LoseList first, then stamps the list ID into each item before writing LoseItem. Build
 * marks the sheet as generated, which Print requires. Choosing a vehicle style appends that
 * style's parts as items, and every add, delete or style fill renumbers the items.
 */
namespace TorveRia.Modules {
    using TorveRia.Data;
    using TorveRia.Data.TortarelDataSetTableAdapters;
    using TorveRia.Dialogs;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UserDesigner;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Editor for one damage-assessment sheet: a single LoseList row (always index 0 of its table)
    /// plus its LoseItem rows, all held in tortarelDataSet.
    /// </summary>
    public class SettingLoseCtrl : ModuleBaseControl
    {
        /// <summary>
        /// One dialog instance is kept for the control's lifetime and shown again on each
        /// style-button click.
        /// </summary>
        private ChooseStyle chooseStyleDlg = new ChooseStyle();
        private IContainer components = null;
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private LabelControl labelControl2;
        private TextEdit textEdit3;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private ComboBoxEdit comboBoxEdit1;
        private TextEdit textEdit4;
        private LabelControl labelControl5;
        private TextEdit textEdit5;
        private LabelControl labelControl6;
        private TextEdit textEdit6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private ButtonEdit buttonEdit1;
        private ComboBoxEdit comboBoxEdit2;
        private LabelControl labelControl9;
        private TextEdit textEdit7;
        private LabelControl labelControl10;
        private TextEdit textEdit8;
        private LabelControl labelControl11;
        private TextEdit textEdit9;
        private LabelControl labelControl12;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private BindingSource loseListBindingSource;
        private TortarelDataSet tortarelDataSet;
        private LoseListTableAdapter loseListTableAdapter;
        private BindingSource loseItemBindingSource;
        private GridColumn colSerialNo;
        private GridColumn colXiangMuMingCheng;
        private GridColumn colBianMa;
        private GridColumn colDanJia;
        private GridColumn colShuLiang;
        private GridColumn colHeJi;
        private GridColumn colGongYingShang;
        private GridColumn colShiFouHuiShou;
        private LoseItemTableAdapter loseItemTableAdapter;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private TextEdit textEdit10;
        private LabelControl labelControl15;
        private TextEdit textEdit11;
        private LabelControl labelControl16;
        private TextEdit textEdit12;
        private LabelControl labelControl17;
        private TextEdit textEdit13;
        private LabelControl labelControl18;
        private TextEdit textEdit14;
        private LabelControl labelControl19;
        private TextEdit textEdit15;
        private LabelControl labelControl20;
        private TextEdit textEdit16;
        private LabelControl labelControl21;
        private TextEdit textEdit17;
        private LabelControl labelControl22;
        private TextEdit textEdit18;
        private LabelControl labelControl23;
        private TextEdit textEdit19;
        private LabelControl labelControl24;
        private TextEdit textEdit20;
        private LabelControl labelControl25;
        private TextEdit textEdit21;
        private LabelControl labelControl26;
        private TextEdit textEdit22;
        private LabelControl labelControl27;
        private SimpleButton simpleButtonBuildLose;
        private SimpleButton simpleButtonPrint;
        private SimpleButton simpleButtonSaveLose;
        private SimpleButton simpleButtonAddLoseItem;
        private SimpleButton simpleButtonDeleteLoseItem;
        private SimpleButton simpleButtonReportDesign;
        /// <summary>
        /// True after LoadSettingLose and false after NewSettingLose; it decides whether Save reads
        /// a new ID back from the database.
        /// </summary>
        private bool isEditMode;
        /// <summary>
        /// Both Print and Report Design read this layout file; when it is absent, each falls back
        /// to a blank XtraReport bound to the dataset.
        /// </summary>
        private readonly string reportFileName = Application.StartupPath + @"/Data/SettingLose.repx";
        /// <summary>
        /// Fills tb_partsInfo by style in the style-button handler; ClearBeforeFill is set, so each
        /// fill replaces the earlier parts list.
        /// </summary>
        private tb_partsInfoTableAdapter tb_partsInfoTableAdapter;

        public SettingLoseCtrl()
        {
            this.InitializeComponent();
            // A blank sheet is created at construction, so LoseList[0] exists before any button
            // handler indexes it.
            this.NewSettingLose();
        }

        public void LoadSettingLose(int loseId)
        {
            // Edit mode makes Save keep the loaded row's ID instead of reading GetMaxID. Both
            // adapters clear their tables before filling.
            this.isEditMode = true;
            this.loseListTableAdapter.FillByLoseId(this.tortarelDataSet.LoseList, loseId);
            this.loseItemTableAdapter.FillByLoseId(this.tortarelDataSet.LoseItem, loseId);
        }

        public void NewSettingLose()
        {
            this.isEditMode = false;
            // Both tables are emptied first. AddNew then creates the only LoseList row, and
            // EndEdit commits it to the table; before EndEdit the row is only pending in the
            // binding source and is not yet LoseList[0].
            this.tortarelDataSet.LoseItem.Clear();
            this.tortarelDataSet.LoseList.Clear();
            this.loseListBindingSource.AddNew();
            this.loseListBindingSource.EndEdit();
        }

        /// <summary>
        /// Numbers the live item rows 1..n in table order. For example, rows A, B (deleted), C
        /// become A=1 and C=2. Deleted rows are skipped because reading or writing fields of a
        /// deleted DataRow throws.
        /// </summary>
        private void ResetLoseItemSerialNo()
        {
            int n = 1;
            foreach (TortarelDataSet.LoseItemRow row in this.tortarelDataSet.LoseItem)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                row.SerialNo = n++;
            }
        }

        private void SettingLoseCtrl_Load(object sender, EventArgs e)
        {
        }

        private void simpleButtonAddLoseItem_Click(object sender, EventArgs e)
        {
            // EndEdit commits the new row to LoseItem so the renumbering loop sees it and gives it
            // the next number.
            this.loseItemBindingSource.AddNew();
            this.loseItemBindingSource.EndEdit();
            this.ResetLoseItemSerialNo();
        }

        private void simpleButtonBuildLose_Click(object sender, EventArgs e)
        {
            // YiShengCheng == 1 marks a generated sheet, and a second build is refused.
            if (this.tortarelDataSet.LoseList[0].YiShengCheng == 1)
            {
                Common.MsgBox(this, "此定损单已生成！");
            }
            else
            {
                if (Common.IsGuest)
                {
                    // Guests are capped at 5 builds. A count of 4 passes and a count of 5 is
                    // refused. A null count passes, because the check needs HasValue.
                    int? nullable = this.loseListTableAdapter.GetBuildCount();
                    if ((nullable.GetValueOrDefault() >= 5) && nullable.HasValue)
                    {
                        Common.MsgBox(this, "免费用户只能生成最多5条定损单！");
                        return;
                    }
                }
                // Only LoseList is written here; item edits in the grid are stored only by Save.
                this.tortarelDataSet.LoseList[0].YiShengCheng = 1;
                this.loseListTableAdapter.Update(this.tortarelDataSet.LoseList);
                if (Common.IsGuest)
                {
                    // The count is queried again after Update so the message reports the total
                    // including this build.
                    string content = "生成成功！\r\n已生成" + this.loseListTableAdapter.GetBuildCount().ToString() + "条定损单，免费用户最多生成" + 5 + "条！";
                    Common.MsgBox(this, content);
                }
                else
                {
                    Common.MsgBox(this, "生成成功！");
                }
            }
        }

        private void simpleButtonDeleteLoseItem_Click(object sender, EventArgs e)
        {
            // Negative handles mean no data row is focused. RemoveCurrent acts on the binding
            // source's current row, which follows the grid's focus. A saved row becomes Deleted
            // and is removed from the database on the next Save.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                this.loseItemBindingSource.RemoveCurrent();
                this.ResetLoseItemSerialNo();
            }
        }

        private void simpleButtonPrint_Click(object sender, EventArgs e)
        {
            // Only generated sheets can be printed; Build is what sets the flag.
            if (this.tortarelDataSet.LoseList[0].YiShengCheng != 1)
            {
                Common.MsgBox(this, "不能打印未生成的定损单！");
            }
            else
            {
                // The report is prepared as the report-design handler prepares it: the saved
                // layout when there is one, bound to the whole dataset.
                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                if (File.Exists(this.reportFileName))
                {
                    report.LoadLayout(this.reportFileName);
                }
                report.DataSource = this.tortarelDataSet;
                report.ShowPreviewDialog();
            }
        }

        private void simpleButtonReportDesign_Click(object sender, EventArgs e)
        {
            // The design form and the report are disposed once the modal dialog closes. The button
            // that raises this handler is created hidden.
            XRDesignFormExBase designForm = new CustomDesignForm();
            DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
            if (File.Exists(this.reportFileName))
            {
                report.LoadLayout(this.reportFileName);
            }
            report.DataSource = this.tortarelDataSet;
            designForm.OpenReport(report);
            designForm.ShowDialog(this);
            designForm.Dispose();
            report.Dispose();
        }

        private void simpleButtonSaveLose_Click(object sender, EventArgs e)
        {
            // EndEdit pushes any pending field edit into the row before Update. The list is
            // written before the items so a new sheet has a database ID the items can point to.
            this.loseListBindingSource.EndEdit();
            this.loseListTableAdapter.Update(this.tortarelDataSet.LoseList);
            if (!this.IsEditMode)
            {
                // A new sheet takes the largest ID in the table as its own, read back right after
                // the insert.
                this.tortarelDataSet.LoseList[0].ID = this.loseListTableAdapter.GetMaxID().Value;
            }
            // Every live item, including rows loaded earlier, gets the current list ID; deleted
            // rows are skipped because their fields are inaccessible.
            foreach (TortarelDataSet.LoseItemRow row in this.tortarelDataSet.LoseItem)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                row.LoseListID = this.tortarelDataSet.LoseList[0].ID;
            }
            // Commits any grid row still being edited before LoseItem is written.
            this.loseItemBindingSource.EndEdit();
            this.loseItemTableAdapter.Update(this.tortarelDataSet.LoseItem);
            Common.MsgBox(this, "保存成功！");
        }

        /// <summary>
        /// textEdit10–13 all raise this handler. textEdit14 has no data binding, so the hours total
        /// is shown but never stored.
        /// </summary>
        private void textEdit11_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Repair-hours total is the sum of the four hour fields, e.g. 2 + 3 + 1 + 4 = 10.
                // If any field is empty or not an integer, Parse throws and the total is cleared.
                this.textEdit14.Text = (int.Parse(this.textEdit11.Text) + int.Parse(this.textEdit12.Text) + int.Parse(this.textEdit13.Text) + int.Parse(this.textEdit10.Text)).ToString();
            }
            catch
            {
                this.textEdit14.Text = string.Empty;
            }
        }

        /// <summary>
        /// textEdit17–20 and textEdit22 raise this handler; textEdit15 and textEdit16 are not wired
        /// to it and do not enter the total. textEdit21 is bound to HeJi, so the result is stored
        /// with the sheet.
        /// </summary>
        private void textEdit20_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Total = materials + rescue + property damage + labour − salvage value, e.g. 500
                // + 100 + 50 + 300 − 80 = 870. Any empty or non-integer field clears the total, so
                // no earlier total is saved with the sheet.
                this.textEdit21.Text = (int.Parse(this.textEdit20.Text) + int.Parse(this.textEdit17.Text) + int.Parse(this.textEdit18.Text) + int.Parse(this.textEdit19.Text) - int.Parse(this.textEdit22.Text)).ToString();
            }
            catch
            {
                this.textEdit21.Text = string.Empty;
            }
        }

        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {//填充编码,通过款型表进行查找
            // On OK, the chosen style's name goes into buttonEdit1, which is bound to CheXing.
            // Each of the style's parts is appended as an item, and existing items are kept, so
            // choosing a style twice adds its parts twice.
            if (this.chooseStyleDlg.ShowDialog(this) == DialogResult.OK)
            {
                TortarelDataSet.tb_styleRow selectedStyleRow = this.chooseStyleDlg.SelectedStyleRow;
                if (selectedStyleRow != null)
                {
                     this.tb_partsInfoTableAdapter.FillByStyleId(this.tortarelDataSet.tb_partsInfo, selectedStyleRow.fd_styleId);
                     this.buttonEdit1.Text = selectedStyleRow.fd_styleName;
                    foreach (TortarelDataSet.tb_partsInfoRow partsRow in this.tortarelDataSet.tb_partsInfo)
                    {
                        // New items get only the part name and code; price, quantity and the other
                        // columns keep their defaults until edited.
                        TortarelDataSet.LoseItemRow itemRow = this.tortarelDataSet.LoseItem.NewLoseItemRow();
                        itemRow.XiangMuMingCheng = partsRow.fd_partsName;
                        itemRow.BianMa = partsRow.fd_partsCode;
                        this.tortarelDataSet.LoseItem.AddLoseItemRow(itemRow);
                    }
                    this.ResetLoseItemSerialNo();
                }
            }
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // e.RowHandle indexes the rows the grid shows, not the table: a deleted saved item
            // stays in the table until the next save but is no longer shown.
            TortarelDataSet.LoseItemRow loseItemRow = (TortarelDataSet.LoseItemRow)this.gridView1.GetDataRow(e.RowHandle);
            // Line total = unit price × quantity, e.g. 120 × 3 = 360. colHeJi is read-only, so
            // this is where HeJi gets its value, and the footer sums it.
            loseItemRow.HeJi = loseItemRow.DanJia * loseItemRow.ShuLiang;
        }

        private void buttonEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components holds the two binding sources created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each header and cost editor's EditValue to a LoseList column and the grid to
        /// LoseItem, then wires the handlers. Price and quantity use an integer spin editor capped
        /// at 9999999. Sorting, filtering, grouping and column moving are turned off in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelControl1 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.loseListBindingSource = new BindingSource(this.components);
            this.tortarelDataSet = new TortarelDataSet();
            this.textEdit2 = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.textEdit3 = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.textEdit4 = new TextEdit();
            this.labelControl5 = new LabelControl();
            this.textEdit5 = new TextEdit();
            this.labelControl6 = new LabelControl();
            this.textEdit6 = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.buttonEdit1 = new ButtonEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.labelControl9 = new LabelControl();
            this.textEdit7 = new TextEdit();
            this.labelControl10 = new LabelControl();
            this.textEdit8 = new TextEdit();
            this.labelControl11 = new LabelControl();
            this.textEdit9 = new TextEdit();
            this.labelControl12 = new LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.loseItemBindingSource = new BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colSerialNo = new GridColumn();
            this.colXiangMuMingCheng = new GridColumn();
            this.colBianMa = new GridColumn();
            this.colDanJia = new GridColumn();
            this.repositoryItemSpinEdit1 = new RepositoryItemSpinEdit();
            this.colShuLiang = new GridColumn();
            this.colHeJi = new GridColumn();
            this.colGongYingShang = new GridColumn();
            this.colShiFouHuiShou = new GridColumn();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.loseListTableAdapter = new LoseListTableAdapter();
            this.loseItemTableAdapter = new LoseItemTableAdapter();
            this.labelControl13 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.textEdit10 = new TextEdit();
            this.labelControl15 = new LabelControl();
            this.textEdit11 = new TextEdit();
            this.labelControl16 = new LabelControl();
            this.textEdit12 = new TextEdit();
            this.labelControl17 = new LabelControl();
            this.textEdit13 = new TextEdit();
            this.labelControl18 = new LabelControl();
            this.textEdit14 = new TextEdit();
            this.labelControl19 = new LabelControl();
            this.textEdit15 = new TextEdit();
            this.labelControl20 = new LabelControl();
            this.textEdit16 = new TextEdit();
            this.labelControl21 = new LabelControl();
            this.textEdit17 = new TextEdit();
            this.labelControl22 = new LabelControl();
            this.textEdit18 = new TextEdit();
            this.labelControl23 = new LabelControl();
            this.textEdit19 = new TextEdit();
            this.labelControl24 = new LabelControl();
            this.textEdit20 = new TextEdit();
            this.labelControl25 = new LabelControl();
            this.textEdit21 = new TextEdit();
            this.labelControl26 = new LabelControl();
            this.textEdit22 = new TextEdit();
            this.labelControl27 = new LabelControl();
            this.simpleButtonBuildLose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPrint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSaveLose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAddLoseItem = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDeleteLoseItem = new DevExpress.XtraEditors.SimpleButton();
            this.tb_partsInfoTableAdapter = new tb_partsInfoTableAdapter();
            this.simpleButtonReportDesign = new DevExpress.XtraEditors.SimpleButton();

            ((ISupportInitialize)this.textEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.loseListBindingSource).BeginInit();
            ((ISupportInitialize)this.tortarelDataSet).BeginInit();
            ((ISupportInitialize)this.textEdit2.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit3.Properties).BeginInit();
            ((ISupportInitialize)this.comboBoxEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit4.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit5.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit6.Properties).BeginInit();
            ((ISupportInitialize)this.buttonEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.comboBoxEdit2.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit7.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit8.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit9.Properties).BeginInit();
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.loseItemBindingSource).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.repositoryItemSpinEdit1).BeginInit();
            ((ISupportInitialize)this.repositoryItemComboBox1).BeginInit();
            ((ISupportInitialize)this.textEdit10.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit11.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit12.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit13.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit14.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit15.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit16.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit17.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit18.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit19.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit20.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit21.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit22.Properties).BeginInit();
            base.SuspendLayout();

            this.labelControl1.Location = new Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "报案号";
            this.textEdit1.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "BaoAnHao", true));
            this.textEdit1.Location = new Point(90, 9);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(257, 21);
            this.textEdit1.TabIndex = 0;
            this.loseListBindingSource.AllowNew = true;
            this.loseListBindingSource.DataMember = "LoseList";
            this.loseListBindingSource.DataSource = this.tortarelDataSet;
            this.tortarelDataSet.DataSetName = "TortarelDataSet";
            this.tortarelDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.textEdit2.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "BaoDanHao", true));
            this.textEdit2.Location = new Point(452, 9);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new Size(270, 21);
            this.textEdit2.TabIndex = 1;
            this.labelControl2.Location = new Point(374, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(36, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "保单号";
            this.textEdit3.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "BeiBaoXianRen", true));
            this.textEdit3.Location = new Point(90, 36);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new Size(257, 21);
            this.textEdit3.TabIndex = 2;
            this.labelControl3.Location = new Point(12, 39);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "被保险人";
            this.labelControl4.Location = new Point(374, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(48, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "出险险种";
            this.comboBoxEdit1.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "ChuXianXianZhong", true));
            this.comboBoxEdit1.Location = new Point(452, 36);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] { "标的", "三者" });
            this.comboBoxEdit1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new Size(270, 21);
            this.comboBoxEdit1.TabIndex = 3;
            this.textEdit4.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "CheZhuXingMing", true));
            this.textEdit4.Location = new Point(452, 63);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new Size(270, 21);
            this.textEdit4.TabIndex = 5;
            this.labelControl5.Location = new Point(374, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(48, 14);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "车主姓名";
            this.textEdit5.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "ChePaiHaoMa", true));
            this.textEdit5.Location = new Point(90, 63);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new Size(257, 21);
            this.textEdit5.TabIndex = 4;
            this.labelControl6.Location = new Point(12, 66);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(48, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "车牌号码";
            this.textEdit6.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "VIN", true));
            this.textEdit6.Location = new Point(452, 90);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new Size(270, 21);
            this.textEdit6.TabIndex = 7;
            this.labelControl7.Location = new Point(374, 93);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(20, 14);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "VIN";
            this.labelControl8.Location = new Point(12, 93);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(24, 14);
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "车型";
            this.buttonEdit1.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "CheXing", true));
            this.buttonEdit1.Location = new Point(90, 90);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.buttonEdit1.Size = new Size(257, 21);
            this.buttonEdit1.TabIndex = 6;
            this.buttonEdit1.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            this.buttonEdit1.EditValueChanged += new EventHandler(this.buttonEdit1_EditValueChanged);
            this.comboBoxEdit2.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "XiuLiChangZhongLei", true));
            this.comboBoxEdit2.Location = new Point(452, 117);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] { "4S", "一类", "二类", "三类" });
            this.comboBoxEdit2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new Size(270, 21);
            this.comboBoxEdit2.TabIndex = 9;
            this.labelControl9.Location = new Point(374, 120);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(60, 14);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "修理厂种类";
            this.textEdit7.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "XiuLiChangMingCheng", true));
            this.textEdit7.Location = new Point(90, 117);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new Size(257, 21);
            this.textEdit7.TabIndex = 8;
            this.labelControl10.Location = new Point(12, 120);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(60, 14);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "修理厂名称";
            this.textEdit8.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "XiuLiChangDianHua", true));
            this.textEdit8.Location = new Point(452, 144);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new Size(270, 21);
            this.textEdit8.TabIndex = 11;
            this.labelControl11.Location = new Point(374, 147);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(60, 14);
            this.labelControl11.TabIndex = 23;
            this.labelControl11.Text = "修理厂电话";
            this.textEdit9.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "XiuLiChangLianXiRen", true));
            this.textEdit9.Location = new Point(90, 144);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new Size(257, 21);
            this.textEdit9.TabIndex = 10;
            this.labelControl12.Location = new Point(12, 147);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(72, 14);
            this.labelControl12.TabIndex = 21;
            this.labelControl12.Text = "修理厂联系人";
            this.gridControl1.DataSource = this.loseItemBindingSource;
            this.gridControl1.Location = new Point(12, 194);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemComboBox1, this.repositoryItemSpinEdit1 });
            this.gridControl1.Size = new Size(710, 147);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.loseItemBindingSource.AllowNew = true;
            this.loseItemBindingSource.DataMember = "LoseItem";
            this.loseItemBindingSource.DataSource = this.tortarelDataSet;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colSerialNo, this.colXiangMuMingCheng, this.colBianMa, this.colDanJia, this.colShuLiang, this.colHeJi, this.colGongYingShang, this.colShiFouHuiShou });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.colSerialNo.AppearanceCell.Options.UseTextOptions = true;
            this.colSerialNo.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colSerialNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSerialNo.Caption = "序号";
            this.colSerialNo.FieldName = "SerialNo";
            this.colSerialNo.Name = "colSerialNo";
            this.colSerialNo.OptionsColumn.AllowEdit = false;
            this.colSerialNo.Visible = true;
            this.colSerialNo.VisibleIndex = 0;
            this.colSerialNo.Width = 43;
            this.colXiangMuMingCheng.AppearanceHeader.Options.UseTextOptions = true;
            this.colXiangMuMingCheng.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colXiangMuMingCheng.Caption = "项目名称";
            this.colXiangMuMingCheng.FieldName = "XiangMuMingCheng";
            this.colXiangMuMingCheng.Name = "colXiangMuMingCheng";
            this.colXiangMuMingCheng.Visible = true;
            this.colXiangMuMingCheng.VisibleIndex = 1;
            this.colXiangMuMingCheng.Width = 92;
            this.colBianMa.AppearanceHeader.Options.UseTextOptions = true;
            this.colBianMa.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBianMa.Caption = "编码";
            this.colBianMa.FieldName = "BianMa";
            this.colBianMa.Name = "colBianMa";
            this.colBianMa.Visible = true;
            this.colBianMa.VisibleIndex = 2;
            this.colBianMa.Width = 92;
            this.colDanJia.AppearanceHeader.Options.UseTextOptions = true;
            this.colDanJia.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colDanJia.Caption = "单价";
            this.colDanJia.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colDanJia.FieldName = "DanJia";
            this.colDanJia.Name = "colDanJia";
            this.colDanJia.Visible = true;
            this.colDanJia.VisibleIndex = 3;
            this.colDanJia.Width = 92;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit1.MaxValue = 9999999M;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "0";
            this.colShuLiang.AppearanceHeader.Options.UseTextOptions = true;
            this.colShuLiang.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colShuLiang.Caption = "数量";
            this.colShuLiang.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colShuLiang.FieldName = "ShuLiang";
            this.colShuLiang.Name = "colShuLiang";
            this.colShuLiang.Visible = true;
            this.colShuLiang.VisibleIndex = 4;
            this.colShuLiang.Width = 92;
            this.colHeJi.AppearanceHeader.Options.UseTextOptions = true;
            this.colHeJi.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHeJi.Caption = "合计";
            this.colHeJi.FieldName = "HeJi";
            this.colHeJi.Name = "colHeJi";
            this.colHeJi.OptionsColumn.AllowEdit = false;
            this.colHeJi.SummaryItem.DisplayFormat = "合计：{0}";
            this.colHeJi.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colHeJi.Visible = true;
            this.colHeJi.VisibleIndex = 5;
            this.colHeJi.Width = 92;
            this.colGongYingShang.AppearanceHeader.Options.UseTextOptions = true;
            this.colGongYingShang.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colGongYingShang.Caption = "供应商";
            this.colGongYingShang.FieldName = "GongYingShang";
            this.colGongYingShang.Name = "colGongYingShang";
            this.colGongYingShang.Visible = true;
            this.colGongYingShang.VisibleIndex = 6;
            this.colGongYingShang.Width = 92;
            this.colShiFouHuiShou.AppearanceCell.Options.UseTextOptions = true;
            this.colShiFouHuiShou.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colShiFouHuiShou.AppearanceHeader.Options.UseTextOptions = true;
            this.colShiFouHuiShou.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colShiFouHuiShou.Caption = "是否回收";
            this.colShiFouHuiShou.ColumnEdit = this.repositoryItemComboBox1;
            this.colShiFouHuiShou.FieldName = "ShiFouHuiShou";
            this.colShiFouHuiShou.Name = "colShiFouHuiShou";
            this.colShiFouHuiShou.Visible = true;
            this.colShiFouHuiShou.VisibleIndex = 7;
            this.colShiFouHuiShou.Width = 94;
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemComboBox1.Items.AddRange(new object[] { "是", "否" });
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loseListTableAdapter.ClearBeforeFill = true;
            this.loseItemTableAdapter.ClearBeforeFill = true;
            this.labelControl13.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new Point(12, 174);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(52, 14);
            this.labelControl13.TabIndex = 26;
            this.labelControl13.Text = "损失项目";
            this.labelControl14.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new Point(12, 347);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(52, 14);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "工时项目";
            this.textEdit10.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "PenQiGongShi", true));
            this.textEdit10.Location = new Point(90, 400);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit10.Size = new Size(257, 21);
            this.textEdit10.TabIndex = 17;
            this.textEdit10.EditValueChanged += new EventHandler(this.textEdit11_EditValueChanged);
            this.labelControl15.Location = new Point(12, 403);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(48, 14);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "喷漆工时";
            this.textEdit11.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "ChaiZhuangGongShi", true));
            this.textEdit11.Location = new Point(90, 373);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.AllowNullInput = DefaultBoolean.False;
            this.textEdit11.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit11.Size = new Size(257, 21);
            this.textEdit11.TabIndex = 15;
            this.textEdit11.EditValueChanged += new EventHandler(this.textEdit11_EditValueChanged);
            this.labelControl16.Location = new Point(12, 376);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(48, 14);
            this.labelControl16.TabIndex = 28;
            this.labelControl16.Text = "拆装工时";
            this.textEdit12.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "JiXiuGongShi", true));
            this.textEdit12.Location = new Point(452, 400);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit12.Size = new Size(270, 21);
            this.textEdit12.TabIndex = 18;
            this.textEdit12.EditValueChanged += new EventHandler(this.textEdit11_EditValueChanged);
            this.labelControl17.Location = new Point(374, 403);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(48, 14);
            this.labelControl17.TabIndex = 34;
            this.labelControl17.Text = "机修工时";
            this.textEdit13.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "BanJinGongShi", true));
            this.textEdit13.Location = new Point(452, 373);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit13.Size = new Size(270, 21);
            this.textEdit13.TabIndex = 16;
            this.textEdit13.EditValueChanged += new EventHandler(this.textEdit11_EditValueChanged);
            this.labelControl18.Location = new Point(374, 376);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(48, 14);
            this.labelControl18.TabIndex = 32;
            this.labelControl18.Text = "钣金工时";
            this.textEdit14.Location = new Point(90, 427);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new Size(257, 21);
            this.textEdit14.TabIndex = 19;
            this.labelControl19.Location = new Point(12, 430);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(72, 14);
            this.labelControl19.TabIndex = 36;
            this.labelControl19.Text = "维修工时总计";
            this.textEdit15.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "ShiJiuFeiHeJi", true));
            this.textEdit15.Location = new Point(452, 454);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit15.Size = new Size(270, 21);
            this.textEdit15.TabIndex = 21;
            this.labelControl20.Location = new Point(374, 457);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(48, 14);
            this.labelControl20.TabIndex = 40;
            this.labelControl20.Text = "施救费用";
            this.textEdit16.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "WuSunFei", true));
            this.textEdit16.Location = new Point(90, 454);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit16.Size = new Size(257, 21);
            this.textEdit16.TabIndex = 20;
            this.labelControl21.Location = new Point(12, 457);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(48, 14);
            this.labelControl21.TabIndex = 38;
            this.labelControl21.Text = "物损费用";
            this.textEdit17.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "ShiJiuFei", true));
            this.textEdit17.Location = new Point(452, 508);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit17.Size = new Size(270, 21);
            this.textEdit17.TabIndex = 25;
            this.textEdit17.EditValueChanged += new EventHandler(this.textEdit20_EditValueChanged);
            this.labelControl22.Location = new Point(374, 511);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(36, 14);
            this.labelControl22.TabIndex = 48;
            this.labelControl22.Text = "施救费";
            this.textEdit18.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "WuSun", true));
            this.textEdit18.Location = new Point(452, 485);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit18.Size = new Size(270, 21);
            this.textEdit18.TabIndex = 23;
            this.textEdit18.EditValueChanged += new EventHandler(this.textEdit20_EditValueChanged);
            this.labelControl23.Location = new Point(374, 488);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(24, 14);
            this.labelControl23.TabIndex = 46;
            this.labelControl23.Text = "物损";
            this.textEdit19.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "GongShiFei", true));
            this.textEdit19.Location = new Point(90, 508);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit19.Size = new Size(257, 21);
            this.textEdit19.TabIndex = 24;
            this.textEdit19.EditValueChanged += new EventHandler(this.textEdit20_EditValueChanged);
            this.labelControl24.Location = new Point(12, 511);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(36, 14);
            this.labelControl24.TabIndex = 44;
            this.labelControl24.Text = "工时费";
            this.textEdit20.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "CaiLiaoFei", true));
            this.textEdit20.Location = new Point(90, 485);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit20.Size = new Size(257, 21);
            this.textEdit20.TabIndex = 22;
            this.textEdit20.EditValueChanged += new EventHandler(this.textEdit20_EditValueChanged);
            this.labelControl25.Location = new Point(12, 488);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(36, 14);
            this.labelControl25.TabIndex = 42;
            this.labelControl25.Text = "材料费";
            this.textEdit21.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "HeJi", true));
            this.textEdit21.Location = new Point(452, 535);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new Size(270, 21);
            this.textEdit21.TabIndex = 27;
            this.labelControl26.Location = new Point(374, 538);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new Size(24, 14);
            this.labelControl26.TabIndex = 52;
            this.labelControl26.Text = "合计";
            this.textEdit22.DataBindings.Add(new Binding("EditValue", this.loseListBindingSource, "CanZhi", true));
            this.textEdit22.Location = new Point(90, 535);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textEdit22.Size = new Size(257, 21);
            this.textEdit22.TabIndex = 26;
            this.textEdit22.EditValueChanged += new EventHandler(this.textEdit20_EditValueChanged);
            this.labelControl27.Location = new Point(12, 538);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new Size(24, 14);
            this.labelControl27.TabIndex = 50;
            this.labelControl27.Text = "残值";
            this.simpleButtonBuildLose.Location = new Point(347, 583);
            this.simpleButtonBuildLose.Name = "simpleButtonBuildLose";
            this.simpleButtonBuildLose.Size = new Size(75, 23);
            this.simpleButtonBuildLose.TabIndex = 29;
            this.simpleButtonBuildLose.Text = "生成";
            this.simpleButtonBuildLose.Click += new EventHandler(this.simpleButtonBuildLose_Click);
            this.simpleButtonPrint.Location = new Point(428, 583);
            this.simpleButtonPrint.Name = "simpleButtonPrint";
            this.simpleButtonPrint.Size = new Size(75, 23);
            this.simpleButtonPrint.TabIndex = 30;
            this.simpleButtonPrint.Text = "打印";
            this.simpleButtonPrint.Click += new EventHandler(this.simpleButtonPrint_Click);
            this.simpleButtonSaveLose.Location = new Point(266, 583);
            this.simpleButtonSaveLose.Name = "simpleButtonSaveLose";
            this.simpleButtonSaveLose.Size = new Size(75, 23);
            this.simpleButtonSaveLose.TabIndex = 28;
            this.simpleButtonSaveLose.Text = "保存";
            this.simpleButtonSaveLose.Click += new EventHandler(this.simpleButtonSaveLose_Click);
            this.simpleButtonAddLoseItem.Location = new Point(16, 315);
            this.simpleButtonAddLoseItem.Name = "simpleButtonAddLoseItem";
            this.simpleButtonAddLoseItem.Size = new Size(52, 23);
            this.simpleButtonAddLoseItem.TabIndex = 13;
            this.simpleButtonAddLoseItem.Text = "添加";
            this.simpleButtonAddLoseItem.Click += new EventHandler(this.simpleButtonAddLoseItem_Click);
            this.simpleButtonDeleteLoseItem.Location = new Point(74, 315);
            this.simpleButtonDeleteLoseItem.Name = "simpleButtonDeleteLoseItem";
            this.simpleButtonDeleteLoseItem.Size = new Size(52, 23);
            this.simpleButtonDeleteLoseItem.TabIndex = 14;
            this.simpleButtonDeleteLoseItem.Text = "删除";
            this.simpleButtonDeleteLoseItem.Click += new EventHandler(this.simpleButtonDeleteLoseItem_Click);
            this.tb_partsInfoTableAdapter.ClearBeforeFill = true;
            this.simpleButtonReportDesign.Location = new Point(510, 582);
            this.simpleButtonReportDesign.Name = "simpleButtonReportDesign";
            this.simpleButtonReportDesign.Size = new Size(75, 23);
            this.simpleButtonReportDesign.TabIndex = 53;
            this.simpleButtonReportDesign.Text = "报表设计";
            this.simpleButtonReportDesign.Visible = false;
            this.simpleButtonReportDesign.Click += new EventHandler(this.simpleButtonReportDesign_Click);
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.simpleButtonReportDesign);
            base.Controls.Add(this.simpleButtonDeleteLoseItem);
            base.Controls.Add(this.simpleButtonAddLoseItem);
            base.Controls.Add(this.simpleButtonSaveLose);
            base.Controls.Add(this.simpleButtonPrint);
            base.Controls.Add(this.simpleButtonBuildLose);
            base.Controls.Add(this.textEdit21);
            base.Controls.Add(this.labelControl26);
            base.Controls.Add(this.textEdit22);
            base.Controls.Add(this.labelControl27);
            base.Controls.Add(this.textEdit17);
            base.Controls.Add(this.labelControl22);
            base.Controls.Add(this.textEdit18);
            base.Controls.Add(this.labelControl23);
            base.Controls.Add(this.textEdit19);
            base.Controls.Add(this.labelControl24);
            base.Controls.Add(this.textEdit20);
            base.Controls.Add(this.labelControl25);
            base.Controls.Add(this.textEdit15);
            base.Controls.Add(this.labelControl20);
            base.Controls.Add(this.textEdit16);
            base.Controls.Add(this.labelControl21);
            base.Controls.Add(this.textEdit14);
            base.Controls.Add(this.labelControl19);
            base.Controls.Add(this.textEdit12);
            base.Controls.Add(this.labelControl17);
            base.Controls.Add(this.textEdit13);
            base.Controls.Add(this.labelControl18);
            base.Controls.Add(this.textEdit10);
            base.Controls.Add(this.labelControl15);
            base.Controls.Add(this.textEdit11);
            base.Controls.Add(this.labelControl16);
            base.Controls.Add(this.labelControl14);
            base.Controls.Add(this.labelControl13);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.textEdit8);
            base.Controls.Add(this.labelControl11);
            base.Controls.Add(this.textEdit9);
            base.Controls.Add(this.labelControl12);
            base.Controls.Add(this.comboBoxEdit2);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.textEdit7);
            base.Controls.Add(this.labelControl10);
            base.Controls.Add(this.buttonEdit1);
            base.Controls.Add(this.textEdit6);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.labelControl8);
            base.Controls.Add(this.textEdit4);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.textEdit5);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.comboBoxEdit1);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.textEdit3);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.textEdit2);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.textEdit1);
            base.Controls.Add(this.labelControl1);
            base.Name = "SettingLoseCtrl";
            base.Size = new Size(741, 625);
            base.Load += new EventHandler(this.SettingLoseCtrl_Load);
            ((ISupportInitialize)this.textEdit1.Properties).EndInit();
            ((ISupportInitialize)this.loseListBindingSource).EndInit();
            ((ISupportInitialize)this.tortarelDataSet).EndInit();
            ((ISupportInitialize)this.textEdit2.Properties).EndInit();
            ((ISupportInitialize)this.textEdit3.Properties).EndInit();
            ((ISupportInitialize)this.comboBoxEdit1.Properties).EndInit();
            ((ISupportInitialize)this.textEdit4.Properties).EndInit();
            ((ISupportInitialize)this.textEdit5.Properties).EndInit();
            ((ISupportInitialize)this.textEdit6.Properties).EndInit();
            ((ISupportInitialize)this.buttonEdit1.Properties).EndInit();
            ((ISupportInitialize)this.comboBoxEdit2.Properties).EndInit();
            ((ISupportInitialize)this.textEdit7.Properties).EndInit();
            ((ISupportInitialize)this.textEdit8.Properties).EndInit();
            ((ISupportInitialize)this.textEdit9.Properties).EndInit();
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.loseItemBindingSource).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.repositoryItemSpinEdit1).EndInit();
            ((ISupportInitialize)this.repositoryItemComboBox1).EndInit();
            ((ISupportInitialize)this.textEdit10.Properties).EndInit();
            ((ISupportInitialize)this.textEdit11.Properties).EndInit();
            ((ISupportInitialize)this.textEdit12.Properties).EndInit();
            ((ISupportInitialize)this.textEdit13.Properties).EndInit();
            ((ISupportInitialize)this.textEdit14.Properties).EndInit();
            ((ISupportInitialize)this.textEdit15.Properties).EndInit();
            ((ISupportInitialize)this.textEdit16.Properties).EndInit();
            ((ISupportInitialize)this.textEdit17.Properties).EndInit();
            ((ISupportInitialize)this.textEdit18.Properties).EndInit();
            ((ISupportInitialize)this.textEdit19.Properties).EndInit();
            ((ISupportInitialize)this.textEdit20.Properties).EndInit();
            ((ISupportInitialize)this.textEdit21.Properties).EndInit();
            ((ISupportInitialize)this.textEdit22.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Read by Save to decide whether to fetch the new sheet's ID.
        /// </summary>
        public bool IsEditMode
        {
            get
            {
                return this.isEditMode;
            }
        }
    }
}
