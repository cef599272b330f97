using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SenetMatikDX.Models;

namespace SenetMatikDX
{
    public partial class FrmKesideci : XtraForm
    {
        #region Constructor

        public FrmKesideci()
        {
            InitializeComponent();
        }

        #endregion

        #region Keşideci Bilgileri

        /// <summary>
        /// Setting fills the editors; reading returns a new Kesideci made from them, so a cancelled
        /// edit leaves the caller's object untouched.
        /// </summary>
        public Kesideci Kesideci
        {
            get => new Kesideci
            {
                Sifat = cmbSifat.Text,
                IsimUnvan = txtIsimUnvan.Text,
                TcknVkn = txtTcknVkn.Text,
                Adres = txtAdres.Text
            };
            set
            {
                cmbSifat.EditValue = value.Sifat;
                txtIsimUnvan.Text = value.IsimUnvan;
                txtTcknVkn.Text = value.TcknVkn;
                txtAdres.Text = value.Adres;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // On a failing rule the dialog stays open with the field marked.
            if (validationKesideci.Validate())
            {
                DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
