/*
 * Checks the flange plate step after Dados and the web plate pass on W 410 x 38,8. It covers the
 * minimum spacing colours, the friction box, full results with inner plates in friction and with a
 * single plate in bearing, the refusals for an odd Mf, an over-wide plate and a blank box, and how
 * bolt diameter sets the net section and bearing. FlangePlate builds on TalaAlmaTests.WebPlate and
 * clicks calcular2 before filling any flange box.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Calculadora_Lig_Rev_01.Tests
{
    public class TalaMesaTests
    {
        /// <summary>
        /// Positions here match the expected arrays in the two Proximo tests; the first entry is
        /// the bolt count.
        /// </summary>
        static readonly string[] Results = { "Qtd_Paraf_Mesa", "relatorio_frd_mesa", "relatorio_frd_cisa_mesa", "relatorio_mrd_mesa", "aprov_axial_mesa", "aprov_cort_mesa", "aprov_m_mesa", "relatorio_solic_mesa", "relatorio_cisa_ult", "relatorio_mesa_cisa_serv", "rup_tala_mesa", "aprov_p_mesa_ELU", "aprov_p_mesa_ELS", "aprov_p_mesa_rasg" };

        /// <summary>Dados and Tala Alma done on W 410 x 38,8, then flange plates of 10 mm with inner plates, class 10.9, standard holes, Atrito 0,50, M16 bolts.</summary>
        static FormDriver FlangePlate()
        {
            FormDriver app = TalaAlmaTests.WebPlate(0);
            // The result of this click is not checked; it relies on the web plate setup that
            // passes in TalaAlmaTests.
            app.Click("calcular2");
            // mf 2 and nf 3 are expected to give the 6 bolts at the head of Results. Mf must be
            // even, as An_odd_mf_is_refused shows.
            app.Fill(("TalaInter_mesaBox", 0), ("espess_tala_mesa", "10"), ("Classe_paraf_mesa", 2), ("TipoFuro_mesa", 0), ("dimens_mesa", 0), ("coefatrito_mesa_box", 1), ("deflim_mesa", 0),
                ("Dimet_paraf_Mesa", "16"), ("mf_box", "2"), ("nf_box", "3"), ("gm_mesa", "50"), ("gm1_box", "60"), ("sm_mesa", "50"), ("sm1_mesa", "20"), ("ev_mesa", "35"), ("eh_mesa", "30"));
            return app;
        }

        [Fact]
        public void Gauges_pitches_and_edges_turn_red_below_their_minimum_and_green_from_it()
        {
            using FormDriver app = FlangePlate();
            // Each value sits just under its minimum, and the next Fill puts each one on it, so
            // for M16 the limits are gm and sm 24, ev and eh 20, and reaching them passes.
            app.Fill(("gm_mesa", "23.9"), ("sm_mesa", "23"), ("ev_mesa", "19.9"), ("eh_mesa", "19"));
            Assert.All(new[] { "gm_mesa", "sm_mesa", "ev_mesa", "eh_mesa" }, box => Assert.Equal(Color.OrangeRed, app.Get<TextBox>(box).BackColor));

            app.Fill(("gm_mesa", "24"), ("sm_mesa", "24"), ("ev_mesa", "20"), ("eh_mesa", "20"));
            Assert.All(new[] { "gm_mesa", "sm_mesa", "ev_mesa", "eh_mesa" }, box => Assert.Equal(Color.LightGreen, app.Get<TextBox>(box).BackColor));
        }

        [Fact]
        public void Atrito_shows_the_friction_coefficient_and_Contato_hides_it()
        {
            using FormDriver app = FlangePlate();
            Assert.True(app.Get<GroupBox>("coefatrito_mesa").Visible);

            app.Choose("dimens_mesa", 1);

            Assert.False(app.Get<GroupBox>("coefatrito_mesa").Visible);
        }

        [Fact]
        public void Proximo_checks_plates_with_inner_plates_and_friction_and_opens_Relatorio()
        {
            using FormDriver app = FlangePlate();

            // No messages and the relatorio tab together mean every flange check passed.
            Assert.Empty(app.Click("calcular03"));

            Assert.Equal("relatorio", app.Tab);
            Assert.Equal(new[] { "6", "1183.33", "710.00", "40.33", "16.80", "2.11", "6.20", "88.91", "73.63", "52.13", "120.00", "120.75", "170.55", "74.09" }, Results.Select(app.Text));
        }

        [Fact]
        public void Proximo_checks_a_single_plate_in_bearing_without_a_deformation_limit()
        {
            using FormDriver app = FlangePlate();
            // The single plate, hole type 1, Contato and no deformation limit all change at once.
            // With Contato the service slip and ELS entries read N/a, while the bolt count stays
            // 6.
            app.Fill(("TalaInter_mesaBox", 1), ("TipoFuro_mesa", 1), ("dimens_mesa", 1), ("deflim_mesa", 1));

            Assert.Empty(app.Click("calcular03"));

            Assert.Equal("relatorio", app.Tab);
            Assert.Equal(new[] { "6", "293.33", "176.00", "13.44", "67.77", "8.52", "18.60", "88.91", "59.57", "N/a", "150.00", "149.25", "N/a", "59.27" }, Results.Select(app.Text));
        }

        [Fact]
        public void An_odd_mf_is_refused()
        {
            using FormDriver app = FlangePlate();
            // Mf 3 yields exactly one message and leaves the form on tala_mesa.
            app.Type("mf_box", "3");

            Assert.Equal(new[] { "Por motivos geometricos, Mf não pode ser impar!" }, app.Click("calcular03"));

            Assert.Equal("tala_mesa", app.Tab);
        }

        [Fact]
        public void A_plate_as_wide_as_the_flange_is_refused()
        {
            using FormDriver app = FlangePlate();
            // A 70 mm gm1 trips the width message and then the generic one, in that order, whereas
            // the web plate test checks its message only with Contains.
            app.Type("gm1_box", "70");

            Assert.Equal(new[] { "Sua tala esta maior que a largura do perfil, retorne e verifique as suas dimensões!", "Algo esta preencido errado, retorne ao dimensionamento da tala da mesa e verifique!" }, app.Click("calcular03"));

            Assert.Equal("tala_mesa", app.Tab);
        }

        [Fact]
        public void An_empty_box_is_refused()
        {
            using FormDriver app = FlangePlate();
            // A blank plate thickness yields the generic message alone.
            app.Type("espess_tala_mesa", "");

            Assert.Equal(new[] { "Algo esta preencido errado, retorne ao dimensionamento da tala da mesa e verifique!" }, app.Click("calcular03"));

            Assert.Equal("tala_mesa", app.Tab);
        }

        [Fact]
        public void Each_bolt_diameter_is_widened_once_by_its_band_and_bears_on_its_nominal_size()
        {
            // The net section (Wgross - Mf holes) t fu / 1350 governs the axial resistance with
            // the hole sizes 27, 25.5, 26.5, 33, 36 and 31.5 mm here. With a wide edge distance
            // the bearing limit 2,40 d t fu / 1350 governs with the bolt's own d.
            using FormDriver app = FlangePlate();
            // Bearing here is 8 per mm of d, which is the web's 6.4 scaled by 10 mm over 8 mm of
            // plate: 22 gives 176.00 and 30 gives 240.00. For the net section, the 27 mm hole of
            // M22 is 1.5 mm wider than the 25.5 mm hole of M24; taken over two holes, this lowers
            // 1130.00 to 1120.00.
            app.Type("eh_mesa", "200");
            foreach ((string bolt, int hole, string net, string bearing) in new[] { ("22", 1, "1120.00", "176.00"), ("24", 0, "1130.00", "192.00"), ("25", 0, "1123.33", "200.00"),
                ("27", 1, "1080.00", "216.00"), ("28", 1, "1060.00", "224.00"), ("30", 0, "1090.00", "240.00") })
            {
                app.Fill(("Dimet_paraf_Mesa", bolt), ("TipoFuro_mesa", hole));
                app.Click("calcular03");
                Assert.Equal(new[] { net, bearing }, new[] { "relatorio_frd_mesa", "rup_tala_mesa" }.Select(app.Text));
                // A passing Proximo moves the form to relatorio, so the tab control returns to
                // index 3 before the next diameter is clicked.
                app.Get<TabControl>("Tab").SelectTab(3);
            }
        }
    }
}
