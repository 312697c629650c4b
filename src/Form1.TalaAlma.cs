/*
 * Runs the bolted web plate checks when calcular2 is clicked: it reads the geometry, material and
 * load inputs from text boxes and combo boxes, widens the bolt diameter into a hole diameter, and
 * derives the plate depth k. Then, per the selected layout, it fills candidate net widths, the
 * bolt-group centroid distance, the lever arms and the sum of squared radii. From these it writes
 * the axial, block, moment, bolt shear and bearing resistances and percent utilisations to report
 * boxes. exc_box and Qtd_paraf_alma are written as text and then parsed back further down, so
 * their order matters. The class field verif records whether the results can be shown, and the
 * four TextChanged handlers colour spacing boxes against diameter minimums.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Calculadora_Lig_Rev_01  
{
    public partial class Form1 : Form
    {

        //ALMA

        private void calcular2_Click(object sender, EventArgs args)
        {


            try
            {

                // Parsing uses the current culture. Any entry that is not a number throws and ends
                // in the catch at the bottom, which shows the message and returns to tab 2.
                float fy = float.Parse(fy_box.Text);

                float fu = float.Parse(fu_box.Text);

                float E = 200000;

                // i stays 1. It only multiplies the compression resistance further down.
                int i = 1;

                float p = 0;

                float k = 0;

                // Layout index 4 takes its spacing count from Mw before k reads qtd_espass below.
                // For example, Mw 3 and Nw 4 give 2 spaces and a bolt count of 12, which is read
                // back later as the bolt count for shear.
                if (Layout_box.SelectedIndex == 4)
                {

                    qtd_espass[4] = int.Parse(Mw_box.Text) - 1;
                    Qtd_paraf_alma.Text = ((float.Parse(Mw_box.Text)) * (float.Parse(Nw_box.Text))).ToString();
                }

                // k is the number of spaces times gw plus one ev at each end. For example, 2
                // spaces, gw 80 and ev 40 give 240. With no layout selected, the index is -1, this
                // line throws, and the catch handles it.
                k = (qtd_espass[Layout_box.SelectedIndex]) * (float.Parse(gw_box.Text)) + 2 * (float.Parse(ev_box.Text));


                float t = float.Parse(espesstala_box.Text);
                // From here on d is the widened hole diameter, used for net widths and hole areas.
                // The bolt-size checks further down re-read dia_box as d_nominal.
                float d = float.Parse(dia_box.Text);

                // The hole widening depends on the nominal diameter band: the rows for 24 or less
                // and 30 or more also take the sizes in between, 27 has its own; each diameter is
                // widened once, by its own band.
                if (d < 27)
                {

                    // For example, d 20 becomes 21.5, 25 or 50 for hole types 0, 1 and 2. With no
                    // hole type selected, d stays as entered.
                    switch (tipofuro_box.SelectedIndex)
                    {

                        case 0:
                            d = (d + 1.5f);
                            break;

                        case 1:
                            d = d + 5;
                            break;

                        case 2:
                            d = 2.5f * d;
                            break;

                    }


                }

                else if (d == 27)
                {

                    switch (tipofuro_box.SelectedIndex)
                    {

                        case 0:
                            d = 28.5f;
                            break;

                        case 1:
                            d = 33f;
                            break;

                        case 2:
                            d = 67f;
                            break;

                    }


                }


                else if (d > 27)
                {

                    // For example, d 30 becomes 31.5, 38 or 75 for hole types 0, 1 and 2.
                    switch (tipofuro_box.SelectedIndex)
                    {

                        case 0:
                            d = (d + 1.5f);
                            break;

                        case 1:
                            d = d + 8;
                            break;

                        case 2:
                            d = 2.5f * d;
                            break;

                    }


                }

                float s = float.Parse(sw_box.Text);

                float g = float.Parse(gw_box.Text);

                float e = float.Parse(eh_box.Text);

                float ev = float.Parse(ev_box.Text);

                float s1 = float.Parse(s1_box.Text);



                //Cálculo da área bruta da tala
                float A_bruta = k * t;

                //Cálculo da seção bruta da tala
                float A_liquida_t = k - (2 * ev);

                //Bloco de cisalhamento

                //Cálculo da Aeff


                float Aeff = 1.92f * t * (float)Math.Sqrt(E / (fy)) * (float)(1 - ((0.34f / (A_liquida_t / t)) * Math.Sqrt(E / (fy))));

                // A_liquida_t is k minus both end distances, the span between the outer bolt rows:
                // 240 − 80 = 160. The cap keeps Aeff no wider than that span, so the compression
                // factor p, which reduces to Aeff / A_liquida_t, stays at or below 1.
                if (Aeff > A_liquida_t)
                {

                    Aeff = A_liquida_t;

                }

                //Esmagamento de furo

                float r_esmag1 = 0;

                float r_esmag2 = 0;

                //Bloco de cisalhamento

                float x = 0;

                // There is one slot per candidate failure path. Each layout fills its first few
                // slots and pads the rest with a large value so that Min() never picks a padding
                // slot, since unfilled zeros would otherwise win.
                float[] esmag_alma = new float[10];

                //protótipo condicional e lógico para calculo de esmagamento da alma
                float menor_esmag = 0;

                float area_fe = 0;
                float area_fi = 0;

                int j = 0;

                double inter_int_axial = 0;

                // Every hole has this same area, so it cancels out of the weighted centroid
                // expressions written to exc_box.
                float area_furo_inter = d * d * 3.14f / 4;

                double excentricidade = 0;

                float exc_inter_int = 0;

                //pegando os valores de linha e coluna
                float Linha = float.Parse(Mw_box.Text);

                float Coluna = float.Parse(Nw_box.Text);

                switch (Layout_box.SelectedIndex)
                {

                    case 0:

                        // Example for layout 0 with k 240, d 21.5, s 60 and g 80: slot 0 is 240 −
                        // 43 = 197, and slot 1 is 240 − 64.5 + 3600/240 = 190.5.
                        esmag_alma[0] = k - (2 * d);

                        esmag_alma[1] = k - (3 * d) + ((((s * s)) / (3 * g)));

                        esmag_alma[2] = k - (4 * d) + ((s * s) / g);

                        esmag_alma[3] = k - (5 * d) + ((s * s) / g);

                        esmag_alma[4] = k - (4 * d) + (((s * s)) / (2 * g));

                        for (j = 5; j < 10; j = j + 1)
                        {

                            esmag_alma[j] = 20000;

                        }



                        // The narrowest path governs. r_esmag1 turns that width into an area by
                        // multiplying by t, and both the net rupture and block checks use it.
                        menor_esmag = esmag_alma.Min();

                        r_esmag1 = menor_esmag * t;

                        // exc_inter_int is s1/2 plus two spacings plus e. With s1 100, s 60 and e
                        // 40 it is 210.
                        exc_inter_int = float.Parse(s1_box.Text) / 2 + (2 * s) + e;



                        // The bolt columns are weighted 2, 2 and 3 at distances exc_inter_int − e,
                        // −s−e and −2s−e, divided by 7 bolts. Continuing the example gives (340 +
                        // 220 + 150) / 7 ≈ 101.43. The result passes through exc_box text before
                        // it is reused.
                        exc_box.Text = ((2 * area_furo_inter * (exc_inter_int - e) + 2 * area_furo_inter * (exc_inter_int - s - e) + 3 * area_furo_inter * (exc_inter_int - 2 * s - e)) / (7 * area_furo_inter)).ToString();

                        excentricidade = double.Parse(exc_box.Text);

                        // This picks area_fi by comparing the centroid with half of exc_inter_int.
                        // In the example, 105 ≤ 101.43 is false, so the else branch runs and
                        // area_fi = 210 − 101.43 − 40 = 68.57.
                        if (exc_inter_int / 2 <= excentricidade)
                        {

                            area_fe = k / 2 - ev;

                            area_fi = (float)excentricidade - s1 / 2;
                        }

                        else
                        {

                            area_fe = k / 2 - ev;

                            area_fi = exc_inter_int - (float)excentricidade - e;
                        }


                        // This sums x² + y² from the centroid to each bolt, with the doubled terms
                        // for symmetric pairs. The sum is the denominator of the torsional bolt
                        // forces computed further down.
                        inter_int_axial = 2 * ((Math.Pow((exc_inter_int - excentricidade - e), 2) + Math.Pow((k / 2 - ev), 2))) + 2 * ((Math.Pow((exc_inter_int - excentricidade - g - e), 2) + Math.Pow((k / 2 - ev - s), 2))) + 2 * ((Math.Pow((excentricidade - s1 / 2), 2) + Math.Pow((k / 2 - ev), 2))) + Math.Pow((excentricidade - s1 / 2), 2);

                        break;

                    case 1:
                        //Mw = 1   Nw = 3
                        esmag_alma[0] = k - (2 * d);

                        esmag_alma[1] = k - (3 * d) + ((s * s) / (2 * g));

                        for (j = 2; j < 10; j = j + 1)
                        {

                            // The padding here is a different large value, but it serves the same
                            // purpose: it never becomes the minimum.
                            esmag_alma[j] = 2.00002e9f;
                        }



                        menor_esmag = esmag_alma.Min();

                        r_esmag1 = menor_esmag * t;

                        exc_inter_int = float.Parse(s1_box.Text) / 2 + (2 * s) + e;


                        // The columns hold 2, 1 and 2 bolts, 5 in total.
                        exc_box.Text = ((2 * area_furo_inter * (exc_inter_int - e) + 1 * area_furo_inter * (exc_inter_int - s - e) + 2 * area_furo_inter * (exc_inter_int - 2 * s - e)) / (5 * area_furo_inter)).ToString();

                        // area_fe is half of the span between the outer rows. area_fi reads the
                        // centroid distance back from the text just written.
                        area_fe = (k - (2 * float.Parse(ev_box.Text))) / 2;

                        area_fi = exc_inter_int - float.Parse(exc_box.Text) - e;

                        // For this layout the squared-radius sum depends only on s and g, not on
                        // the centroid.
                        inter_int_axial = 4 * Math.Pow(s, 2) + 4 * Math.Pow(g, 2);
                        break;

                    case 2:
                        //Mw = 2   Nw = 3
                        esmag_alma[0] = k - (3 * d);

                        // Slots 1 and 2 hold the same expression, which does not change the
                        // minimum.
                        esmag_alma[1] = k - (4 * d) + ((s * s) / (2 * g));

                        esmag_alma[2] = k - (4 * d) + ((s * s) / (2 * g));

                        esmag_alma[3] = k - (5 * d) + ((s * s) / g);

                        esmag_alma[4] = k - (4 * d) + ((s * s * 5) / (2 * g));

                        esmag_alma[5] = k - (5 * d) + ((s * s) / g);

                        esmag_alma[6] = k - (3 * d) + ((s * s) / (3 * g));


                        for (j = 7; j < 10; j = j + 1)
                        {

                            esmag_alma[j] = 20000;

                        }



                        menor_esmag = esmag_alma.Min();

                        r_esmag1 = menor_esmag * t;

                        exc_inter_int = float.Parse(s1_box.Text) / 2 + (2 * s) + e;


                        // The columns hold 3, 2 and 1 bolts, 6 in total.
                        exc_box.Text = ((3 * area_furo_inter * (exc_inter_int - e) + 2 * area_furo_inter * (exc_inter_int - s - e) + area_furo_inter * (exc_inter_int - 2 * s - e)) / (6 * area_furo_inter)).ToString();

                        area_fe = (k - (2 * float.Parse(ev_box.Text))) / 2;

                        area_fi = exc_inter_int - float.Parse(exc_box.Text) - e;

                        excentricidade = double.Parse(exc_box.Text);

                        inter_int_axial = 2 * ((Math.Pow((exc_inter_int - excentricidade - e), 2) + Math.Pow((k / 2 - ev), 2))) + 2 * (Math.Pow((k / 2 - ev - s), 2)) + Math.Pow((exc_inter_int - excentricidade - e), 2) + Math.Pow((excentricidade - s1 / 2), 2);
                        break;

                    case 3:
                        //Mw = 3   Nw = 3
                        esmag_alma[0] = k - (4 * d);

                        esmag_alma[1] = k - (5 * d) + (s * s / (2 * g));

                        esmag_alma[2] = k - (7 * d) + (s * s / (4 * g));

                        esmag_alma[3] = k - (6 * d) + (s * s / g);

                        esmag_alma[4] = k - (7 * d) + ((s * s * 6) / (4 * g));

                        for (j = 5; j < 10; j = j + 1)
                        {

                            esmag_alma[j] = 20000;

                        }

                        menor_esmag = esmag_alma.Min();

                        // Debug.WriteLine calls are only compiled in builds that define DEBUG, and
                        // they write to the debugger output, not to the form.
                        System.Diagnostics.Debug.WriteLine(menor_esmag);

                        r_esmag1 = menor_esmag * t;

                        // This layout spans three spacings, so exc_inter_int uses 3s, and the
                        // centroid below weights four columns 4, 3, 4 and 3, 14 bolts in total.
                        exc_inter_int = float.Parse(s1_box.Text) / 2 + (3 * s) + e;


                        exc_box.Text = ((4 * area_furo_inter * (exc_inter_int - e) + 3 * area_furo_inter * (exc_inter_int - s - e) + 4 * area_furo_inter * (exc_inter_int - 2 * s - e) + 3 * area_furo_inter * (exc_inter_int - 3 * s - e)) / (14 * area_furo_inter)).ToString();

                        area_fe = (k - (2 * float.Parse(ev_box.Text))) / 2;

                        area_fi = exc_inter_int - float.Parse(exc_box.Text) - e;

                        excentricidade = double.Parse(exc_box.Text);

                        inter_int_axial = 2 * ((Math.Pow(exc_inter_int - excentricidade - e, 2)) + (Math.Pow(k / 2 - ev, 2))) + 2 * ((Math.Pow(exc_inter_int - excentricidade - e, 2)) + (Math.Pow(k / 2 - ev - 2 * g, 2))) + 2 * ((Math.Pow(exc_inter_int - excentricidade - s - e, 2)) + (Math.Pow(k / 2 - ev - g, 2))) + Math.Pow(exc_inter_int - excentricidade - e - s, 2) + 2 * ((Math.Pow(excentricidade - s1 / 2 - s, 2)) + (Math.Pow(k / 2 - ev, 2))) + 2 * ((Math.Pow(excentricidade - s1 / 2 - s, 2)) + (Math.Pow(k / 2 - ev - 2 * g, 2))) + 2 * ((Math.Pow(excentricidade - s1 / 2, 2)) + (Math.Pow(k / 2 - ev - g, 2))) + (Math.Pow(excentricidade - s1 / 2, 2));
                        System.Diagnostics.Debug.WriteLine(area_fe);

                        System.Diagnostics.Debug.WriteLine(area_fi);

                        System.Diagnostics.Debug.WriteLine(inter_int_axial);

                        break;


                    case 4:

                        //Generalização para o otimizador de paraf
                        k = ((Linha - 1) * g + 2 * ev);

                        A_bruta = k * t;

                        r_esmag1 = (k - (Linha * d)) * t;

                        exc_inter_int = float.Parse(s1_box.Text) / 2 + (3 * s) + e;

                        // Formatting with "f" rounds to two decimals, so every later parse of
                        // exc_box sees the rounded centroid.
                        exc_box.Text = ((Coluna / 2 - 1) / 2 * s + (s1 / 2)).ToString("f");

                        // With Linha 3 and s 60 this gives (1.5 − 1) / 2 × 60 = 15.
                        area_fi = ((Linha / 2 - 1) / 2 * s);

                        area_fe = ((Coluna / 2 - 1) / 2 * g);

                        // This closed form depends on Linha, Coluna and s, and replaces the
                        // bolt-by-bolt sums of the other layouts.
                        inter_int_axial = Linha * Coluna * (Coluna * Coluna - 1) * s * s / 24 + Linha * Coluna / 24 * (Math.Pow(Coluna / 2, 2) - 1);

                        // The bolt count is rewritten with two decimals. Parsing it back for the
                        // shear split gives the same number.
                        Qtd_paraf_alma.Text = (Coluna * Linha).ToString("f");


                        System.Diagnostics.Debug.WriteLine(k);

                        System.Diagnostics.Debug.WriteLine(area_fi * 1000);

                        System.Diagnostics.Debug.WriteLine(area_fe * 1000);

                        System.Diagnostics.Debug.WriteLine(inter_int_axial * 1000000);

                        break;

                }

              
                //Tala potencialmente em tração
                if (float.Parse(nsd_box.Text) >= 0)
                {

                    // A zero Nsd also takes this tension path. r_esmag2 is doubled yield on the
                    // gross area and x is doubled rupture on the governing net area. The smaller
                    // value governs, and the utilisation is relatorio_fsd_alma as a percentage of
                    // it.
                    r_esmag2 = 2 * (A_bruta * fy / 1100);

                    x = 2 * (r_esmag1 * fu / 1350);

                    System.Diagnostics.Debug.WriteLine(r_esmag1);

                    if (r_esmag2 < x)
                    {

                        relatorio_frd_alma.Text = r_esmag2.ToString("f");

                        aprov_axial_alma.Text = ((float.Parse(relatorio_fsd_alma.Text) * 100) / r_esmag2).ToString("f");

                    }

                    else
                    {

                        relatorio_frd_alma.Text = x.ToString("f");

                        aprov_axial_alma.Text = ((float.Parse(relatorio_fsd_alma.Text) * 100) / x).ToString("f");

                    }

                }

                //Tala na compressão

                else
                {

                    // With fy 250, √(E/fy) ≈ 28.28 and the limit is about 39.6. A span of 160 with
                    // t 8 gives 20, so p = 1.
                    if ((A_liquida_t / t) <= 1.4f * Math.Sqrt(E / (fy)))
                    {

                        p = 1f;
                    }

                    else
                    {

                        // This expression simplifies to Aeff / A_liquida_t.
                        p = ((A_liquida_t * t) - ((A_liquida_t - Aeff) * t)) / (A_liquida_t * t);

                        System.Diagnostics.Debug.WriteLine(p);


                    }

                    // The compression resistance uses the full depth k, scaled by p.
                    r_esmag2 = 2 * (i * p * fy * k * t / 1100);

                    relatorio_frd_alma.Text = r_esmag2.ToString("f");

                    aprov_axial_alma.Text = ((float.Parse(relatorio_fsd_alma.Text) * 100) / r_esmag2).ToString("f");

                }

                //Esmagamento Alma
                float bloco_a = 2 * (0.6f * fy * A_bruta / 1100);

                // bloco_a takes 0.6 of yield on the gross area and bloco_b takes 0.6 of rupture on
                // the governing net area. The smaller value is reported.
                float bloco_b = 2 * (0.6f * fu * r_esmag1 / 1350);

                if (bloco_a < bloco_b)
                {
                    relatorio_frd_cisa_alma.Text = bloco_a.ToString("f");

                    aprov_cort_alma.Text = ((float.Parse(relatorio_fsd_cisa_alma.Text) * 100) / bloco_a).ToString("f");

                }

                else
                {
                    relatorio_frd_cisa_alma.Text = bloco_b.ToString();

                    aprov_cort_alma.Text = ((float.Parse(relatorio_fsd_cisa_alma.Text) * 100) / bloco_b).ToString("f");
                }


                // The moment resistance grows with the square of k and re-reads the plate
                // thickness from its box. The next line doubles it and divides it by 1100.
                float relatorio_mrd = ((k * k) * (float.Parse(espesstala_box.Text)) * fy) / 4000;
                System.Diagnostics.Debug.WriteLine(fy);
                relatorio_mrd_alma.Text = ((2 * (relatorio_mrd / 1100d)).ToString("f"));

                // The acting moment is vy times the centroid distance held in exc_box, divided by
                // 1000.
                relatorio_msd_alma.Text = (((double.Parse(vy_box.Text)) * (float.Parse(exc_box.Text))) / 1000).ToString("f");

                // The percentage is taken between the two-decimal texts, not the unrounded values.
                aprov_m_alma.Text = ((float.Parse(relatorio_msd_alma.Text) * 100) / float.Parse(relatorio_mrd_alma.Text)).ToString("f");

                // Only the depth check below can clear verif before the end. The calculation still
                // runs to completion after the warning.
                verif = true;

                // The profile arrays hold strings and are indexed one past the combo selection. A
                // plate depth equal to or greater than the web height clears verif.
                if(k >= float.Parse(h_alma_perfil[bitola_box.SelectedIndex+1]))
                {
                    MessageBox.Show("Sua tala esta maior que a altura da largura do perfil, retorne e verifique as suas dimensões!");
                    verif = false;
                }

                //Variáveis para os cálculos de cortante.

                float RVsd = 0;

                float RMsd = 0;

                double Nsd_c_axial = 0;

                double Nsd_c_m = 0;

                double Ch = 0;

                double Ab = 0;

                double Ftb = 0;

                double fu_paraf = 0;

                // d_nominal is the bolt diameter without the hole widening. The bolt area, the
                // slip force and the bearing limits use it.
                float d_nominal = float.Parse(dia_box.Text);

                double A_paraf = Math.PI / 4 * Math.Pow(d_nominal, 2);

                double mu = 0.35;

                //Calculado o Msd apresentado na planilha original
                float Qtd_paraf_cortante = float.Parse(Qtd_paraf_alma.Text) / 2;

                // Each side takes half the bolts. area_perfil_aux is the web thickness times the
                // web height, read at the same shifted index.
                float area_perfil_aux = float.Parse(espes_alma[bitola_box.SelectedIndex + 1]) * float.Parse(h_alma_perfil[bitola_box.SelectedIndex + 1]);

                //Cálclulo de excentricidades
                excentricidade = double.Parse(exc_box.Text);



                //Alma em cisalhamento Rvd e Msb - cálculo dos esforços
                RVsd = (float.Parse(vy_box.Text)) / (Qtd_paraf_cortante);

                // RVsd is the shear per bolt. RMsd is the web's share of Nsd, set by the ratio of
                // web area to profile area, split over the same bolts.
                RMsd = (float.Parse(nsd_box.Text) * ((area_perfil_aux) / ((float.Parse(area_perfil[bitola_box.SelectedIndex + 1])) * 100))) / (Qtd_paraf_cortante);

                // The divisions by 1000, 1000 and 1e6, together with the one by 1000 on the
                // eccentricity, cancel in the two ratios below because (1/1000)(1/1000)/(1/1e6) =
                // 1, so those results match the unscaled values.
                area_fi = area_fi / 1000;
                area_fe = area_fe / 1000;
                inter_int_axial = inter_int_axial / 1000000;
                excentricidade = excentricidade / 1000;

                // Each torsional component is vy × eccentricity × lever arm / squared-radius sum,
                // with area_fi giving one direction and area_fe the other.
                Nsd_c_m = (double.Parse(vy_box.Text)) * (excentricidade) * (area_fi) / inter_int_axial;

                Nsd_c_axial = (double.Parse(vy_box.Text)) * (excentricidade) * (area_fe) / inter_int_axial;

                // The direct and torsional parts are added per direction and combined as a vector
                // magnitude, which gives the worst bolt's resultant force.
                relatorio_solic_cisa.Text = (Math.Sqrt(((Math.Pow(RVsd + Nsd_c_m, 2)) + (Math.Pow(RMsd + Nsd_c_axial, 2))))).ToString("f");

                //Definição da classe do parafuso
                switch (classeparaf_box.SelectedIndex)
                {

                    // With no class selected, fu_paraf stays 0.
                    case 0:

                        fu_paraf = 400;

                        break;

                    case 1:

                        fu_paraf = 800;

                        break;

                    case 2:

                        fu_paraf = 1000;

                        break;


                }

                //Definição do coeficiente de atrito do tubo alma
                switch (coefatrito_alma_box.SelectedIndex)
                {

                    // With no selection, mu keeps its initial 0.35.
                    case 0:

                        mu = 0.35;

                        break;

                    case 1:

                        mu = 0.5;

                        break;

                    case 2:

                        mu = 0.2;

                        break;

                }

                //Cálculo do peso 
                switch (tipofuro_box.SelectedIndex)
                {

                    // With no hole type selected, Ch stays 0.
                    case 0:
                        Ch = 1;
                        break;

                    case 1:
                        Ch = 0.85;
                        break;

                    case 2:
                        Ch = 0.70;
                        break;

                }

                //Alma em cisalhamento
                if (dimens_box.SelectedIndex == 0)
                {
                    // This is the friction branch. The nominal tensile force Ftb times mu, Ch and
                    // Sc gives an ultimate value with 1.13 and a service value with 0.8, both
                    // divided by 1.2.
                    double Sc = 2.0f;

                    // 0.75 times the full circular area gives the tensile stress area.
                    Ab = 0.75 * Math.PI / 4 * (Math.Pow(d_nominal, 2));

                    Ftb = 0.7 * Ab * fu_paraf / 1350;

                    relatorio_res_cisa.Text = ((1.13 * mu * Ch * Ftb * Sc) / 1.2).ToString("f");

                    relatorio_cisa_serv.Text = ((0.8 * mu * Ch * Ftb * Sc) / 1.2).ToString("f");

                    // Both utilisations divide the same resultant bolt force by the parsed
                    // two-decimal resistance texts.
                    aprov_p_alma_ELU.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(relatorio_res_cisa.Text)).ToString("f");

                    aprov_p_alma_ELS.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(relatorio_cisa_serv.Text)).ToString("f");


                }
                else
                {

                    // The other dimension option checks bolt shear on the full nominal area. No
                    // service value exists, so both service boxes show "N/a".
                    relatorio_res_cisa.Text = (0.8 * A_paraf * fu_paraf / 1350).ToString("f");

                    aprov_p_alma_ELU.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(relatorio_res_cisa.Text)).ToString("f");
                    aprov_p_alma_ELS.Text = "N/a";
                    relatorio_cisa_serv.Text = "N/a";
                }

                //Por não pular o caso de espessura mínima do parafuso sextr, vale ressaltar que todas as espessuras são mínimas.

                //Espessura mínima da chapa

                //Parafuso Não Sextavado
                if (tipofuro_box.SelectedIndex != 2)
                {
                    //Regra de Desempate: Se o menor for acima do distanciamento de bordas.

                    if (deflim_alma.SelectedIndex == 0)
                    {
                        // Edge tearing against bearing on the nominal bolt diameter: the smaller
                        // governs, with 1.20/2.40 or 1.50/3.00 depending on the deformation limit.
                        if ((1.20 * e * t * fu / 1.35 <= 2.40 * d_nominal * t * fu / 1.35))
                        {
                            // The division by 1.35 on both sides does not change which side is
                            // smaller. Example: e 40 and d_nominal 20 give 48 on both sides, and
                            // the ≤ picks the edge formula.
                            rup_tala_alma.Text = ((1.20 * e * t * fu) / 1350).ToString("f");

                            aprov_p_alma_rasg.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(rup_tala_alma.Text)).ToString("f");
                        }
                        else
                        {
                            rup_tala_alma.Text = ((2.40 * d_nominal * t * fu) / 1350).ToString("f");
                            aprov_p_alma_rasg.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(rup_tala_alma.Text)).ToString("f");
                        }
                    }
                    else
                    {
                        // With the larger factors, the tie still falls at e = 2 × d_nominal, and
                        // the edge formula wins it.
                        if ((1.50 * e * t * fu / 1.35 <= 3.00 * d_nominal * t * fu / 1.35))
                        {
                            rup_tala_alma.Text = ((1.50 * e * t * fu) / 1350).ToString("f");
                            aprov_p_alma_rasg.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(rup_tala_alma.Text)).ToString("f");
                        }
                        else
                        {
                            rup_tala_alma.Text = ((3.00 * d_nominal * t * fu) / 1350).ToString("f");
                            aprov_p_alma_rasg.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(rup_tala_alma.Text)).ToString("f");
                        }
                    }

                }

                //Parafuso Sextavado 
                else
                {
                    // For hole type 2 the edge term has factor 1 against 2 × d_nominal, so the
                    // edge formula governs while e ≤ 2d.
                    if (e * t * fu / 1.35 <= 2.00 * d_nominal * t * fu / 1.35)
                    {
                        rup_tala_alma.Text = ((e * t * fu) / 1350d).ToString("f");
                        aprov_p_alma_rasg.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(rup_tala_alma.Text)).ToString("f");
                    }
                    else
                    {
                        rup_tala_alma.Text = ((2.00 * d_nominal * t * fu) / 1350).ToString("f");
                        aprov_p_alma_rasg.Text = ((float.Parse(relatorio_solic_cisa.Text) * 100) / float.Parse(rup_tala_alma.Text)).ToString("f");
                    }
                }
                

                // Tab 3 is shown only if the depth check passed. Otherwise tab 2 is shown so the
                // inputs can be fixed.
                if (verif == true)
                {
                    Tab.SelectTab(3);
                }
                else
                {
                    MessageBox.Show("Algo esta preenchido errado, retorne ao dimensionamento da tala da alma e verifique!");

                    Tab.SelectTab(2);
                }

            }
            catch
            {

                // Every exception lands here, including parse failures and the array indexing that
                // throws when a needed combo box has no selection. verif is cleared.
                MessageBox.Show("Algo esta preenchido errado, retorne ao dimensionamento da tala da alma e verifique!");

                Tab.SelectTab(2);

                verif = false;

            }


        }

        /// <summary>
        /// gw below 1.5 × the entered diameter turns red. With diameter 20 the limit is 30.
        /// </summary>
        private void gw_box_TextChanged(object sender, EventArgs e)
        {

            try
            {
                if ((float.Parse(gw_box.Text)) < (1.5 * (float.Parse(dia_box.Text))))
                {

                    gw_box.BackColor = System.Drawing.Color.OrangeRed;
                }
                else
                {

                    gw_box.BackColor = System.Drawing.Color.LightGreen;
                }
            }
            catch { }



        }

        /// <summary>
        /// ev below 1.25 × the diameter turns red. Diameter 20 gives a limit of 25.
        /// </summary>
        private void ev_box_TextChanged(object sender, EventArgs e)
        {

            try
            {
                if ((float.Parse(ev_box.Text)) < (1.25 * (float.Parse(dia_box.Text))))
                {

                    ev_box.BackColor = System.Drawing.Color.OrangeRed;
                }

                else
                {
                    ev_box.BackColor = System.Drawing.Color.LightGreen;
                }
            }
            catch { }
        }

        /// <summary>
        /// eh uses the same 1.25 × diameter limit as ev.
        /// </summary>
        private void eh_box_TextChanged(object sender, EventArgs e)
        {

            try
            {
                if ((float.Parse(eh_box.Text)) < (1.25 * (float.Parse(dia_box.Text))))
                {

                    eh_box.BackColor = System.Drawing.Color.OrangeRed;
                }
                else
                {

                    eh_box.BackColor = System.Drawing.Color.LightGreen;
                }
            }
            catch { }

        }

        /// <summary>
        /// Checks the sw box against the 1.5-diameter spacing minimum.
        /// </summary>
        private void sw_box_TextChanged(object sender, EventArgs e)
        {

            // An empty or partial entry in either box throws, and the empty catch leaves the last
            // colour in place.
            try
            {
                if ((float.Parse(sw_box.Text)) < (1.5 * (float.Parse(dia_box.Text))))
                {

                    sw_box.BackColor = System.Drawing.Color.OrangeRed;
                }

                else
                {

                    sw_box.BackColor = System.Drawing.Color.LightGreen;
                }
            }
            catch { }
        }


    }

}
