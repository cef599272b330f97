using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SenetMatikDX.Models;

namespace SenetMatikDX
{
    public partial class FrmSenet : XtraForm
    {
        #region Constructor

        public FrmSenet()
        {
            InitializeComponent();
            // The list holds the shared ParaBirimi instances, so a note's currency is found in it
            // by reference; Türk Lirası, the first, is preselected.
            cmbParaBirimi.Properties.Items.AddRange(ParaBirimi.Liste.ToArray());
            cmbParaBirimi.EditValue = ParaBirimi.Liste[0];
        }

        #endregion

        #region Senet Bilgileri

        /// <summary>
        /// Setting fills the editors; reading returns a new Senet made from them, so a cancelled
        /// edit leaves the caller's object untouched.
        /// </summary>
        public Senet Senet
        {
            get => new Senet
            {
                VadeTarihi = dtVadeTarihi.DateTime,
                Meblag = spinMeblag.Value,
                ParaBirimi = (ParaBirimi)cmbParaBirimi.EditValue
            };
            set
            {
                dtVadeTarihi.EditValue = value.VadeTarihi;
                spinMeblag.EditValue = value.Meblag;
                cmbParaBirimi.EditValue = value.ParaBirimi;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A due date must be given and the amount must be above zero; otherwise the dialog
            // stays open with the field marked.
            if (validationSenet.Validate())
            {
                DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
