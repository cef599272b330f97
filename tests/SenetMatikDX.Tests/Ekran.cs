using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SenetMatikDX.Tests
{
    /// <summary>Drives the real forms as a person would: buttons are clicked and modal dialogs answered from a timer.</summary>
    internal static class Ekran
    {
        /// <summary>The main window, shown, with the culture a Turkish desktop gives it.</summary>
        public static FrmAnaEkran AnaEkran()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            var anaEkran = new FrmAnaEkran();
            anaEkran.Show();
            return anaEkran;
        }

        public static T Alan<T>(object form, string ad)
        {
            return (T)form.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Tikla(object form, string buton)
        {
            Alan<SimpleButton>(form, buton).PerformClick();
        }

        /// <summary>
        /// Runs eylem while each modal dialog that opens (under Mono a MessageBox too is one of
        /// Application.OpenForms) goes to the next step; a dialog no step waits for fails the test.
        /// </summary>
        public static void Cevapla(Action eylem, params Action<Form>[] adimlar)
        {
            var kuyruk = new Queue<Action<Form>>(adimlar);
            Exception hata = null;
            using (var zamanlayici = new System.Windows.Forms.Timer { Interval = 100 })
            {
                zamanlayici.Tick += (sender, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().LastOrDefault(acik => acik.Modal && acik.Visible);
                    if (form == null)
                        return;
                    // The step runs outside the Tick, so a dialog it opens is answered too: Mono does
                    // not raise a Tick again while its handler runs.
                    zamanlayici.Stop();
                    form.BeginInvoke(new Action(() =>
                    {
                        zamanlayici.Start();
                        try
                        {
                            if (hata != null || kuyruk.Count == 0)
                                throw hata ?? new Exception($"Beklenmeyen pencere: {form.Text} {MesajMetni(form)}");
                            kuyruk.Dequeue()(form);
                        }
                        catch (Exception ex)
                        {
                            hata = ex;
                            form.DialogResult = DialogResult.Cancel;
                        }
                    }));
                };
                zamanlayici.Start();
                eylem();
            }
            if (hata != null)
                ExceptionDispatchInfo.Capture(hata).Throw();
            Assert.Empty(kuyruk);
        }

        /// <summary>The text of Mono's MessageBox form.</summary>
        public static string MesajMetni(Form mesaj)
        {
            return (string)mesaj.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(mesaj);
        }

        public static Action<Form> Yanitla(DialogResult yanit, string beklenenMetin)
        {
            return mesaj =>
            {
                Assert.Contains(beklenenMetin, MesajMetni(mesaj));
                mesaj.DialogResult = yanit;
            };
        }

        /// <summary>The grid's rows as the person reads them.</summary>
        public static List<string[]> Satirlar(object form, string grid)
        {
            return Alan<GridControl>(form, grid).Rows.Cast<DataGridViewRow>()
                .Select(satir => satir.Cells.Cast<DataGridViewCell>().Select(hucre => (string)hucre.Value).ToArray())
                .ToList();
        }
    }
}
