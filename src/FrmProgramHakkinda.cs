/*
 * Shows the about dialog and fills its version label from the executing assembly's version when
 * the dialog is constructed.
 */
using System.Reflection;
using DevExpress.XtraEditors;

namespace SenetMatikDX
{
    public partial class FrmProgramHakkinda : XtraForm
    {
        #region Constructor

        public FrmProgramHakkinda()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets this label to its designer text.
            lblSurum.Text = $"Sürüm {Assembly.GetExecutingAssembly().GetName().Version}";
        }

        #endregion
    }
}
