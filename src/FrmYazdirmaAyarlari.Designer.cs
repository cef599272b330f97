namespace SenetMatikDX
{
    partial class FrmYazdirmaAyarlari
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
            this.chkSenetNumaralari = new DevExpress.XtraEditors.CheckEdit();
            this.chkAyrac = new DevExpress.XtraEditors.CheckEdit();
            this.chkHerSayfadaBirSenet = new DevExpress.XtraEditors.CheckEdit();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkSenetNumaralari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAyrac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHerSayfadaBirSenet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chkSenetNumaralari
            // 
            this.chkSenetNumaralari.Checked = true;
            this.chkSenetNumaralari.Location = new System.Drawing.Point(12, 12);
            this.chkSenetNumaralari.Name = "chkSenetNumaralari";
            this.chkSenetNumaralari.Properties.Caption = "Senet numaralarını yazdır";
            this.chkSenetNumaralari.Size = new System.Drawing.Size(296, 20);
            this.chkSenetNumaralari.TabIndex = 0;
            this.chkSenetNumaralari.CheckedChanged += new System.EventHandler(this.chkSenetNumaralari_CheckedChanged);
            // 
            // chkAyrac
            // 
            this.chkAyrac.Checked = true;
            this.chkAyrac.Location = new System.Drawing.Point(30, 38);
            this.chkAyrac.Name = "chkAyrac";
            this.chkAyrac.Properties.Caption = "Senet numaralarında ayraç kullan (2 / 5)";
            this.chkAyrac.Size = new System.Drawing.Size(278, 20);
            this.chkAyrac.TabIndex = 1;
            // 
            // chkHerSayfadaBirSenet
            // 
            this.chkHerSayfadaBirSenet.Location = new System.Drawing.Point(12, 64);
            this.chkHerSayfadaBirSenet.Name = "chkHerSayfadaBirSenet";
            this.chkHerSayfadaBirSenet.Properties.Caption = "Her sayfada bir senet";
            this.chkHerSayfadaBirSenet.Size = new System.Drawing.Size(296, 20);
            this.chkHerSayfadaBirSenet.TabIndex = 2;
            // 
            // btnYazdir
            // 
            this.btnYazdir.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnYazdir.Location = new System.Drawing.Point(102, 98);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(100, 24);
            this.btnYazdir.TabIndex = 3;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Location = new System.Drawing.Point(208, 98);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(100, 24);
            this.btnIptal.TabIndex = 4;
            this.btnIptal.Text = "İptal";
            // 
            // FrmYazdirmaAyarlari
            // 
            this.AcceptButton = this.btnYazdir;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(320, 134);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnYazdir);
            this.Controls.Add(this.chkHerSayfadaBirSenet);
            this.Controls.Add(this.chkAyrac);
            this.Controls.Add(this.chkSenetNumaralari);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmYazdirmaAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Yazdırma Ayarları";
            this.Load += new System.EventHandler(this.FrmYazdirmaAyarlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkSenetNumaralari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAyrac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHerSayfadaBirSenet.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit chkSenetNumaralari;
        private DevExpress.XtraEditors.CheckEdit chkAyrac;
        private DevExpress.XtraEditors.CheckEdit chkHerSayfadaBirSenet;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
