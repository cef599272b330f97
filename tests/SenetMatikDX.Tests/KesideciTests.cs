/*
 * Drives FrmKesideci through add, edit, double click and delete, and reads gridKesideciler back
 * through Satirlar after each step. It also checks that a blank name is refused and that Cancel
 * changes nothing. KesideciGir builds a step that Cevapla hands the open dialog. Each Cevapla call
 * lists exactly the dialogs its action must open, in order.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static SenetMatikDX.Tests.Ekran;

namespace SenetMatikDX.Tests
{
    public class KesideciTests
    {
        /// <summary>
        /// Returns a step rather than acting at once, so it can be queued in Cevapla or called
        /// inside a larger step; the last two fields default to empty text.
        /// </summary>
        public static Action<Form> KesideciGir(string sifat, string isimUnvan, string tcknVkn = "", string adres = "")
        {
            return form =>
            {
                Assert.IsType<FrmKesideci>(form);
                Alan<ComboBoxEdit>(form, "cmbSifat").EditValue = sifat;
                Alan<TextEdit>(form, "txtIsimUnvan").Text = isimUnvan;
                Alan<TextEdit>(form, "txtTcknVkn").Text = tcknVkn;
                Alan<TextEdit>(form, "txtAdres").Text = adres;
                Tikla(form, "btnKaydet");
            };
        }

        [Fact]
        public void KesideciEklenirDuzenlenirSilinir()
        {
            var anaEkran = AnaEkran();
            var grup = Alan<GroupControl>(anaEkran, "grpKesideciler");

            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"), KesideciGir("Borçlu", "Ali Veli", "12345678901", "Ankara"));
            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"), KesideciGir("Kefil", "Ayşe Kaya", "", "İzmir"));
            // Rows keep the order they were added in: isimUnvan, sifat, tcknVkn, adres; an empty
            // number stays an empty string.
            Assert.Equal(new[] { "Ali Veli", "Borçlu", "12345678901", "Ankara" }, Satirlar(anaEkran, "gridKesideciler")[0]);
            Assert.Equal(new[] { "Ayşe Kaya", "Kefil", "", "İzmir" }, Satirlar(anaEkran, "gridKesideciler")[1]);
            // The group title ends with the row count in brackets, so two adds give [2].
            Assert.EndsWith("[2]", grup.Text);
            Assert.True(Alan<SimpleButton>(anaEkran, "btnKesideciDuzenle").Enabled);

            // The edit dialog opens with the row's values; the row changes in place and keeps the focus.
            var gorunum = Alan<GridView>(anaEkran, "gridviewKesideciler");
            gorunum.FocusedRowHandle = 1;
            Cevapla(() => Tikla(anaEkran, "btnKesideciDuzenle"), form =>
            {
                Assert.Equal("Ayşe Kaya", Alan<TextEdit>(form, "txtIsimUnvan").Text);
                Assert.Equal("Kefil", Alan<ComboBoxEdit>(form, "cmbSifat").Text);
                KesideciGir("Aval Veren", "Ayşe Kaya Yılmaz", "98765432109", "İzmir")(form);
            });
            Assert.Equal(new[] { "Ayşe Kaya Yılmaz", "Aval Veren", "98765432109", "İzmir" }, Satirlar(anaEkran, "gridKesideciler")[1]);
            Assert.Equal(1, gorunum.FocusedRowHandle);

            // A left double click on a row opens the same dialog for that row.
            var grid = Alan<GridControl>(anaEkran, "gridKesideciler");
            // This is the rectangle of column 0, row 0; the point 4 pixels in from its corner lies
            // inside that cell.
            var hucre = grid.GetCellDisplayRectangle(0, 0, false);
            // Left button with a click count of 2; the same arguments serve all three events.
            var fare = new MouseEventArgs(MouseButtons.Left, 2, hucre.X + 4, hucre.Y + 4, 0);
            Cevapla(() =>
                    {
                        // These DataGridView handlers are not public, so they are invoked by
                        // reflection: down and up come before the double click.
                        foreach (var olay in new[] { "OnMouseDown", "OnMouseUp", "OnMouseDoubleClick" })
                            typeof(DataGridView).GetMethod(olay, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { fare });
                    },
                    form =>
                    {
                        // The dialog shows row 0, not the focused row 1, so the clicked row
                        // decides.
                        Assert.Equal("Ali Veli", Alan<TextEdit>(form, "txtIsimUnvan").Text);
                        Tikla(form, "btnIptal");
                    });

            // Answering No keeps both rows; Yanitla also checks the message text.
            Cevapla(() => Tikla(anaEkran, "btnKesideciSil"), Yanitla(DialogResult.No, "silinecek"));
            Assert.Equal(2, Satirlar(anaEkran, "gridKesideciler").Count);
            Cevapla(() => Tikla(anaEkran, "btnKesideciSil"), Yanitla(DialogResult.Yes, "silinecek"));
            // The one left is Ayşe Kaya Yılmaz, so the row removed was Ali Veli, the row the
            // simulated mouse press was on.
            Assert.Equal("Ayşe Kaya Yılmaz", Assert.Single(Satirlar(anaEkran, "gridKesideciler"))[0]);
            Assert.EndsWith("[1]", grup.Text);

            Cevapla(() => Tikla(anaEkran, "btnKesideciSil"), Yanitla(DialogResult.Yes, "silinecek"));
            Assert.EndsWith("[0]", grup.Text);
            // With the grid empty, the delete button is disabled again, as at startup.
            Assert.False(Alan<SimpleButton>(anaEkran, "btnKesideciSil").Enabled);
            anaEkran.Dispose();
        }

        [Fact]
        public void BosIsimKaydedilmezIptalHicbirSeyDegistirmez()
        {
            var anaEkran = AnaEkran();

            // Two steps for one click: the first tries to save a name of two spaces, and the
            // second finds the same dialog on a later tick and cancels it.
            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"),
                    KesideciGir("Borçlu", "  "),
                    form =>
                    {
                        // Still open after the rejected save, so this step gets the same dialog.
                        Assert.IsType<FrmKesideci>(form);
                        Tikla(form, "btnIptal");
                    });
            Assert.Empty(Satirlar(anaEkran, "gridKesideciler"));

            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"), KesideciGir("Borçlu", "Ali Veli"));
            Cevapla(() => Tikla(anaEkran, "btnKesideciDuzenle"), form =>
            {
                Alan<TextEdit>(form, "txtIsimUnvan").Text = "Başka";
                Tikla(form, "btnIptal");
            });
            // Cancel drops the text typed into the dialog, so the row keeps its saved name.
            Assert.Equal("Ali Veli", Satirlar(anaEkran, "gridKesideciler")[0][0]);
            anaEkran.Dispose();
        }
    }
}
