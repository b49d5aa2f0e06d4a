namespace TorveRia.Dialogs
{
    partial class ChooseStyle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboBoxEditYearDesign = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSerial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFactory = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.tb_styleTableAdapter = new TorveRia.Data.TortarelDataSetTableAdapters.tb_styleTableAdapter();
            this.tortarelDataSet = new TorveRia.Data.TortarelDataSet();
            this.tb_brandTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_brandTableAdapter();
            this.tb_factoryTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_factoryTableAdapter();
            this.tb_serialTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_serialTableAdapter();
            this.tb_yearDesignTableAdapter1 = new TorveRia.Data.TortarelDataSetTableAdapters.tb_yearDesignTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditYearDesign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFactory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortarelDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxEditYearDesign
            // 
            this.comboBoxEditYearDesign.Location = new System.Drawing.Point(267, 60);
            this.comboBoxEditYearDesign.Name = "comboBoxEditYearDesign";
            this.comboBoxEditYearDesign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditYearDesign.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditYearDesign.Size = new System.Drawing.Size(182, 21);
            this.comboBoxEditYearDesign.TabIndex = 15;
            this.comboBoxEditYearDesign.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditYearDesign_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(237, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "年款";
            // 
            // comboBoxEditSerial
            // 
            this.comboBoxEditSerial.Location = new System.Drawing.Point(53, 60);
            this.comboBoxEditSerial.Name = "comboBoxEditSerial";
            this.comboBoxEditSerial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSerial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSerial.Size = new System.Drawing.Size(178, 21);
            this.comboBoxEditSerial.TabIndex = 13;
            this.comboBoxEditSerial.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditSerial_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(23, 63);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "车系";
            // 
            // comboBoxEditFactory
            // 
            this.comboBoxEditFactory.Location = new System.Drawing.Point(267, 23);
            this.comboBoxEditFactory.Name = "comboBoxEditFactory";
            this.comboBoxEditFactory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditFactory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFactory.Size = new System.Drawing.Size(182, 21);
            this.comboBoxEditFactory.TabIndex = 11;
            this.comboBoxEditFactory.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditFactory_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(237, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "厂商";
            // 
            // comboBoxEditBrand
            // 
            this.comboBoxEditBrand.Location = new System.Drawing.Point(53, 23);
            this.comboBoxEditBrand.Name = "comboBoxEditBrand";
            this.comboBoxEditBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBrand.Size = new System.Drawing.Size(178, 21);
            this.comboBoxEditBrand.TabIndex = 9;
            this.comboBoxEditBrand.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditBrand_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(23, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "品牌";
            // 
            // comboBoxEditStyle
            // 
            this.comboBoxEditStyle.Location = new System.Drawing.Point(53, 94);
            this.comboBoxEditStyle.Name = "comboBoxEditStyle";
            this.comboBoxEditStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStyle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditStyle.Size = new System.Drawing.Size(178, 21);
            this.comboBoxEditStyle.TabIndex = 17;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(23, 97);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "车型";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(156, 136);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 18;
            this.simpleButton1.Text = "确定";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Location = new System.Drawing.Point(237, 136);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 19;
            this.simpleButton2.Text = "取消";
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
            // ChooseStyle
            // 
            this.AcceptButton = this.simpleButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton2;
            this.ClientSize = new System.Drawing.Size(468, 179);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.comboBoxEditStyle);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.comboBoxEditYearDesign);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.comboBoxEditSerial);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.comboBoxEditFactory);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.comboBoxEditBrand);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ChooseStyle";
            this.ShowIcon = false;
            this.Text = "选择车型";
            this.Load += new System.EventHandler(this.ChooseStyle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditYearDesign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFactory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortarelDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditYearDesign;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSerial;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFactory;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBrand;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStyle;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private TorveRia.Data.TortarelDataSetTableAdapters.tb_styleTableAdapter tb_styleTableAdapter;
        private TorveRia.Data.TortarelDataSet tortarelDataSet;
        private TorveRia.Data.TortarelDataSetTableAdapters.tb_brandTableAdapter tb_brandTableAdapter1;
        private TorveRia.Data.TortarelDataSetTableAdapters.tb_factoryTableAdapter tb_factoryTableAdapter1;
        private TorveRia.Data.TortarelDataSetTableAdapters.tb_serialTableAdapter tb_serialTableAdapter1;
        private TorveRia.Data.TortarelDataSetTableAdapters.tb_yearDesignTableAdapter tb_yearDesignTableAdapter1;
    }
}
