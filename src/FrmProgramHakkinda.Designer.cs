namespace SenetMatikDX
{
    partial class FrmProgramHakkinda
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
            this.lblProgramAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblSurum = new DevExpress.XtraEditors.LabelControl();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblProgramAdi
            // 
            this.lblProgramAdi.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblProgramAdi.Location = new System.Drawing.Point(12, 12);
            this.lblProgramAdi.Name = "lblProgramAdi";
            this.lblProgramAdi.Size = new System.Drawing.Size(360, 24);
            this.lblProgramAdi.TabIndex = 0;
            this.lblProgramAdi.Text = "SenetMatik";
            // 
            // lblSurum
            // 
            this.lblSurum.Location = new System.Drawing.Point(12, 42);
            this.lblSurum.Name = "lblSurum";
            this.lblSurum.Size = new System.Drawing.Size(360, 13);
            this.lblSurum.TabIndex = 1;
            this.lblSurum.Text = "Sürüm";
            // 
            // lblAciklama
            // 
            this.lblAciklama.Location = new System.Drawing.Point(12, 64);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(360, 13);
            this.lblAciklama.TabIndex = 2;
            this.lblAciklama.Text = "Emre muharrer senetleri hazırlar ve yazdırır.";
            // 
            // btnTamam
            // 
            this.btnTamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTamam.Location = new System.Drawing.Point(272, 90);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(100, 24);
            this.btnTamam.TabIndex = 3;
            this.btnTamam.Text = "Tamam";
            // 
            // FrmProgramHakkinda
            // 
            this.AcceptButton = this.btnTamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(384, 126);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.lblAciklama);
            this.Controls.Add(this.lblSurum);
            this.Controls.Add(this.lblProgramAdi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProgramHakkinda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Program Hakkında";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblProgramAdi;
        private DevExpress.XtraEditors.LabelControl lblSurum;
        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
    }
}
