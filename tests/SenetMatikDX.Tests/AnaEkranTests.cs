/*
 * Opens the main window, checks its empty starting state, answers the about dialog, then lets a
 * timer close the window inside a bare message loop. The test passes only if closing the window by
 * itself ends that loop.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using static SenetMatikDX.Tests.Ekran;

namespace SenetMatikDX.Tests
{
    public class AnaEkranTests
    {
        [Fact]
        public void AnaEkranBosAcilirHakkindaAcilipKapanirKapanincaProgramBiter()
        {
            var anaEkran = AnaEkran();

            Assert.Equal("SenetMatik", anaEkran.Text);
            Assert.Equal("Keşideciler (Borçlu/Kefil/Aval Veren) [0]", Alan<GroupControl>(anaEkran, "grpKesideciler").Text);
            Assert.Equal("Senetler [0]", Alan<GroupControl>(anaEkran, "grpSenetler").Text);
            Assert.Empty(Satirlar(anaEkran, "gridKesideciler"));
            // The button name is the failure message, so a failed check names which of the six was
            // enabled.
            foreach (var buton in new[] { "btnKesideciDuzenle", "btnKesideciSil", "btnSenetDuzenle", "btnSenetSil", "btnSenetYazdir", "btnSenetAyEkle" })
                Assert.False(Alan<SimpleButton>(anaEkran, buton).Enabled, buton);

            Cevapla(() => Tikla(anaEkran, "btnProgramHakkinda"), hakkinda =>
            {
                Assert.IsType<FrmProgramHakkinda>(hakkinda);
                Assert.StartsWith("Sürüm 1.0", Alan<LabelControl>(hakkinda, "lblSurum").Text);
                // The dialog must close here, or the click that opened it never returns.
                Tikla(hakkinda, "btnTamam");
            });

            // The loop has no main form: only the window's own closing handler ends it; a later
            // tick ends it otherwise, and the test fails.
            var kendiBitmedi = false;
            var zamanlayici = new Timer { Interval = 100, Enabled = true };
            zamanlayici.Tick += (sender, e) =>
            {
                // On the first tick the window is open, so this is false and Close runs; it turns
                // true only when a tick comes after that Close and the loop has not ended.
                kendiBitmedi = anaEkran.IsDisposed;
                if (kendiBitmedi)
                    Application.ExitThread();
                anaEkran.Close();
            };
            Application.Run();
            zamanlayici.Dispose();
            Assert.True(anaEkran.IsDisposed);
            Assert.False(kendiBitmedi);
        }
    }
}
