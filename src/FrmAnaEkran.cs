/*
 * Main window state: two in-memory lists, one of drawers and one of notes, are bound to the two
 * grids, and every add, edit or delete goes through a modal dialog before the list is changed.
 * After each change the matching refresh method re-reads the grid and updates the count badge in
 * the group header. Printing, for one note or all of them, first checks the header fields, drawers
 * and due dates. It then asks FrmYazdirmaAyarlari for print options, turns each note into a
 * BaskiSenet built from the form fields, and hands the result to FrmEditor.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using SenetMatikDX.Models;

namespace SenetMatikDX
{
    public partial class FrmAnaEkran : XtraForm
    {
        #region Veri Alanları

        /// <summary>
        /// Grid data sources; every mutation must be followed by KesidecileriGuncelle or
        /// SenetleriGuncelle, because a plain List raises no change notifications and the grid
        /// would keep showing stale rows.
        /// </summary>
        private readonly List<Kesideci> _kesideciler = new List<Kesideci>();
        private readonly List<Senet> _senetler = new List<Senet>();

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, since every control used below is created there.
        /// </summary>
        public FrmAnaEkran()
        {
            InitializeComponent();
            // The spin editor has AutoHeight switched off in the designer, so this matches its
            // height to the neighbouring button (24 px).
            spinSenetAySayisi.Height = btnSenetAyEkle.Height;
            gridKesideciler.DataSource = _kesideciler;
            gridSenetler.DataSource = _senetler;
        }

        #endregion

        #region Keşideciler Yönetimi

        /// <summary>
        /// Re-reads the bound list and writes the count into the first custom header button, e.g.
        /// three drawers give "[3]"; LayoutChanged lets the header re-measure the new caption
        /// width.
        /// </summary>
        private void KesidecileriGuncelle()
        {
            gridKesideciler.RefreshDataSource();
            grpKesideciler.CustomHeaderButtons[0].Properties.Caption = $"[{_kesideciler.Count}]";
            grpKesideciler.LayoutChanged();
        }

        /// <summary>
        /// Edit and delete depend on a selected row, so they are enabled only while the view
        /// reports at least one; after the last row is removed they switch off again.
        /// </summary>
        private void gridviewKesideciler_FocusedRowChanged(object sender,
                                                           FocusedRowChangedEventArgs e)
        {
            var enabled = gridviewKesideciler.SelectedRowsCount > 0;
            btnKesideciDuzenle.Enabled = enabled;
            btnKesideciSil.Enabled = enabled;
        }

        /// <summary>
        /// A left double-click runs the same path as the Düzenle button; the sender and args are
        /// unused by that handler, so nulls are passed.
        /// </summary>
        private void gridviewKesideciler_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.Clicks == 2 && e.Button == MouseButtons.Left)
            {
                btnKesideciDuzenle_Click(null, null);
            }
        }

        /// <summary>
        /// The drawer is added only on an OK result; a cancelled dialog leaves the list untouched.
        /// </summary>
        private void btnKesideciEkle_Click(object sender, EventArgs e)
        {
            using (var yeniKesideci = new FrmKesideci())
            {
                yeniKesideci.ShowDialog();

                if (yeniKesideci.DialogResult == DialogResult.OK)
                {
                    _kesideciler.Add(yeniKesideci.Kesideci);
                    KesidecileriGuncelle();
                }
            }
        }

        /// <summary>
        /// The dialog's values are copied field by field onto the focused object, so the instance
        /// already in the list is updated in place rather than replaced.
        /// </summary>
        private void btnKesideciDuzenle_Click(object sender, EventArgs e)
        {
            Kesideci kesideci = (Kesideci)gridviewKesideciler.GetFocusedRow();
            using (var kesideciBilgileri = new FrmKesideci { Kesideci = kesideci })
            {
                kesideciBilgileri.ShowDialog();

                if (kesideciBilgileri.DialogResult == DialogResult.OK)
                {
                    kesideci.Sifat = kesideciBilgileri.Kesideci.Sifat;
                    kesideci.IsimUnvan = kesideciBilgileri.Kesideci.IsimUnvan;
                    kesideci.TcknVkn = kesideciBilgileri.Kesideci.TcknVkn;
                    kesideci.Adres = kesideciBilgileri.Kesideci.Adres;

                    KesidecileriGuncelle();
                    // After the refresh, focus is moved back to the edited object's row by
                    // reference.
                    gridviewKesideciler.FocusedRowHandle = gridviewKesideciler.FindRow(kesideci);
                }
            }
        }

        /// <summary>
        /// The row is captured before the confirmation prompt; answering No changes nothing.
        /// </summary>
        private void btnKesideciSil_Click(object sender, EventArgs e)
        {
            var kesideci = (Kesideci)gridviewKesideciler.GetFocusedRow();
            if (XtraMessageBox.Show("Seçilen keşideci silinecek. Devam etmek istiyor musunuz?", "Uyarı",
                                   MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                _kesideciler.Remove(kesideci);
                KesidecileriGuncelle();
            }
        }

        #endregion
        
        #region Senetler Yönetimi

        /// <summary>
        /// Keeps the notes ordered by due date and renumbers SiraNo from 1, so after any add, edit
        /// or delete the numbers follow due-date order. List.Sort is not stable, so notes with the
        /// same due date may come out in either order.
        /// </summary>
        private void SenetleriGuncelle()
        {
            _senetler.Sort((senet1, senet2) => senet1.VadeTarihi.CompareTo(senet2.VadeTarihi));
            var i = 1;
            foreach (var item in _senetler)
            {
                item.SiraNo = i;
                i++;
            }
            
            gridSenetler.RefreshDataSource();
            grpSenetler.CustomHeaderButtons[0].Properties.Caption = $"[{_senetler.Count}]";
            grpSenetler.LayoutChanged();
        }

        /// <summary>
        /// Month-add, edit, delete and single print all need a focused note, so they share one
        /// enabled flag.
        /// </summary>
        private void gridviewSenetler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var enabled = gridviewSenetler.SelectedRowsCount > 0;
            spinSenetAySayisi.Enabled = enabled;
            btnSenetAyEkle.Enabled = enabled;
            btnSenetDuzenle.Enabled = enabled;
            btnSenetSil.Enabled = enabled;
            btnSenetYazdir.Enabled = enabled;
        }

        private void gridviewSenetler_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.Clicks == 2 && e.Button == MouseButtons.Left)
            {
                btnSenetDuzenle_Click(null, null);
            }
        }

        /// <summary>
        /// A new note is added on OK and then sorted into place by SenetleriGuncelle, so its SiraNo
        /// depends on its due date.
        /// </summary>
        private void btnSenetEkle_Click(object sender, EventArgs e)
        {
            using (var yeniSenet = new FrmSenet())
            {
                yeniSenet.ShowDialog();

                if (yeniSenet.DialogResult == DialogResult.OK)
                {
                    _senetler.Add(yeniSenet.Senet);
                    SenetleriGuncelle();
                }
            }
        }

        /// <summary>
        /// Builds N follow-up notes from the focused one with the same amount and currency; N is
        /// the spin value, from 1 to 9999. Each offset is taken from the base date, not from the
        /// previous copy. A base due on the 31st with N = 2 gives month-end 30/31 and 31 where the
        /// month allows, since AddMonths clamps to the last day of shorter months.
        /// </summary>
        private void btnSenetAyEkle_Click(object sender, EventArgs e)
        {
            Senet senet = (Senet)gridviewSenetler.GetFocusedRow();
            string eklenecekSenetler = string.Empty;

            for (int i = 0; i < spinSenetAySayisi.Value; i++)
            {
                eklenecekSenetler += $"<B>{i+1}.</B> Vade Tarihi:{senet.VadeTarihi.AddMonths(i+1):dd.MM.yyyy} - Meblağ:{senet.Meblag:N2} {senet.ParaBirimi.UzunAdi}{Environment.NewLine}";
            }

            // The preview lists each note to be created and is rendered with HTML tags
            // (DefaultBoolean.True); nothing is added unless the user answers Yes.
            if (XtraMessageBox.Show($"<B>{senet.VadeTarihi:dd.MM.yyyy} vade tarihli ve {senet.Meblag:N2} {senet.ParaBirimi.UzunAdi} bedelli senet baz alınarak{Environment.NewLine}aşağıdaki {spinSenetAySayisi.Value} senet eklenecektir. Devam etmek istiyor musunuz?</B>{Environment.NewLine}{Environment.NewLine}{eklenecekSenetler}",
                                   "SenetMatik", MessageBoxButtons.YesNo, MessageBoxIcon.Question, DefaultBoolean.True) == DialogResult.Yes)
            {
                for (int i = 0; i < spinSenetAySayisi.Value; i++)
                {
                    var ekSenet = new Senet()
                    {
                        Meblag = senet.Meblag,
                        ParaBirimi = senet.ParaBirimi,
                        VadeTarihi = senet.VadeTarihi.AddMonths(i+1)
                    };

                    _senetler.Add(ekSenet);
                }
                // Sorting and renumbering run once, after all copies are in the list.
                SenetleriGuncelle();
            }
        }

        /// <summary>
        /// Same in-place copy-back as for drawers; changing the due date can move the note and
        /// change its number, hence the refocus by reference afterwards.
        /// </summary>
        private void btnSenetDuzenle_Click(object sender, EventArgs e)
        {
            Senet senet = (Senet)gridviewSenetler.GetFocusedRow();
            using (var senetBilgileri = new FrmSenet { Senet = senet })
            {
                senetBilgileri.ShowDialog();

                if (senetBilgileri.DialogResult == DialogResult.OK)
                {
                    senet.VadeTarihi = senetBilgileri.Senet.VadeTarihi;
                    senet.Meblag = senetBilgileri.Senet.Meblag;
                    senet.ParaBirimi = senetBilgileri.Senet.ParaBirimi;

                    SenetleriGuncelle();
                    gridviewSenetler.FocusedRowHandle = gridviewSenetler.FindRow(senet);
                }
            }
        }

        /// <summary>
        /// Deleting renumbers the remaining notes, so the numbers after the removed one each drop
        /// by one.
        /// </summary>
        private void btnSenetSil_Click(object sender, EventArgs e)
        {
            var senet = (Senet)gridviewSenetler.GetFocusedRow();
            if (XtraMessageBox.Show("Seçilen senet silinecek. Devam etmek istiyor musunuz?", "Uyarı",
                                   MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                _senetler.Remove(senet);
                SenetleriGuncelle();
            }
        }

        /// <summary>
        /// Prints the given notes, either a one-item list or the whole _senetler list. The checks
        /// stop at the first failure: the designer's validation rules (lehdar and keşide yeri not
        /// blank, keşide tarihi after the year-2000 cutoff), then at least one drawer, then at
        /// least one note, then no due date earlier than the issue date.
        /// </summary>
        private void SenetYazdir(List<Senet> senetler)
        {
            #region Validasyon

            if (!validationAnaEkran.Validate())
            {
                XtraMessageBox.Show("<b>Temel bilgiler kısmında eksiklikler mevcut!</b>" +
                                   $"{Environment.NewLine}" +
                                   "İşaretli alanları doldurduktan sonra tekrar deneyiniz.",
                                   "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error, DefaultBoolean.True);
                return;
            }

            if (_kesideciler.Count == 0)
            {
                XtraMessageBox.Show("<b>Hiç keşideci eklemediniz!</b>" +
                                   $"{Environment.NewLine}" +
                                   "En az bir tane ekledikten sonra tekrar deneyiniz.",
                                   "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error, DefaultBoolean.True);
                return;
            }
            
            if (senetler.Count == 0)
            {
                XtraMessageBox.Show("<b>Hiç senet eklemediniz!</b>" +
                                   $"{Environment.NewLine}" +
                                   "En az bir tane ekledikten sonra tekrar deneyiniz.",
                                   "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error, DefaultBoolean.True);
                return;
            }
            
            foreach (var senet in senetler)
            {
                // Only a strictly earlier due date is rejected; a due date equal to the issue date
                // passes.
                if (senet.VadeTarihi < dtKesideTarihi.DateTime)
                {
                    XtraMessageBox.Show($"<b>{senet.SiraNo} sıra numaralı senedin vade tarihi keşide tarihinden önce!</b>" +
                                       $"{Environment.NewLine}" +
                                       "Senedin geçersizliğine neden olacak bu hatayı düzelttikten sonra tekrar deneyiniz.",
                                       "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error, DefaultBoolean.True);
                    return;
                }
            }

            #endregion
            
            using (var yazdirmaAyarlari = new FrmYazdirmaAyarlari())
            {
                // This flag looks at the whole list even when a single note is printed, so
                // printing one of five notes still reports more than one.
                yazdirmaAyarlari.ToplamSenetSayisiBirdenFazlaMi = (_senetler.Count > 1);
                yazdirmaAyarlari.YazdirilacakSenetSayisi = senetler.Count;
                yazdirmaAyarlari.ShowDialog();

                if (yazdirmaAyarlari.DialogResult == DialogResult.OK)
                {
                    var senetListesi = new List<BaskiSenet>();
                    foreach (var senet in senetler)
                    {
                        // When the fractional part in words is "Sıfır", the subunit wording is
                        // left out, giving only whole amount plus currency name; otherwise both
                        // parts are joined with a comma.
                        var senetYazi = (senet.MeblagOndalikYaziyla == "Sıfır") ? $"{senet.MeblagTamYaziyla} {senet.ParaBirimi.UzunAdi}" :
                                                                                  $"{senet.MeblagTamYaziyla} {senet.ParaBirimi.UzunAdi}, {senet.MeblagOndalikYaziyla} {senet.ParaBirimi.OndalikBirimAdi}";

                        // The MALEN/NAKDEN choice is printed only while its check box is ticked;
                        // otherwise an empty string goes to the print model.
                        var malenNakden = chkMalenNakden.Checked ? cmbMalenNakdenKaydi.Text : "";

                        // With separators on, the number shows position over the total list count,
                        // e.g. "3 / 5", even when only one note is being printed.
                        var senetNo = yazdirmaAyarlari.SenetNumaralarindaAyracKullan ? $"{senet.SiraNo} / {_senetler.Count}" :
                                                                                       $"{senet.SiraNo}";

                        // Dates and amounts are formatted with the tr-TR culture whatever the
                        // machine's locale, so 1234.5 with N2 becomes "1.234,50" and VadeYazi
                        // spells the month out in Turkish.
                        senetListesi.Add(new BaskiSenet
                        {
                            ParaBirimi = senet.ParaBirimi,
                            KesideTarihi = dtKesideTarihi.DateTime.ToString("dd.MM.yyyy", new CultureInfo("tr-TR")),
                            KesideYeri = txtKesideYeri.Text,
                            VadeRakam = senet.VadeTarihi.ToString("dd.MM.yyyy", new CultureInfo("tr-TR")),
                            VadeYazi = senet.VadeTarihi.ToString("dd MMMM yyyy", new CultureInfo("tr-TR")),
                            MeblagRakam = senet.Meblag.ToString("N2", new CultureInfo("tr-TR")),
                            MeblagYazi = senetYazi,
                            SenetNo = senetNo,
                            Lehdar = txtLehdar.Text,
                            CiroEdilemezKaydiVar = chkCiroEdilemezKaydi.Checked,
                            MuacceliyetKaydiVar = chkMuacceliyetKaydi.Checked,
                            MalenNakden = malenNakden,
                            YetkiliYer = txtYetkiliYer.Text
                        });
                    }

                    // The editor receives the print options, the live drawer list and the built
                    // print models, and is shown modally.
                    using (var editor = new FrmEditor(yazdirmaAyarlari.SenetNumaralariYazdirilacakMi, yazdirmaAyarlari.HerSayfadaBirSenet, _kesideciler, senetListesi))
                    {
                        editor.ShowDialog();
                    }
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Both the Malen/Nakden and the Ciro Edilemez check boxes are wired to this handler, but
        /// it reads only chkMalenNakden, so the combo always follows that box.
        /// </summary>
        private void chkMalenNakden_CheckedChanged(object sender, EventArgs e)
        {
            cmbMalenNakdenKaydi.Enabled = chkMalenNakden.Checked;
        }

        private void btnProgramHakkinda_Click(object sender, EventArgs e)
        {
            using (var programHakkinda = new FrmProgramHakkinda())
            {
                programHakkinda.ShowDialog();
            }
        }

        private void btnSenetYazdir_Click(object sender, EventArgs e)
        {
            var senet = (Senet)gridviewSenetler.GetFocusedRow();
            var yazdirilacakSenetler = new List<Senet> { senet };
            SenetYazdir(yazdirilacakSenetler);
        }

        private void btnTumunuYazdir_Click(object sender, EventArgs e)
        {
            SenetYazdir(_senetler);
        }

        /// <summary>
        /// ExitThread ends the message loop on this thread and closes every window it owns, so
        /// closing this form ends the UI thread even if other forms are still open.
        /// </summary>
        private void FrmAnaEkran_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.ExitThread();
        }

        /// <summary>
        /// Ticking the box asks for confirmation and untick it unless the answer is Yes. Unticking
        /// raises this event again with Checked false, which skips the prompt, so there is no loop.
        /// </summary>
        private void chkMuacceliyetKaydi_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMuacceliyetKaydi.Checked == true)
            {
                if (XtraMessageBox.Show("Bir senedin vadesinde ödenmediği takdirde müteakip senetlerin da muacceliyet kazanacağına dair" +
                $"{Environment.NewLine}kayıtlar <b><u>hükümsüz</u></b> olmakla birlikte <b><u>senedin geçerliliğine herhangi bir etkisi bulunmamaktadır.</u></b>" +
                $"{Environment.NewLine}{Environment.NewLine}Senetler üzerine muacceliyet kaydı eklemek istiyor musunuz?",
                "Bilgilendirme", MessageBoxButtons.YesNo,
                                      MessageBoxIcon.Question, DefaultBoolean.True) != DialogResult.Yes)
                {
                    chkMuacceliyetKaydi.Checked = false;
                }
            }
        }

    }
}
