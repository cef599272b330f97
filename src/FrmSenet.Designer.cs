namespace SenetMatikDX
{
    partial class FrmSenet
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
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.lblVadeTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dtVadeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.lblMeblag = new DevExpress.XtraEditors.LabelControl();
            this.spinMeblag = new DevExpress.XtraEditors.SpinEdit();
            this.lblParaBirimi = new DevExpress.XtraEditors.LabelControl();
            this.cmbParaBirimi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            this.validationSenet = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dtVadeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVadeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinMeblag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParaBirimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationSenet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVadeTarihi
            // 
            this.lblVadeTarihi.Location = new System.Drawing.Point(12, 15);
            this.lblVadeTarihi.Name = "lblVadeTarihi";
            this.lblVadeTarihi.Size = new System.Drawing.Size(80, 13);
            this.lblVadeTarihi.TabIndex = 0;
            this.lblVadeTarihi.Text = "Vade Tarihi";
            // 
            // dtVadeTarihi
            // 
            this.dtVadeTarihi.EditValue = null;
            this.dtVadeTarihi.Location = new System.Drawing.Point(98, 12);
            this.dtVadeTarihi.Name = "dtVadeTarihi";
            this.dtVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVadeTarihi.Properties.Mask.EditMask = "dd.MM.yyyy";
            this.dtVadeTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtVadeTarihi.Size = new System.Drawing.Size(174, 20);
            this.dtVadeTarihi.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Vade tarihi boş bırakılamaz!";
            this.validationSenet.SetValidationRule(this.dtVadeTarihi, conditionValidationRule1);
            // 
            // lblMeblag
            // 
            this.lblMeblag.Location = new System.Drawing.Point(12, 41);
            this.lblMeblag.Name = "lblMeblag";
            this.lblMeblag.Size = new System.Drawing.Size(80, 13);
            this.lblMeblag.TabIndex = 2;
            this.lblMeblag.Text = "Meblağ";
            // 
            // spinMeblag
            // 
            this.spinMeblag.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinMeblag.Location = new System.Drawing.Point(98, 38);
            this.spinMeblag.Name = "spinMeblag";
            this.spinMeblag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinMeblag.Properties.Mask.EditMask = "N2";
            this.spinMeblag.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.spinMeblag.Size = new System.Drawing.Size(174, 20);
            this.spinMeblag.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule2.ErrorText = "Meblağ sıfırdan büyük olmalıdır!";
            conditionValidationRule2.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.validationSenet.SetValidationRule(this.spinMeblag, conditionValidationRule2);
            // 
            // lblParaBirimi
            // 
            this.lblParaBirimi.Location = new System.Drawing.Point(12, 67);
            this.lblParaBirimi.Name = "lblParaBirimi";
            this.lblParaBirimi.Size = new System.Drawing.Size(80, 13);
            this.lblParaBirimi.TabIndex = 4;
            this.lblParaBirimi.Text = "Para Birimi";
            // 
            // cmbParaBirimi
            // 
            this.cmbParaBirimi.Location = new System.Drawing.Point(98, 64);
            this.cmbParaBirimi.Name = "cmbParaBirimi";
            this.cmbParaBirimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbParaBirimi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbParaBirimi.Size = new System.Drawing.Size(174, 20);
            this.cmbParaBirimi.TabIndex = 5;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(66, 98);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 24);
            this.btnKaydet.TabIndex = 6;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Location = new System.Drawing.Point(172, 98);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(100, 24);
            this.btnIptal.TabIndex = 7;
            this.btnIptal.Text = "İptal";
            // 
            // FrmSenet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(284, 134);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.cmbParaBirimi);
            this.Controls.Add(this.lblParaBirimi);
            this.Controls.Add(this.spinMeblag);
            this.Controls.Add(this.lblMeblag);
            this.Controls.Add(this.dtVadeTarihi);
            this.Controls.Add(this.lblVadeTarihi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSenet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Senet Bilgileri";
            ((System.ComponentModel.ISupportInitialize)(this.dtVadeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVadeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinMeblag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParaBirimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationSenet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblVadeTarihi;
        private DevExpress.XtraEditors.DateEdit dtVadeTarihi;
        private DevExpress.XtraEditors.LabelControl lblMeblag;
        private DevExpress.XtraEditors.SpinEdit spinMeblag;
        private DevExpress.XtraEditors.LabelControl lblParaBirimi;
        private DevExpress.XtraEditors.ComboBoxEdit cmbParaBirimi;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationSenet;
    }
}
