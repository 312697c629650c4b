/*
 * Drives the form through FormDriver to check the Dados step: the size list for the first profile,
 * the dimensions shown for a chosen size, and what Proximo does with filled and with empty load
 * boxes. Each test builds its own driver and disposes it, so no state carries from one test to the
 * next.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Calculadora_Lig_Rev_01.Tests
{
    public class DadosTests
    {
        [Fact]
        public void Perfil_W_lists_the_sizes_of_the_sheet_in_order()
        {
            using FormDriver app = new FormDriver();
            app.Click("iniciar_botao");

            app.Choose("perfil_box", 0);

            // Items are read back as strings in list order, so the indexes checked below follow
            // the order in which the form fills the list.
            string[] sizes = app.Get<ComboBox>("bitola_box").Items.Cast<string>().ToArray();
            Assert.Equal(12, sizes.Length);
            Assert.Equal("W 150 x 13,0", sizes[0]);
            Assert.Equal("W 200 x 26,6", sizes[4]);
            Assert.Equal("W 530 x 66,0", sizes[11]);
        }

        [Fact]
        public void Choosing_a_size_shows_its_dimensions()
        {
            using FormDriver app = new FormDriver();
            app.Click("iniciar_botao");
            app.Choose("perfil_box", 0);

            app.Choose("bitola_box", 4);

            // Expected values pair with label names by position, so reordering either array breaks
            // the test.
            Assert.Equal(new[] { "133", "8.4", "207", "5.8", "190", "170", "34.2" },
                new[] { "bf_label", "tf_label", "d_label", "tw_label", "h_label", "dlinha_label", "area_perfil_label" }.Select(app.Text));
        }

        [Fact]
        public void Proximo_writes_the_design_forces_and_opens_Tala_Alma()
        {
            using FormDriver app = new FormDriver();

            // Dados takes the size index and five load entries and returns the messages raised; an
            // empty result means Proximo passed. Negative entries still give positive results: -30
            // and -6 show up halved, as 15.00 and 3.00.
            Assert.Empty(app.Dados(4, "500", "-30", "40", "-20", "-6"));

            Assert.Equal("tala_alma", app.Tab);
            Assert.Equal("161.11", app.Text("relatorio_fsd_alma"));
            Assert.Equal("40.00", app.Text("relatorio_fsd_cisa_alma"));
            Assert.Equal("259.95", app.Text("relatorio_fsd_mesa"));
            Assert.Equal("15.00", app.Text("relatorio_fsd_cisa_mesa"));
            Assert.Equal("3.00", app.Text("relatorio_msd_mesa"));
        }

        [Fact]
        public void Proximo_with_an_empty_load_box_returns_to_Dados()
        {
            using FormDriver app = new FormDriver();

            // Only the second load box is blank and the other entries are positive, so the single
            // message comes from the blank entry alone.
            Assert.Equal(new[] { "Algo esta preenchido errado, retorne aos dados e verifique!" }, app.Dados(4, "500", "", "40", "20", "6"));

            Assert.Equal("Dados", app.Tab);
        }
    }
}
