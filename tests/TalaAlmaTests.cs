/*
 * Checks the web plate step on W 410 x 38,8 (size index 9): the sketch and bolt count for each
 * layout, minimum spacings shown by colour, the friction box, full results for a fixed layout and
 * for an aligned one, the refusals, and how each bolt diameter feeds the net section, bearing and
 * slip results. WebPlate fills Dados and the web plate boxes in one fixed order and is reused by
 * TalaMesaTests, so changing its values also shifts the expected numbers there.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Calculadora_Lig_Rev_01.Tests
{
    public class TalaAlmaTests
    {
        /// <summary>
        /// Each expected array below is checked against these labels position by position, so this
        /// order must match theirs.
        /// </summary>
        static readonly string[] Results = { "relatorio_frd_alma", "relatorio_frd_cisa_alma", "relatorio_mrd_alma", "relatorio_msd_alma", "aprov_axial_alma", "aprov_cort_alma", "aprov_m_alma", "relatorio_solic_cisa", "relatorio_res_cisa", "relatorio_cisa_serv", "rup_tala_alma", "aprov_p_alma_ELU", "aprov_p_alma_ELS", "aprov_p_alma_rasg" };

        /// <summary>W 410 x 38,8 with its loads, then a web plate of 8 mm, class 8.8, standard holes, Atrito 0,35, M20 bolts.</summary>
        internal static FormDriver WebPlate(int layout)
        {
            // The caller owns the driver and must dispose it; the tests do so with using.
            FormDriver app = new FormDriver();
            app.Dados(9, "300", "30", "80", "50", "5");
            // Combo boxes take an index and text boxes a string. Layout_box is set first because
            // the layout decides whether Mw_box and Nw_box are shown.
            app.Fill(("Layout_box", layout), ("espesstala_box", "8"), ("classeparaf_box", 1), ("tipofuro_box", 0), ("dimens_box", 0), ("coefatrito_alma_box", 0), ("deflim_alma", 0),
                ("dia_box", "20"), ("gw_box", "70"), ("sw_box", "60"), ("ev_box", "40"), ("eh_box", "40"), ("s1_box", "20"));
            return app;
        }

        [Fact]
        public void Each_layout_shows_its_sketch_and_bolt_count()
        {
            using FormDriver app = new FormDriver();
            app.Dados(9, "300", "30", "80", "50", "5");
            // Layout 4 has no fixed count, so its label holds a single space, and Mw_box and
            // Nw_box are shown only for it.
            string[] counts = { "14", "10", "12", "28", " " };
            for (int layout = 0; layout < 5; layout++)
            {
                app.Choose("Layout_box", layout);
                // The sketch for every layout must be 375 by 293.
                Assert.Equal(new Size(375, 293), app.Get<PictureBox>("imagem_ex").Image.Size);
                Assert.Equal(counts[layout], app.Text("Qtd_paraf_alma"));
                Assert.Equal(layout == 4, app.Get<TextBox>("Mw_box").Visible);
                Assert.Equal(layout == 4, app.Get<TextBox>("Nw_box").Visible);
            }
        }

        [Fact]
        public void Spacings_and_edges_turn_red_below_their_minimum_and_green_from_it()
        {
            using FormDriver app = WebPlate(0);
            // Each value sits just under its minimum, and the next Fill sets each one exactly at
            // it, so the minimum itself passes: gw and sw 30, ev and eh 25 for M20.
            app.Fill(("gw_box", "29"), ("sw_box", "29.9"), ("ev_box", "24.9"), ("eh_box", "24"));
            Assert.All(new[] { "gw_box", "sw_box", "ev_box", "eh_box" }, box => Assert.Equal(Color.OrangeRed, app.Get<TextBox>(box).BackColor));

            app.Fill(("gw_box", "30"), ("sw_box", "30"), ("ev_box", "25"), ("eh_box", "25"));
            Assert.All(new[] { "gw_box", "sw_box", "ev_box", "eh_box" }, box => Assert.Equal(Color.LightGreen, app.Get<TextBox>(box).BackColor));
        }

        [Fact]
        public void Atrito_shows_the_friction_coefficient_and_Contato_hides_it()
        {
            using FormDriver app = WebPlate(0);
            Assert.True(app.Get<GroupBox>("coefatrito_alma").Visible);

            app.Choose("dimens_box", 1);

            Assert.False(app.Get<GroupBox>("coefatrito_alma").Visible);
        }

        [Fact]
        public void Proximo_checks_a_fixed_layout_with_friction_and_opens_Tala_Mesa()
        {
            using FormDriver app = WebPlate(0);

            // An empty message list means every check passed and the form moved on to the flange
            // plate tab.
            Assert.Empty(app.Click("calcular2"));

            Assert.Equal("tala_mesa", app.Tab);
            Assert.Equal(new[] { "1598.48", "959.0858", "164.95", "4.91", "9.10", "8.34", "2.98", "30.76", "64.43", "45.61", "128.00", "47.74", "67.44", "24.03" }, Results.Select(app.Text));
        }

        [Fact]
        public void Proximo_checks_an_aligned_layout_in_bearing()
        {
            using FormDriver app = WebPlate(4);
            // Mw 4 and Nw 2 are expected to give the 8.00 bolts checked below. Contato (index 1)
            // has no slip check, so the service slip and ELS entries read N/a.
            app.Fill(("Mw_box", "4"), ("Nw_box", "2"), ("dimens_box", 1));

            Assert.Empty(app.Click("calcular2"));

            Assert.Equal("tala_mesa", app.Tab);
            Assert.Equal("8.00", app.Text("Qtd_paraf_alma"));
            Assert.Equal(new[] { "1088.00", "652.8", "107.04", "0.80", "13.37", "12.25", "0.75", "45.09", "148.93", "N/a", "128.00", "30.28", "N/a", "35.23" }, Results.Select(app.Text));
        }

        [Fact]
        public void A_plate_as_tall_as_the_web_is_refused()
        {
            using FormDriver app = WebPlate(0);
            // Only gw changes from the passing setup, so the refusal comes from the 90 mm gauge
            // alone; Contains allows other messages alongside it.
            app.Type("gw_box", "90");

            Assert.Contains("Sua tala esta maior que a altura da largura do perfil, retorne e verifique as suas dimensões!", app.Click("calcular2"));

            Assert.Equal("tala_alma", app.Tab);
        }

        [Fact]
        public void An_empty_box_is_refused()
        {
            using FormDriver app = WebPlate(0);
            // A blank thickness yields exactly one message and keeps the form on the web plate
            // tab.
            app.Type("espesstala_box", "");

            Assert.Equal(new[] { "Algo esta preenchido errado, retorne ao dimensionamento da tala da alma e verifique!" }, app.Click("calcular2"));

            Assert.Equal("tala_alma", app.Tab);
        }

        [Fact]
        public void Each_bolt_diameter_is_widened_once_by_its_band_and_bears_on_its_nominal_size()
        {
            // The net section, (k - 5 holes + s²/g) t, or (k - 4 holes + s²/2g) t for the small
            // ones, governs the axial resistance with the hole sizes 50, 27, 25.5, 30, 33, 29.5
            // and 31.5 mm here. With a wide edge distance the bearing limit 2,40 d t fu / 1350,
            // or 2,00 for "Muito Alongado", governs with the bolt's own d, and the slip
            // resistance takes 0,70 for "Muito Alongado".
            using FormDriver app = WebPlate(0);
            // Bearing then scales with d at 6.4 per mm under the 2.40 factor: 22 gives 140.80 and
            // 30 gives 192.00. The M20 row uses hole type 2 with its 2.00 factor, so 20 × 6.4 ×
            // 2.00 / 2.40 = 106.67.
            app.Type("eh_box", "200");
            foreach ((string bolt, int hole, string net, string bearing, string slip) in new[] { ("20", 2, "860.95", "106.67", "45.10"), ("22", 1, "1474.29", "140.80", "66.26"), ("24", 0, "1513.14", "153.60", "92.77"),
                ("25", 1, "1394.29", "160.00", "85.57"), ("27", 1, "1314.29", "172.80", "99.80"), ("28", 0, "1407.62", "179.20", "126.27"), ("30", 0, "1354.29", "192.00", "144.96") })
            {
                app.Fill(("dia_box", bolt), ("tipofuro_box", hole));
                app.Click("calcular2");
                Assert.Equal(new[] { net, bearing, slip }, new[] { "relatorio_frd_alma", "rup_tala_alma", "relatorio_res_cisa" }.Select(app.Text));
                // A passing Proximo moves the form to tala_mesa, so the tab control returns to
                // index 2 before the next diameter is clicked.
                app.Get<TabControl>("Tab").SelectTab(2);
            }
        }
    }
}
