using System;
using DevExpress.XtraEditors;

namespace SenetMatikDX
{
    public partial class FrmYazdirmaAyarlari : XtraForm
    {
        #region Constructor

        public FrmYazdirmaAyarlari()
        {
            InitializeComponent();
        }

        #endregion

        #region Ayarlar

        /// <summary>Set before ShowDialog: whether the whole set holds more than one note.</summary>
        public bool ToplamSenetSayisiBirdenFazlaMi { get; set; }

        /// <summary>Set before ShowDialog: how many notes this print holds.</summary>
        public int YazdirilacakSenetSayisi { get; set; }

        public bool SenetNumaralariYazdirilacakMi => chkSenetNumaralari.Checked;

        // The "2 / 5" form and one note per page count only where they are offered.
        public bool SenetNumaralarindaAyracKullan => chkAyrac.Enabled && chkAyrac.Checked;

        public bool HerSayfadaBirSenet => chkHerSayfadaBirSenet.Enabled && chkHerSayfadaBirSenet.Checked;

        private void FrmYazdirmaAyarlari_Load(object sender, EventArgs e)
        {
            chkHerSayfadaBirSenet.Enabled = YazdirilacakSenetSayisi > 1;
            chkSenetNumaralari_CheckedChanged(null, null);
        }

        private void chkSenetNumaralari_CheckedChanged(object sender, EventArgs e)
        {
            // A total is worth writing only when there is more than one note and numbers are printed.
            chkAyrac.Enabled = ToplamSenetSayisiBirdenFazlaMi && chkSenetNumaralari.Checked;
        }

        #endregion
    }
}
