/*
 * Checks the start page: Iniciar moves the form from Inicio to Dados, and each load box carries a
 * unit hint that stays hidden while the box holds text.
 */
using Xunit;

namespace Calculadora_Lig_Rev_01.Tests
{
    public class InicioTests
    {
        [Fact]
        public void Iniciar_opens_the_Dados_tab()
        {
            using FormDriver app = new FormDriver();
            Assert.Equal("Inicio", app.Tab);

            app.Click("iniciar_botao");

            Assert.Equal("Dados", app.Tab);
        }

        [Fact]
        public void Load_boxes_show_their_unit_in_grey_until_a_number_is_typed()
        {
            using FormDriver app = new FormDriver();
            app.Click("iniciar_botao");
            System.Windows.Forms.TextBox nsd = app.Get<System.Windows.Forms.TextBox>("nsd_box");
            // The hint is the text box's first child control, so adding another child ahead of it
            // would break this lookup.
            System.Windows.Forms.Control hint = nsd.Controls[0];
            Assert.Equal("kN", hint.Text);
            Assert.Equal("kN.m", app.Get<System.Windows.Forms.TextBox>("mx_box").Controls[0].Text);
            Assert.True(hint.Visible);

            app.Type("nsd_box", "500");
            Assert.False(hint.Visible);

            // Clearing the box must bring the hint back, so hiding it once on the first keystroke
            // is not enough.
            app.Type("nsd_box", "");
            Assert.True(hint.Visible);
        }
    }
}
