using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TORVOTOR.Tests
{
    /// <summary>
    /// Each test runs in a fresh working folder, since the program keeps Core.DB in the working
    /// folder and creates it on first use.
    /// </summary>
    public abstract class TestTabani : IDisposable
    {
        private readonly string eskiKlasor = Directory.GetCurrentDirectory();
        protected readonly string Klasor = Path.Combine(Path.GetTempPath(), "torvotor-test-" + Guid.NewGuid().ToString("N"));

        static TestTabani()
        {
            // A failure inside a window's handler ends the test instead of showing an error window.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        protected TestTabani()
        {
            Directory.CreateDirectory(Klasor);
            Directory.SetCurrentDirectory(Klasor);
        }

        public virtual void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Directory.SetCurrentDirectory(eskiKlasor);
            try { Directory.Delete(Klasor, true); } catch (IOException) { }
        }

        /// <summary>A control or other private member of a form, by its designer name.</summary>
        protected static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(nesne);
        }

        /// <summary>Raises the control's Click event, which runs the handlers the designer wired.</summary>
        protected static void Tikla(object form, string kontrol)
        {
            Control c = Alan<Control>(form, kontrol);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Shows a form without blocking, the way ShowDialog would lay it out.</summary>
        protected static T Goster<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static void Sec(DataGridView grid, Func<DataGridViewRow, bool> kosul)
        {
            grid.ClearSelection();
            foreach (DataGridViewRow r in grid.Rows)
                if (kosul(r)) r.Selected = true;
        }
    }

    /// <summary>
    /// Answers the modal windows that open while an action runs: message boxes get Yes (or OK)
    /// and their texts are kept; any other window is kept and closed, or handed to Isle.
    /// </summary>
    public class Pencereler
    {
        public readonly List<string> Mesajlar = new List<string>();
        public readonly List<Form> Acilanlar = new List<Form>();
        public DialogResult Cevap = DialogResult.Yes;
        public Action<Form> Isle;

        public Pencereler Calistir(Action eylem)
        {
            HashSet<Form> gorulen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !gorulen.Add(f)) continue;
                    FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (metin != null)
                    {
                        Mesajlar.Add((string)metin.GetValue(f));
                        MessageBoxButtons dugmeler = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        f.DialogResult = dugmeler == MessageBoxButtons.YesNo ? Cevap : DialogResult.OK;
                    }
                    else
                    {
                        Acilanlar.Add(f);
                        // Run outside the tick, so that windows the handler opens are answered too.
                        if (Isle != null) f.BeginInvoke(Isle, f); else f.Close();
                    }
                }
            };
            timer.Start();
            try { eylem(); }
            finally { timer.Dispose(); }
            return this;
        }
    }
}
