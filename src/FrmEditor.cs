using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SenetMatikDX.Models;

namespace SenetMatikDX
{
    public partial class FrmEditor : XtraForm
    {
        #region Veri Alanları

        /// <summary>Separates the notes that share a page, where they are cut apart.</summary>
        private static readonly string KesmeCizgisi = new string('-', 70);

        /// <summary>
        /// The part of the text that is not printed yet; BeginPrint fills it again, because the
        /// preview and the print each run the document from the start.
        /// </summary>
        private string _yazdirilacakMetin;

        #endregion

        #region Constructor

        public FrmEditor(bool senetNumaralariYazdirilacakMi, bool herSayfadaBirSenet, List<Kesideci> kesideciler,
                         List<BaskiSenet> senetler)
        {
            InitializeComponent();
            // A form feed makes the print start the next note on a new page.
            var ayrac = herSayfadaBirSenet ? $"{Environment.NewLine}\f" : $"{Environment.NewLine}{KesmeCizgisi}{Environment.NewLine}";
            memoSenetler.Text = string.Join(ayrac, senetler.Select(senet => SenetMetni(senet, senetNumaralariYazdirilacakMi, kesideciler)));

            // Mono's preview dialog leaves the print button of its ToolBar without work and keeps
            // its preview controller on the document, so there the button is made to print here.
            foreach (var aracCubugu in printPreviewDialog.Controls.OfType<ToolBar>())
            {
                aracCubugu.ButtonClick += (sender, e) =>
                {
                    if (e.Button == aracCubugu.Buttons[0])
                    {
                        printDocument.PrintController = new StandardPrintController();
                        printDocument.Print();
                    }
                };
            }
        }

        #endregion

        #region Senet Metni

        private static string SenetMetni(BaskiSenet senet, bool senetNumarasiYazdirilacakMi, List<Kesideci> kesideciler)
        {
            var satirlar = new List<string>();
            if (senetNumarasiYazdirilacakMi)
            {
                satirlar.Add($"No: {senet.SenetNo}");
            }
            satirlar.Add($"Ödeme Günü: {senet.VadeRakam}");
            satirlar.Add($"#{senet.MeblagRakam} {senet.ParaBirimi.KisaAdi}#");
            satirlar.Add("");

            // A note that cannot be endorsed is payable to the payee alone, not to their order.
            var emruhavale = senet.CiroEdilemezKaydiVar ? "" : " veya emrühavalesine";
            satirlar.Add($"İşbu emre muharrer senedimin mukabilinde {senet.VadeYazi} tarihinde Sayın {senet.Lehdar}{emruhavale} " +
                         $"yukarıda yazılı yalnız {senet.MeblagYazi} ödeyeceğim.");
            if (senet.CiroEdilemezKaydiVar)
            {
                satirlar.Add("Ciro edilemez (nama yazılıdır).");
            }
            if (senet.MalenNakden != "")
            {
                satirlar.Add($"Bedeli {senet.MalenNakden} ahzolunmuştur.");
            }
            if (senet.MuacceliyetKaydiVar)
            {
                satirlar.Add("Bu senet vadesinde ödenmediği takdirde müteakip senetlerin de muacceliyet kesbedeceğini kabul ederim.");
            }
            if (senet.YetkiliYer != "")
            {
                satirlar.Add($"İhtilaf vukuunda {senet.YetkiliYer} mahkemeleri ve icra daireleri yetkilidir.");
            }
            satirlar.Add("");

            satirlar.Add($"Keşide Yeri: {senet.KesideYeri}   Keşide Tarihi: {senet.KesideTarihi}");
            satirlar.AddRange(kesideciler.Select(kesideci =>
                $"{kesideci.Sifat}: {kesideci.IsimUnvan}   TC/Vergi No: {kesideci.TcknVkn}   Adres: {kesideci.Adres}   İmza:"));
            return string.Join(Environment.NewLine, satirlar);
        }

        #endregion

        #region Yazdırma

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // The preview's print button sends the document to the default printer.
            printPreviewDialog.ShowDialog();
        }

        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            _yazdirilacakMetin = memoSenetler.Text;
        }

        /// <summary>
        /// Prints the text up to the next form feed, or as much of it as the page holds; the rest
        /// goes on the next page.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            var sayfaSonu = _yazdirilacakMetin.IndexOf('\f');
            var sayfa = sayfaSonu < 0 ? _yazdirilacakMetin : _yazdirilacakMetin.Substring(0, sayfaSonu);
            // NoClip: Mono's own clip cuts the printed lines short.
            var bicim = new StringFormat(StringFormatFlags.LineLimit | StringFormatFlags.NoClip);

            // Mono draws on the printer in points, not in the hundredths of an inch MarginBounds is
            // given in; its preview draws in hundredths.
            if (Type.GetType("Mono.Runtime") != null && printDocument.PrintController?.IsPreview != true)
            {
                e.Graphics.ScaleTransform(0.72f, 0.72f);
            }

            e.Graphics.MeasureString(sayfa, memoSenetler.Font, e.MarginBounds.Size, bicim, out var sigan, out _);
            e.Graphics.DrawString(sayfa.Substring(0, sigan), memoSenetler.Font, Brushes.Black, e.MarginBounds, bicim);

            // A page that ends at the form feed drops it, so the next page starts with the next note.
            _yazdirilacakMetin = _yazdirilacakMetin.Substring(sigan == sayfa.Length && sayfaSonu >= 0 ? sigan + 1 : sigan);
            e.HasMorePages = _yazdirilacakMetin.Length > 0;
        }

        #endregion
    }
}
