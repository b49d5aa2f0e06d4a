namespace TorveRia.Modules
{
    partial class StyleList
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControlSerialName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlFactoryName = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBrandName = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton4s = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSerialVIN = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVIN = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfd_yearDesign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbstyleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tortarelDataSet = new TorveRia.Data.TortarelDataSet();
            this.colfd_styleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colfd_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfd_displacementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfd_carTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tb_styleTableAdapter = new TorveRia.Data.TortarelDataSetTableAdapters.tb_styleTableAdapter();
            this.tb_serialTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_serialTableAdapter();
            this.tb_4sShopTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_4sShopTableAdapter();
            this.tb_imgOfStyleTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_imgOfStyleTableAdapter();
            this.tb_imgOfYearDesignTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_imgOfYearDesignTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstyleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortarelDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(5, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(68, 68);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControlSerialName);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControlFactoryName);
            this.panelControl1.Controls.Add(this.labelControlBrandName);
            this.panelControl1.Controls.Add(this.simpleButton4s);
            this.panelControl1.Controls.Add(this.simpleButtonSerialVIN);
            this.panelControl1.Controls.Add(this.simpleButtonVIN);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(833, 78);
            this.panelControl1.TabIndex = 1;
            // 
            // labelControlSerialName
            // 
            this.labelControlSerialName.Location = new System.Drawing.Point(130, 53);
            this.labelControlSerialName.Name = "labelControlSerialName";
            this.labelControlSerialName.Size = new System.Drawing.Size(28, 14);
            this.labelControlSerialName.TabIndex = 10;
            this.labelControlSerialName.Text = "Serial";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(88, 53);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "车系：";
            // 
            // labelControlFactoryName
            // 
            this.labelControlFactoryName.Location = new System.Drawing.Point(130, 33);
            this.labelControlFactoryName.Name = "labelControlFactoryName";
            this.labelControlFactoryName.Size = new System.Drawing.Size(40, 14);
            this.labelControlFactoryName.TabIndex = 8;
            this.labelControlFactoryName.Text = "Factory";
            // 
            // labelControlBrandName
            // 
            this.labelControlBrandName.Location = new System.Drawing.Point(130, 13);
            this.labelControlBrandName.Name = "labelControlBrandName";
            this.labelControlBrandName.Size = new System.Drawing.Size(31, 14);
            this.labelControlBrandName.TabIndex = 7;
            this.labelControlBrandName.Text = "Brand";
            // 
            // simpleButton4s
            // 
            this.simpleButton4s.Location = new System.Drawing.Point(523, 29);
            this.simpleButton4s.Name = "simpleButton4s";
            this.simpleButton4s.Size = new System.Drawing.Size(75, 23);
            this.simpleButton4s.TabIndex = 6;
            this.simpleButton4s.Text = "4S店目录";
            this.simpleButton4s.Click += new System.EventHandler(this.simpleButton4s_Click);
            // 
            // simpleButtonSerialVIN
            // 
            this.simpleButtonSerialVIN.Location = new System.Drawing.Point(442, 29);
            this.simpleButtonSerialVIN.Name = "simpleButtonSerialVIN";
            this.simpleButtonSerialVIN.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonSerialVIN.TabIndex = 5;
            this.simpleButtonSerialVIN.Text = "装配说明";
            this.simpleButtonSerialVIN.Click += new System.EventHandler(this.simpleButtonSerialVIN_Click);
            // 
            // simpleButtonVIN
            // 
            this.simpleButtonVIN.Location = new System.Drawing.Point(361, 29);
            this.simpleButtonVIN.Name = "simpleButtonVIN";
            this.simpleButtonVIN.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonVIN.TabIndex = 4;
            this.simpleButtonVIN.Text = "VIN规则";
            this.simpleButtonVIN.Click += new System.EventHandler(this.simpleButtonVIN_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(88, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "厂商：";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(88, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "品牌：";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton1.Location = new System.Drawing.Point(731, 22);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(97, 38);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "返回";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tbstyleBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 78);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(833, 439);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            // 
            // colfd_yearDesign
            // 
            this.colfd_yearDesign.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_yearDesign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_yearDesign.Caption = "年款";
            this.colfd_yearDesign.FieldName = "fd_yearDesign";
            this.colfd_yearDesign.Name = "colfd_yearDesign";
            this.colfd_yearDesign.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colfd_yearDesign.Visible = true;
            this.colfd_yearDesign.VisibleIndex = 0;
            this.colfd_yearDesign.Width = 106;
            // 
            // tbstyleBindingSource
            // 
            this.tbstyleBindingSource.DataMember = "tb_style";
            this.tbstyleBindingSource.DataSource = this.tortarelDataSet;
            // 
            // tortarelDataSet
            // 
            this.tortarelDataSet.DataSetName = "TortarelDataSet";
            this.tortarelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colfd_styleName
            // 
            this.colfd_styleName.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_styleName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_styleName.Caption = "车型名称";
            this.colfd_styleName.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colfd_styleName.FieldName = "fd_styleName";
            this.colfd_styleName.Name = "colfd_styleName";
            this.colfd_styleName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colfd_styleName.Visible = true;
            this.colfd_styleName.VisibleIndex = 1;
            this.colfd_styleName.Width = 146;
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
            this.colfd_remark.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colfd_remark.Visible = true;
            this.colfd_remark.VisibleIndex = 2;
            this.colfd_remark.Width = 141;
            // 
            // colfd_displacementName
            // 
            this.colfd_displacementName.AppearanceHeader.Options.UseTextOptions = true;
            this.colfd_displacementName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfd_displacementName.Caption = "排量";
            this.colfd_displacementName.FieldName = "fd_displacementName";
            this.colfd_displacementName.Name = "colfd_displacementName";
            this.colfd_displacementName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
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
            this.colfd_carTypeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colfd_carTypeName.Visible = true;
            this.colfd_carTypeName.VisibleIndex = 4;
            this.colfd_carTypeName.Width = 88;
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
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 97;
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
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 82;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "照片";
            this.gridColumn3.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn3.FieldName = "fd_styleId";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 69;
            // 
            // tb_styleTableAdapter
            // 
            this.tb_styleTableAdapter.ClearBeforeFill = true;
            // 
            // tb_serialTableAdapter1
            // 
            this.tb_serialTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_4sShopTableAdapter1
            // 
            this.tb_4sShopTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_imgOfStyleTableAdapter1
            // 
            this.tb_imgOfStyleTableAdapter1.ClearBeforeFill = true;
            // 
            // tb_imgOfYearDesignTableAdapter1
            // 
            this.tb_imgOfYearDesignTableAdapter1.ClearBeforeFill = true;
            // 
            // StyleList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "StyleList";
            this.Size = new System.Drawing.Size(833, 517);
            this.Load += new System.EventHandler(this.StyleList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstyleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortarelDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tbstyleBindingSource;
        private Data.TortarelDataSet tortarelDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_styleName;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_remark;
        private Data.TortarelDataSetTableAdapters.tb_styleTableAdapter tb_styleTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_displacementName;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_carTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colfd_yearDesign;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        public DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton4s;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSerialVIN;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVIN;
        private DevExpress.XtraEditors.LabelControl labelControlFactoryName;
        private DevExpress.XtraEditors.LabelControl labelControlBrandName;
        private Data.TortarelDataSetTableAdapters.tb_serialTableAdapter tb_serialTableAdapter1;
        private DevExpress.XtraEditors.LabelControl labelControlSerialName;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Data.TortarelDataSetTableAdapters.tb_4sShopTableAdapter tb_4sShopTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Data.TortarelDataSetTableAdapters.tb_imgOfStyleTableAdapter tb_imgOfStyleTableAdapter1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Data.TortarelDataSetTableAdapters.tb_imgOfYearDesignTableAdapter tb_imgOfYearDesignTableAdapter1;

    }
}
