/*
 * Checks printing. A print button first validates the header, the drawers and the notes, then
 * opens a settings dialog and then an editor holding the notes' text, from which a preview can
 * print. HazirAnaEkran builds a window that passes validation. EditorMetni answers the settings
 * and editor dialogs in that order and returns the editor text.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static SenetMatikDX.Tests.Ekran;

namespace SenetMatikDX.Tests
{
    public class YazdirmaTests
    {
        /// <summary>The header filled in, two drawers and three notes of 1.250,50 TL due 15.01, 15.02 and 15.03.2027.</summary>
        private static FrmAnaEkran HazirAnaEkran()
        {
            var anaEkran = AnaEkran();
            Alan<TextEdit>(anaEkran, "txtLehdar").Text = "Ahmet Yılmaz";
            Alan<TextEdit>(anaEkran, "txtKesideYeri").Text = "Ankara";
            Alan<DateEdit>(anaEkran, "dtKesideTarihi").Text = "01.12.2026";
            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"), KesideciTests.KesideciGir("Borçlu", "Ali Veli", "12345678901", "Çankaya"));
            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"), KesideciTests.KesideciGir("Kefil", "Ayşe Kaya", "98765432109", "Kadıköy"));
            // Each note needs its own Cevapla, because each click opens one dialog.
            foreach (var vade in new[] { "15.01.2027", "15.02.2027", "15.03.2027" })
                Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), SenetTests.SenetGir(vade, 1250.50m));
            return anaEkran;
        }

        /// <summary>Answers the print settings, then reads the editor's text and closes it.</summary>
        private static string EditorMetni(FrmAnaEkran anaEkran, string buton, Action<Form> ayarlar)
        {
            // Set by the editor step, which runs before Cevapla returns.
            string metin = null;
            Cevapla(() => Tikla(anaEkran, buton), ayarlar, editor =>
            {
                metin = Alan<MemoEdit>(editor, "memoSenetler").Text;
                // Cancel closes the editor, so the print click can return.
                editor.DialogResult = DialogResult.Cancel;
            });
            return metin;
        }

        [Fact]
        public void EksikBilgiyleYazdirmaAyarlariAcilmaz()
        {
            var anaEkran = AnaEkran();
            Action yazdir = () => Tikla(anaEkran, "btnTumunuYazdir");

            // With nothing filled in, the header check fails first; OK closes the message.
            Cevapla(yazdir, Yanitla(DialogResult.OK, "Temel bilgiler kısmında eksiklikler mevcut!"));
            Alan<TextEdit>(anaEkran, "txtLehdar").Text = "Ahmet Yılmaz";
            Alan<TextEdit>(anaEkran, "txtKesideYeri").Text = "Ankara";
            // The issue date must be later than 01.01.2000.
            Alan<DateEdit>(anaEkran, "dtKesideTarihi").Text = "01.01.2000";
            Cevapla(yazdir, Yanitla(DialogResult.OK, "Temel bilgiler kısmında eksiklikler mevcut!"));

            Alan<DateEdit>(anaEkran, "dtKesideTarihi").Text = "01.12.2026";
            // The checks run in order: header, drawers, notes. Each fix reveals the next message.
            Cevapla(yazdir, Yanitla(DialogResult.OK, "Hiç keşideci eklemediniz!"));

            Cevapla(() => Tikla(anaEkran, "btnKesideciEkle"), KesideciTests.KesideciGir("Borçlu", "Ali Veli"));
            Cevapla(yazdir, Yanitla(DialogResult.OK, "Hiç senet eklemediniz!"));

            Cevapla(() => Tikla(anaEkran, "btnSenetEkle"), SenetTests.SenetGir("30.11.2026", 100m));
            // A due date of 30.11.2026, before the issue date of 01.12.2026, is reported by the
            // note's sequence number, here 1.
            Cevapla(yazdir, Yanitla(DialogResult.OK, "1 sıra numaralı senedin vade tarihi keşide tarihinden önce!"));
            anaEkran.Dispose();
        }

        [Fact]
        public void TumSenetlerSecilenKayitlarlaEditoreYazilir()
        {
            var anaEkran = HazirAnaEkran();
            Alan<TextEdit>(anaEkran, "txtYetkiliYer").Text = "İstanbul";
            Alan<CheckEdit>(anaEkran, "chkCiroEdilemezKaydi").Checked = true;
            Alan<CheckEdit>(anaEkran, "chkMalenNakden").Checked = true;
            Alan<ComboBoxEdit>(anaEkran, "cmbMalenNakdenKaydi").EditValue = "NAKDEN";
            // Checking this box opens a message, so it must run inside Cevapla.
            Cevapla(() => Alan<CheckEdit>(anaEkran, "chkMuacceliyetKaydi").Checked = true, Yanitla(DialogResult.Yes, "hükümsüz"));

            var metin = EditorMetni(anaEkran, "btnTumunuYazdir", ayarlar =>
            {
                Assert.True(Alan<CheckEdit>(ayarlar, "chkAyrac").Enabled);
                Assert.True(Alan<CheckEdit>(ayarlar, "chkHerSayfadaBirSenet").Enabled);
                Tikla(ayarlar, "btnYazdir");
            });

            // Splitting on 70 hyphens gives three parts, one per note, in order.
            var senetler = metin.Split(new[] { new string('-', 70) }, StringSplitOptions.None);
            Assert.Equal(3, senetler.Length);
            Assert.Contains("No: 1 / 3", senetler[0]);
            Assert.Contains("No: 3 / 3", senetler[2]);
            // The middle note gives its due date in words as 15 Şubat 2027 and 1250.50 as Bin İki
            // Yüz Elli Türk Lirası, Elli Kuruş. It carries each optional record set above and one
            // line per drawer, in the order the drawers were added.
            foreach (var satir in new[]
            {
                "No: 2 / 3",
                "Ödeme Günü: 15.02.2027",
                "#1.250,50 TL#",
                "İşbu emre muharrer senedimin mukabilinde 15 Şubat 2027 tarihinde Sayın Ahmet Yılmaz yukarıda yazılı yalnız " +
                "Bin İki Yüz Elli Türk Lirası, Elli Kuruş ödeyeceğim.",
                "Ciro edilemez (nama yazılıdır).",
                "Bedeli NAKDEN ahzolunmuştur.",
                "Bu senet vadesinde ödenmediği takdirde müteakip senetlerin de muacceliyet kesbedeceğini kabul ederim.",
                "İhtilaf vukuunda İstanbul mahkemeleri ve icra daireleri yetkilidir.",
                "Keşide Yeri: Ankara   Keşide Tarihi: 01.12.2026",
                "Borçlu: Ali Veli   TC/Vergi No: 12345678901   Adres: Çankaya   İmza:",
                "Kefil: Ayşe Kaya   TC/Vergi No: 98765432109   Adres: Kadıköy   İmza:"
            })
                Assert.Contains(satir, senetler[1]);
            anaEkran.Dispose();
        }

        [Fact]
        public void TekSenetToplamIcindekiNumarasiylaKayitsizYazilir()
        {
            var anaEkran = HazirAnaEkran();
            // Row handle 1 is the second note by due date, 15.02.2027.
            Alan<GridView>(anaEkran, "gridviewSenetler").FocusedRowHandle = 1;

            var metin = EditorMetni(anaEkran, "btnSenetYazdir", ayarlar =>
            {
                // One note cannot be spread over pages.
                Assert.False(Alan<CheckEdit>(ayarlar, "chkHerSayfadaBirSenet").Enabled);
                Tikla(ayarlar, "btnYazdir");
            });

            // The single note keeps its place among all three, 2 / 3, not 1 / 1.
            Assert.StartsWith("No: 2 / 3", metin);
            Assert.DoesNotContain("15.01.2027", metin);
            // With ciro edilemez unchecked, veya emrühavalesine follows the payee; the previous
            // test's text lacks it.
            Assert.Contains("Sayın Ahmet Yılmaz veya emrühavalesine yukarıda", metin);
            // HazirAnaEkran sets no optional record, so none of their sentences appear.
            foreach (var kayit in new[] { "Ciro edilemez", "Bedeli", "muacceliyet", "İhtilaf" })
                Assert.DoesNotContain(kayit, metin);
            anaEkran.Dispose();
        }

        [Theory]
        [InlineData(true, 3)]
        [InlineData(false, 1)]
        public void YaziciyaSayfalarBolunur(bool herSayfadaBirSenet, int sayfaSayisi)
        {
            var anaEkran = HazirAnaEkran();
            var basilanSayfa = 0;

            // The editor is answered twice: it is still open after the preview closes and is then
            // closed by hand.
            Cevapla(() => Tikla(anaEkran, "btnTumunuYazdir"),
                    ayarlar =>
                    {
                        Alan<CheckEdit>(ayarlar, "chkHerSayfadaBirSenet").Checked = herSayfadaBirSenet;
                        Tikla(ayarlar, "btnYazdir");
                    },
                    editor => Tikla(editor, "btnYazdir"),
                    onizleme =>
                    {
                        // The preview's print button sends the document to the default printer.
                        ((PrintPreviewDialog)onizleme).Document.PrintPage += (sender, e) => basilanSayfa++;
                        var aracCubugu = onizleme.Controls.OfType<ToolBar>().Single();
                        // OnButtonClick is protected, so the click on the first toolbar button is
                        // raised by reflection.
                        typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(aracCubugu, new object[] { new ToolBarButtonClickEventArgs(aracCubugu.Buttons[0]) });
                        onizleme.Close();
                    },
                    editor => editor.Close());

            // One note per page gives 3 pages for the 3 notes; otherwise all 3 fit on 1.
            Assert.Equal(sayfaSayisi, basilanSayfa);
            anaEkran.Dispose();
        }

        [Fact]
        public void MuacceliyetReddedilinceKaldirilirMalenNakdenSecimiAcilir()
        {
            var anaEkran = AnaEkran();
            var muacceliyet = Alan<CheckEdit>(anaEkran, "chkMuacceliyetKaydi");
            // Answering No unchecks the box again.
            Cevapla(() => muacceliyet.Checked = true, Yanitla(DialogResult.No, "hükümsüz"));
            Assert.False(muacceliyet.Checked);

            Alan<CheckEdit>(anaEkran, "chkMalenNakden").Checked = true;
            // The combo's Enabled follows chkMalenNakden both ways.
            Assert.True(Alan<ComboBoxEdit>(anaEkran, "cmbMalenNakdenKaydi").Enabled);
            Alan<CheckEdit>(anaEkran, "chkMalenNakden").Checked = false;
            Assert.False(Alan<ComboBoxEdit>(anaEkran, "cmbMalenNakdenKaydi").Enabled);
            anaEkran.Dispose();
        }
    }
}
