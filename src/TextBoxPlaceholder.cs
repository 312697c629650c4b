using System.Drawing;
using System.Windows.Forms;

namespace Calculadora_Lig_Rev_01
{
    /// <summary>
    /// TextBox.PlaceholderText for .NET Framework, whose Windows Forms lacks it: a grey label
    /// docked in the box shows the hint while the box is empty.
    /// </summary>
    static class TextBoxPlaceholder
    {
        extension(TextBox box)
        {
            public string PlaceholderText
            {
                set
                {
                    Label hint = new Label { Text = value, ForeColor = SystemColors.GrayText, Dock = DockStyle.Fill, Visible = box.Text.Length == 0 };
                    hint.Click += (sender, e) => box.Focus();
                    box.TextChanged += (sender, e) => hint.Visible = box.Text.Length == 0;
                    box.Controls.Add(hint);
                }
            }
        }
    }
}
