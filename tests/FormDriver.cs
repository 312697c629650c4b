using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Calculadora_Lig_Rev_01.Tests
{
    /// <summary>
    /// Opens Form1 as Program does and uses its controls as a user would: typing into boxes,
    /// picking list items and clicking buttons, so the designer's own event wiring runs.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        public readonly Form1 Form;

        static FormDriver()
        {
            // The program joins its folder straight to "figuras/...", as its own domain's folder ends
            // in a separator; under Mono the test runner's domain gets one that doesn't.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            if (!folder.EndsWith("/") && !folder.EndsWith("\\"))
                ((AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain)).ApplicationBase = folder + "/";
        }

        public FormDriver()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Form = new Form1();
            Form.Show();
        }

        public T Get<T>(string field) where T : class =>
            (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        public string Text(string field) => Get<Control>(field).Text;

        public string Tab => Get<TabControl>("Tab").SelectedTab.Name;

        public void Type(string box, string text) => Get<TextBox>(box).Text = text;

        public void Choose(string combo, int index) => Get<ComboBox>(combo).SelectedIndex = index;

        /// <summary>Types each string into its box and picks each number as its list's index.</summary>
        public void Fill(params (string control, object value)[] entries)
        {
            foreach ((string control, object value) in entries)
            {
                if (value is int index)
                    Choose(control, index);
                else
                    Type(control, (string)value);
            }
        }

        /// <summary>Clicks a button and returns the text of each message box it showed, closing them.</summary>
        public List<string> Click(string button)
        {
            List<string> shown = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => !(open is Form1)).ToList())
                    {
                        shown.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(open) ?? open.Text);
                        open.Close();
                    }
                };
                timer.Start();
                Get<Button>(button).PerformClick();
            }
            return shown;
        }

        /// <summary>Iniciar, then on Dados: Perfil W, the size at <paramref name="bitola"/> and the loads, then Proximo.</summary>
        public List<string> Dados(int bitola, string nsd, string vx, string vy, string mx, string my)
        {
            Click("iniciar_botao");
            Choose("perfil_box", 0);
            Choose("bitola_box", bitola);
            Type("nsd_box", nsd);
            Type("vx_box", vx);
            Type("vy_box", vy);
            Type("mx_box", mx);
            Type("my_box", my);
            return Click("proximo01");
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
