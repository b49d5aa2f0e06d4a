namespace TorveRia.Modules
{
    partial class AdvancedPartSearch
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditYearDesign = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSerial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFactory = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tb_styleTableAdapter = new TorveRia.Data.TortarelDataSetTableAdapters.tb_styleTableAdapter();
            this.tortarelDataSet = new TorveRia.Data.TortarelDataSet();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tbstyleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfd_yearDesign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfd_styleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colfd_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfd_displacementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfd_carTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tb_brandTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_brandTableAdapter();
            this.tb_factoryTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_factoryTableAdapter();
            this.tb_serialTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_serialTableAdapter();
            this.tb_yearDesignTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_yearDesignTableAdapter();
            this.tb_imgOfYearDesignTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_imgOfYearDesignTableAdapter();
            this.tb_imgOfStyleTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_imgOfStyleTableAdapter();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditYearDesign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFactory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortarelDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstyleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.webBrowser2);
            this.panelControl1.Controls.Add(this.textEdit1);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.comboBoxEditYearDesign);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.comboBoxEditSerial);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.comboBoxEditFactory);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.comboBoxEditBrand);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(881, 194);
            this.panelControl1.TabIndex = 0;
            // 
            // webBrowser2
            // 
            this.webBrowser2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser2.Location = new System.Drawing.Point(0, 88);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new System.Drawing.Size(881, 100);
            this.webBrowser2.TabIndex = 12;
            this.webBrowser2.Url = new System.Uri("http://www.ads.example/ppo/cs/ad1.html", System.UriKind.Absolute);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(47, 52);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(334, 21);
            this.textEdit1.TabIndex = 11;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(387, 50);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 10;
            this.simpleButton1.Text = "搜索";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 55);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "车型";
            // 
            // comboBoxEditYearDesign
            // 
            this.comboBoxEditYearDesign.Location = new System.Drawing.Point(618, 14);
            this.comboBoxEditYearDesign.Name = "comboBoxEditYearDesign";
            this.comboBoxEditYearDesign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditYearDesign.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditYearDesign.Size = new System.Drawing.Size(165, 21);
            this.comboBoxEditYearDesign.TabIndex = 7;
            this.comboBoxEditYearDesign.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditYearDesign_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(588, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "年款";
            // 
            // comboBoxEditSerial
            // 
            this.comboBoxEditSerial.Location = new System.Drawing.Point(417, 14);
            this.comboBoxEditSerial.Name = "comboBoxEditSerial";
            this.comboBoxEditSerial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSerial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSerial.Size = new System.Drawing.Size(165, 21);
            this.comboBoxEditSerial.TabIndex = 5;
            this.comboBoxEditSerial.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditSerial_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(387, 17);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "车系";
            // 
            // comboBoxEditFactory
            // 
            this.comboBoxEditFactory.Location = new System.Drawing.Point(216, 14);
            this.comboBoxEditFactory.Name = "comboBoxEditFactory";
            this.comboBoxEditFactory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditFactory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFactory.Size = new System.Drawing.Size(165, 21);
            this.comboBoxEditFactory.TabIndex = 3;
            this.comboBoxEditFactory.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditFactory_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(186, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "厂商";
            // 
            // comboBoxEditBrand
            // 
            this.comboBoxEditBrand.Location = new System.Drawing.Point(47, 14);
            this.comboBoxEditBrand.Name = "comboBoxEditBrand";
            this.comboBoxEditBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBrand.Size = new System.Drawing.Size(133, 21);
            this.comboBoxEditBrand.TabIndex = 1;
            this.comboBoxEditBrand.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditBrand_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品牌";
            // 
            // tb_styleTableAdapter
            // 
            this.tb_styleTableAdapter.ClearBeforeFill = true;
            // 
            // tortarelDataSet
            // 
            this.tortarelDataSet.DataSetName = "TortarelDataSet";
            this.tortarelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tbstyleBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 194);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(881, 399);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tbstyleBindingSource
            // 
            this.tbstyleBindingSource.DataMember = "tb_style";
            this.tbstyleBindingSource.DataSource = this.tortarelDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfd_yearDesign,
            this.colfd_styleName,
            this.colfd_remark,
            this.colfd_displacementName,
            this.colfd_carTypeName,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            // 
            // colfd_yearDesign
            // 
            this.colfd_yearDesign.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_yearDesign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_yearDesign.Caption = "年款";
            this.colfd_yearDesign.FieldName = "fd_yearDesign";
            this.colfd_yearDesign.Name = "colfd_yearDesign";
            this.colfd_yearDesign.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colfd_yearDesign.Visible = true;
            this.colfd_yearDesign.VisibleIndex = 0;
            this.colfd_yearDesign.Width = 107;
            // 
            // colfd_styleName
            // 
            this.colfd_styleName.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_styleName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_styleName.Caption = "车型名称";
            this.colfd_styleName.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colfd_styleName.FieldName = "fd_styleName";
            this.colfd_styleName.Name = "colfd_styleName";
            this.colfd_styleName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colfd_styleName.Visible = true;
            this.colfd_styleName.VisibleIndex = 1;
            this.colfd_styleName.Width = 157;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colfd_remark
            // 
            this.colfd_remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_remark.Caption = "备注";
            this.colfd_remark.FieldName = "fd_remark";
            this.colfd_remark.Name = "colfd_remark";
            this.colfd_remark.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colfd_remark.Visible = true;
            this.colfd_remark.VisibleIndex = 2;
            this.colfd_remark.Width = 160;
            // 
            // colfd_displacementName
            // 
            this.colfd_displacementName.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_displacementName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_displacementName.Caption = "排量";
            this.colfd_displacementName.FieldName = "fd_displacementName";
            this.colfd_displacementName.Name = "colfd_displacementName";
            this.colfd_displacementName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colfd_displacementName.Visible = true;
            this.colfd_displacementName.VisibleIndex = 3;
            this.colfd_displacementName.Width = 83;
            // 
            // colfd_carTypeName
            // 
            this.colfd_carTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_carTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_carTypeName.Caption = "车型种类";
            this.colfd_carTypeName.FieldName = "fd_carTypeName";
            this.colfd_carTypeName.Name = "colfd_carTypeName";
            this.colfd_carTypeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colfd_carTypeName.Visible = true;
            this.colfd_carTypeName.VisibleIndex = 4;
            this.colfd_carTypeName.Width = 83;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "整车技术参数";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn1.FieldName = "fd_fgw";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 93;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "维修工时";
            this.gridColumn2.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn2.FieldName = "fd_gs";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 88;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "照片";
            this.gridColumn3.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn3.FieldName = "fd_styleId";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 87;
            // 
            // tb_brandTableAdapter1
            // 
            this.tb_brandTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_factoryTableAdapter1
            // 
            this.tb_factoryTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_serialTableAdapter1
            // 
            this.tb_serialTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_yearDesignTableAdapter1
            // 
            this.tb_yearDesignTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_imgOfYearDesignTableAdapter1
            // 
            this.tb_imgOfYearDesignTableAdapter1.ClearBeforeFill = false;
            // 
            // tb_imgOfStyleTableAdapter1
            // 
            this.tb_imgOfStyleTableAdapter1.ClearBeforeFill = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // AdvancedPartSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "AdvancedPartSearch";
            this.Size = new System.Drawing.Size(881, 593);
            this.Load += new System.EventHandler(this.AdvancedPartSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditYearDesign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFactory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortarelDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstyleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBrand;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditYearDesign;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSerial;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFactory;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Data.TortarelDataSetTableAdapters.tb_styleTableAdapter tb_styleTableAdapter;
        private Data.TortarelDataSet tortarelDataSet;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource tbstyleBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_yearDesign;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_styleName;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_displacementName;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_carTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Data.TortarelDataSetTableAdapters.tb_brandTableAdapter tb_brandTableAdapter1;
        private Data.TortarelDataSetTableAdapters.tb_factoryTableAdapter tb_factoryTableAdapter1;
        private Data.TortarelDataSetTableAdapters.tb_serialTableAdapter tb_serialTableAdapter1;
        private Data.TortarelDataSetTableAdapters.tb_yearDesignTableAdapter tb_yearDesignTableAdapter1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private Data.TortarelDataSetTableAdapters.tb_imgOfYearDesignTableAdapter tb_imgOfYearDesignTableAdapter1;
        private Data.TortarelDataSetTableAdapters.tb_imgOfStyleTableAdapter tb_imgOfStyleTableAdapter1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.WebBrowser webBrowser2;


    }
}
