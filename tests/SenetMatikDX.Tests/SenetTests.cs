/*
 * Adds notes through FrmSenet and checks that they are sorted by due date and renumbered after
 * each add, edit and delete. It also checks that added months keep the end of month, that typed
 * amounts and month counts are taken as shown, and that a zero amount or an empty date is refused.
 * SenetGir builds a Cevapla step and Sutun reads one grid column. The last test reads the words
 * properties of Senet directly, with no window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SenetMatikDX.Models;
using Xunit;
using static SenetMatikDX.Tests.Ekran;

namespace SenetMatikDX.Tests
{
    public class SenetTests
    {
        /// <summary>
        /// paraBirimi indexes ParaBirimi.Liste: the rows below show 0 as Türk Lirası, 1 as Amerikan
        /// Doları and 2 as Euro.
        /// </summary>
        public static Action<Form> SenetGir(string vadeTarihi, decimal meblag, int paraBirimi = 0)
        {
            return form =>
            {
                Assert.IsType<FrmSenet>(form);
                Alan<DateEdit>(form, "dtVadeTarihi").Text = vadeTarihi;
                Alan<SpinEdit>(form, "spinMeblag").Value = meblag;
                Alan<ComboBoxEdit>(form, "cmbParaBirimi").EditValue = ParaBirimi.Liste[paraBirimi];
                Tikla(form, "btnKaydet");
            };
        }

        /// <summary>
        /// The columns are 0 for the sequence number, 1 for the due date, 2 for the amount and 3
        /// for the currency, as the full rows below show.
        /// </summary>
        private static string[] Sutun(FrmAnaEkran anaEkran, int sutun)
        {
            return Satirlar(anaEkran, "gridSenetler").Select(satir => satir[sutun]).ToArray();
        }

        [Fact]
        public void SenetlerVadeSirasiylaNumaralanirDuzenlenirSilinir()
        {
            var anaEkran = AnaEkran();
            // The notes are added as March, January, February, yet the grid lists January first
            // and numbers them 1 to 3 by position.
            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), SenetGir("15.03.2027", 1250.50m));
            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), SenetGir("15.01.2027", 100m, 1));
            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), SenetGir("15.02.2027", 2000m, 2));

            // Amounts follow the tr-TR culture set by AnaEkran, so 2000 shows as 2.000,00.
            Assert.Equal(new[] { "1", "15.01.2027", "100,00", "Amerikan Doları" }, Satirlar(anaEkran, "gridSenetler")[0]);
            Assert.Equal(new[] { "2", "15.02.2027", "2.000,00", "Euro" }, Satirlar(anaEkran, "gridSenetler")[1]);
            Assert.Equal(new[] { "3", "15.03.2027", "1.250,50", "Türk Lirası" }, Satirlar(anaEkran, "gridSenetler")[2]);
            Assert.Equal("Senetler [3]", Alan<GroupControl>(anaEkran, "grpSenetler").Text);

            // The focused first note moves to the end by its new due date and stays focused.
            Cevapla(() => Tikla(anaEkran, "btnSenetDuzenle"), form =>
            {
                Assert.Equal("15.01.2027", Alan<DateEdit>(form, "dtVadeTarihi").Text);
                Assert.Equal("Amerikan Doları", Alan<ComboBoxEdit>(form, "cmbParaBirimi").Text);
                SenetGir("15.04.2027", 100m, 1)(form);
            });
            // The January note, moved to 15.04.2027, now sorts last, and the numbers are
            // reassigned 1, 2, 3 in the new order.
            Assert.Equal(new[] { "15.02.2027", "15.03.2027", "15.04.2027" }, Sutun(anaEkran, 1));
            Assert.Equal(new[] { "1", "2", "3" }, Sutun(anaEkran, 0));
            Assert.Equal(2, Alan<GridView>(anaEkran, "gridviewSenetler").FocusedRowHandle);

            Alan<GridView>(anaEkran, "gridviewSenetler").FocusedRowHandle = 0;
            Cevapla(() => Tikla(anaEkran, "btnSenetSil"), Yanitla(DialogResult.Yes, "silinecek"));
            Assert.Equal(new[] { "15.03.2027", "15.04.2027" }, Sutun(anaEkran, 1));
            // The two notes left are renumbered from 1, with no gap.
            Assert.Equal(new[] { "1", "2" }, Sutun(anaEkran, 0));
            anaEkran.Dispose();
        }

        [Fact]
        public void AyEkleAySonunuKorurHayirHicEklemez()
        {
            var anaEkran = AnaEkran();
            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), SenetGir("31.01.2027", 1000m, 1));
            Alan<SpinEdit>(anaEkran, "spinSenetAySayisi").Value = 3;

            // Builds a step that checks the preview message and then answers it with yanit, so
            // both runs check the same text.
            Action<Form> onizleme(DialogResult yanit) => mesaj =>
            {
                var metin = MesajMetni(mesaj);
                Assert.DoesNotContain("<B>", metin);
                // Each month counts from 31.01.2027 and keeps the month's end: one month gives
                // 28.02.2027, since 2027 has no 29 February; two give 31.03.2027, not the 28th;
                // three give 30.04.2027.
                Assert.Contains("1. Vade Tarihi:28.02.2027 - Meblağ:1.000,00 Amerikan Doları", metin);
                Assert.Contains("2. Vade Tarihi:31.03.2027", metin);
                Assert.Contains("3. Vade Tarihi:30.04.2027", metin);
                mesaj.DialogResult = yanit;
            };
            Cevapla(() => Tikla(anaEkran, "btnSenetAyEkle"), onizleme(DialogResult.No));
            Assert.Single(Satirlar(anaEkran, "gridSenetler"));

            Cevapla(() => Tikla(anaEkran, "btnSenetAyEkle"), onizleme(DialogResult.Yes));
            Assert.Equal(new[] { "31.01.2027", "28.02.2027", "31.03.2027", "30.04.2027" }, Sutun(anaEkran, 1));
            // The three copies get numbers 2 to 4 and the source note's amount and currency.
            Assert.Equal(new[] { "1", "2", "3", "4" }, Sutun(anaEkran, 0));
            Assert.All(Sutun(anaEkran, 2), meblag => Assert.Equal("1.000,00", meblag));
            Assert.All(Sutun(anaEkran, 3), paraBirimi => Assert.Equal("Amerikan Doları", paraBirimi));
            anaEkran.Dispose();
        }

        /// <summary>Types into the spin editor as a person does: a key press, then the text.</summary>
        private static void Yaz(SpinEdit spin, string metin)
        {
            // The handler is not public, so it is invoked by reflection, with the spin editor as
            // sender and the 0 key.
            typeof(UpDownBase).GetMethod("OnTextBoxKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(spin, new object[] { spin, new KeyEventArgs(Keys.D0) });
            spin.Text = metin;
        }

        [Fact]
        public void YazilanMeblagVeAySayisiGorundugiGibiAlinir()
        {
            var anaEkran = AnaEkran();
            // A third decimal is kept no more than it is shown: the words agree with the figures.
            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), form =>
            {
                Alan<DateEdit>(form, "dtVadeTarihi").Text = "15.01.2027";
                Yaz(Alan<SpinEdit>(form, "spinMeblag"), "1.250,505");
                Tikla(form, "btnKaydet");
            });
            // 1.250,505 shows as 1.250,51, and the note stored in the private _senetler list gives
            // the same 51 in words.
            Assert.Equal("1.250,51", Satirlar(anaEkran, "gridSenetler")[0][2]);
            Assert.Equal("Elli Bir", Alan<List<Senet>>(anaEkran, "_senetler")[0].MeblagOndalikYaziyla);

            // The month count takes whole months only: "2,4" adds the two it shows.
            Yaz(Alan<SpinEdit>(anaEkran, "spinSenetAySayisi"), "2,4");
            // The preview must mention 2 notes, so the grid grows from one row to three.
            Cevapla(() => Tikla(anaEkran, "btnSenetAyEkle"), Yanitla(DialogResult.Yes, "aşağıdaki 2 senet"));
            Assert.Equal(3, Satirlar(anaEkran, "gridSenetler").Count);
            anaEkran.Dispose();
        }

        [Fact]
        public void SifirMeblagVeBosVadeKaydedilmez()
        {
            var anaEkran = AnaEkran();
            // Three steps on one dialog: a zero amount and then an empty date are each refused,
            // which leaves the dialog open for the step that cancels it.
            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"),
                    SenetGir("15.01.2027", 0m),
                    SenetGir("", 100m),
                    form => Tikla(form, "btnIptal"));
            Assert.Empty(Satirlar(anaEkran, "gridSenetler"));
            anaEkran.Dispose();
        }

        /// <summary>
        /// One thousand reads as Bin alone but one million as Bir Milyon, and a missing fraction
        /// reads Sıfır; for example, 2001001.05 gives İki Milyon Bin Bir and Beş.
        /// </summary>
        [Theory]
        [InlineData("1250.50", "Bin İki Yüz Elli", "Elli")]
        [InlineData("0.75", "Sıfır", "Yetmiş Beş")]
        [InlineData("100", "Yüz", "Sıfır")]
        [InlineData("111011.11", "Yüz On Bir Bin On Bir", "On Bir")]
        [InlineData("2001001.05", "İki Milyon Bin Bir", "Beş")]
        [InlineData("1000000", "Bir Milyon", "Sıfır")]
        [InlineData("1900300000", "Bir Milyar Dokuz Yüz Milyon Üç Yüz Bin", "Sıfır")]
        public void MeblagYaziyla(string meblag, string tam, string ondalik)
        {
            // Parsed with the invariant culture, so the dot is the decimal point even while the
            // thread culture is tr-TR, as AnaEkran sets it.
            var senet = new Senet { Meblag = decimal.Parse(meblag, System.Globalization.CultureInfo.InvariantCulture) };
            Assert.Equal(tam, senet.MeblagTamYaziyla);
            Assert.Equal(ondalik, senet.MeblagOndalikYaziyla);
        }
    }
}
