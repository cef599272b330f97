namespace SenetMatikDX
{
    partial class FrmKesideci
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.lblSifat = new DevExpress.XtraEditors.LabelControl();
            this.cmbSifat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblIsimUnvan = new DevExpress.XtraEditors.LabelControl();
            this.txtIsimUnvan = new DevExpress.XtraEditors.TextEdit();
            this.lblTcknVkn = new DevExpress.XtraEditors.LabelControl();
            this.txtTcknVkn = new DevExpress.XtraEditors.TextEdit();
            this.lblAdres = new DevExpress.XtraEditors.LabelControl();
            this.txtAdres = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            this.validationKesideci = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSifat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsimUnvan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcknVkn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationKesideci)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSifat
            // 
            this.lblSifat.Location = new System.Drawing.Point(12, 15);
            this.lblSifat.Name = "lblSifat";
            this.lblSifat.Size = new System.Drawing.Size(80, 13);
            this.lblSifat.TabIndex = 0;
            this.lblSifat.Text = "Sıfat";
            // 
            // cmbSifat
            // 
            this.cmbSifat.EditValue = "Borçlu";
            this.cmbSifat.Location = new System.Drawing.Point(98, 12);
            this.cmbSifat.Name = "cmbSifat";
            this.cmbSifat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSifat.Properties.Items.AddRange(new object[] {
            "Borçlu",
            "Kefil",
            "Aval Veren"});
            this.cmbSifat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSifat.Size = new System.Drawing.Size(274, 20);
            this.cmbSifat.TabIndex = 1;
            // 
            // lblIsimUnvan
            // 
            this.lblIsimUnvan.Location = new System.Drawing.Point(12, 41);
            this.lblIsimUnvan.Name = "lblIsimUnvan";
            this.lblIsimUnvan.Size = new System.Drawing.Size(80, 13);
            this.lblIsimUnvan.TabIndex = 2;
            this.lblIsimUnvan.Text = "İsim/Unvan";
            // 
            // txtIsimUnvan
            // 
            this.txtIsimUnvan.Location = new System.Drawing.Point(98, 38);
            this.txtIsimUnvan.Name = "txtIsimUnvan";
            this.txtIsimUnvan.Size = new System.Drawing.Size(274, 20);
            this.txtIsimUnvan.TabIndex = 3;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "İsim/Unvan boş bırakılamaz!";
            this.validationKesideci.SetValidationRule(this.txtIsimUnvan, conditionValidationRule1);
            // 
            // lblTcknVkn
            // 
            this.lblTcknVkn.Location = new System.Drawing.Point(12, 67);
            this.lblTcknVkn.Name = "lblTcknVkn";
            this.lblTcknVkn.Size = new System.Drawing.Size(80, 13);
            this.lblTcknVkn.TabIndex = 4;
            this.lblTcknVkn.Text = "TC/Vergi No";
            // 
            // txtTcknVkn
            // 
            this.txtTcknVkn.Location = new System.Drawing.Point(98, 64);
            this.txtTcknVkn.Name = "txtTcknVkn";
            this.txtTcknVkn.Size = new System.Drawing.Size(274, 20);
            this.txtTcknVkn.TabIndex = 5;
            // 
            // lblAdres
            // 
            this.lblAdres.Location = new System.Drawing.Point(12, 93);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Size = new System.Drawing.Size(80, 13);
            this.lblAdres.TabIndex = 6;
            this.lblAdres.Text = "Adres";
            // 
            // txtAdres
            // 
            this.txtAdres.Location = new System.Drawing.Point(98, 90);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new System.Drawing.Size(274, 20);
            this.txtAdres.TabIndex = 7;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(166, 124);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 24);
            this.btnKaydet.TabIndex = 8;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Location = new System.Drawing.Point(272, 124);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(100, 24);
            this.btnIptal.TabIndex = 9;
            this.btnIptal.Text = "İptal";
            // 
            // FrmKesideci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(384, 160);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtAdres);
            this.Controls.Add(this.lblAdres);
            this.Controls.Add(this.txtTcknVkn);
            this.Controls.Add(this.lblTcknVkn);
            this.Controls.Add(this.txtIsimUnvan);
            this.Controls.Add(this.lblIsimUnvan);
            this.Controls.Add(this.cmbSifat);
            this.Controls.Add(this.lblSifat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKesideci";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Keşideci Bilgileri";
            ((System.ComponentModel.ISupportInitialize)(this.cmbSifat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsimUnvan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcknVkn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationKesideci)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblSifat;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSifat;
        private DevExpress.XtraEditors.LabelControl lblIsimUnvan;
        private DevExpress.XtraEditors.TextEdit txtIsimUnvan;
        private DevExpress.XtraEditors.LabelControl lblTcknVkn;
        private DevExpress.XtraEditors.TextEdit txtTcknVkn;
        private DevExpress.XtraEditors.LabelControl lblAdres;
        private DevExpress.XtraEditors.TextEdit txtAdres;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationKesideci;
    }
}
