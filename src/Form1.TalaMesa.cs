/*
 * Checks the flange splice plate: one button handler reads plate, bolt and load inputs from the
 * form's text and combo boxes. It derives the hole size, plate widths, areas and bolt-group
 * geometry, then writes design resistances and usage percentages into report text boxes. These
 * cover plate tension or compression, plate shear, plate bending, bolt force, bolt slip or shear,
 * and bearing. Some results are read back from boxes written earlier in the same handler, so the
 * order of the writes matters. The form field verif carries the outcome to the next-tab handler,
 * and small handlers colour spacing inputs, toggle the friction control, open the help document
 * and dispose components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calculadora_Lig_Rev_01
{
    public partial class Form1 : Form
    {
        #region MéTODO-DE-CáLCULO_MESA
        /// <summary>
        /// A parse failure or any other exception jumps to the catch, which shows a message,
        /// returns to tab 3 and clears verif; an odd Mf returns early instead. The divisors 1100
        /// and 1350 used below are 1.10·1000 and 1.35·1000.
        /// </summary>
        private void calcular03_Click(object sender, EventArgs e)
        {
            try
            {
                // PARAMETROS-DO-ESCOAMENTO-EM-MESA---------------------------------------------------------
                float fy = Single.Parse(fy_box.Text);
                float fu = Single.Parse(fu_box.Text);
                // E is fixed here and only enters the slenderness terms through sqrt(E/fy).
                float E = 200000;
                // ro stays 1 unless the compression branch finds the plate slender.
                float ro = 1;
                float beff = 0;
                float sm = Single.Parse(sm_mesa.Text);
                float gm = Single.Parse(gm_mesa.Text);
                float eh = Single.Parse(eh_mesa.Text);
                float ev = Single.Parse(ev_mesa.Text);
                float sm1 = Single.Parse(sm1_mesa.Text);
                float Wgross = 0;
                float Wnet = 0; 
                float gm1 = Single.Parse(gm1_box.Text);
                float espess_m = Single.Parse(espess_tala_mesa.Text);
                float Sc_m = 0;
                float dhole_m = Single.Parse(Dimet_paraf_Mesa.Text);
                 
                // The hole widening depends on the nominal diameter band: the rows for 24 or less
                // and 30 or more also take the sizes in between, 27 has its own; each diameter is
                // widened once, by its own band.
                if (dhole_m < 27)
                {
                    // With no hole type selected (index -1) no case matches and dhole_m keeps the
                    // nominal diameter; for example 20 becomes 21.5, 25 or 50 for indices 0, 1, 2.
                    switch(TipoFuro_mesa.SelectedIndex)
                    {
                        case 0: dhole_m = dhole_m + 1.5f; break;
                        case 1: dhole_m = dhole_m + 5f; break;
                        case 2: dhole_m = dhole_m * 2.5f; break;
                    }
                }

                else if (dhole_m == 27)
                {
                    // Diameter 27 takes fixed hole sizes instead of the formulas used in the other
                    // bands.
                    switch (TipoFuro_mesa.SelectedIndex)
                    {
                        case 0: dhole_m = 28.5f; break;
                        case 1: dhole_m = 33f; break;
                        case 2: dhole_m = 67f; break;
                    }
                }

                else if (dhole_m > 27)
                {
                    // Above 27 the oversized hole adds 8 instead of 5, so 30 becomes 38 for index
                    // 1.
                    switch (TipoFuro_mesa.SelectedIndex)
                    {
                        case 0: dhole_m = dhole_m + 1.5f; break;
                        case 1: dhole_m = dhole_m + 8f; break;
                        case 2: dhole_m = dhole_m * 2.5f; break;
                    }
                }
                
                float Mf = Single.Parse(mf_box.Text);
                
                // An odd Mf is refused: the bolts across the width are split evenly on both sides of
                // the web.
                if(Mf % 2 != 0)
                {
                    MessageBox.Show("Por motivos geometricos, Mf não pode ser impar!");
                    verif = false;
                    return;
                }
                float Nf = Single.Parse(nf_box.Text);
     
                // Net plate width: Mf-2 inner gauges, two edge distances and the centre gauge gm1;
                // e.g. Mf=4, gm=70, ev=35, gm1=100 gives 140+70+100=310.
                Wnet = (Mf - 2) * gm + (2 * ev) + gm1;
                // Total bolt count is Mf·Nf, shown before any check runs.
                Qtd_Paraf_Mesa.Text = (Mf*Nf).ToString();

               
                float treco = 0f;
                

                
                // Index 0 adds two inner plates each as wide as Wnet, so Wgross is three times
                // Wnet (310 gives 930) and the bolts work in two shear planes; otherwise one plate
                // and one plane.
                if(TalaInter_mesaBox.SelectedIndex == 0)
                {
                    
                    treco = (Mf - 2) * gm + (2 * ev) + gm1;
                    Wgross = Wnet + 2 * treco;
                    Sc_m = 2;
                }
                else
                {
                    Wgross = Wnet;
                    treco = 0;
                    Sc_m = 1;

                }

                //PARAMETROS-DE-ESCOAMENTO---------------------------------------------------------
                float Ag_m = Wgross * espess_m;
                // Effective width for the compression check, capped at the full width on the next
                // line.
                beff = 1.92f * espess_m * (float)Math.Sqrt(E / fy) * (float)(1 - 0.34 / (Wgross / espess_m) * Math.Sqrt(E / fy)); 
                if(beff > Wgross) beff = Wgross;      
               
                float Ac_m = 0;
                float An_m = 0.85f * Ag_m;
                
                float Rd_m = 0f;
                float Rd_axial_m = 0f;
                float Rd_axial_m1 = 0f;
                float Rd_cort_m = 0f;
                float Rd_cort_m1 = 0f;

                float Acb_m = dhole_m * dhole_m * 3.14f / 4;

                float distEixoyX = 0;
                float distEixoyY = 0;
                float distFlexaoY = 0;
                double Iy = 0;
                float MsdX = 0;
                double mu = 0.35;
                double Ch = 0;
                double Ab;
                double Ftb;
                float db = Single.Parse(Dimet_paraf_Mesa.Text);
                // db is re-read from the diameter box, so the bolt area uses the nominal diameter,
                // not the widened dhole_m.
                double A_paraf = Math.PI / 4 * Math.Pow(db, 2);
                double fuh = 0;
               
                // Direção em relação ao esforço axial de tração

                Ac_m = Wgross - (Mf * dhole_m);
                // Net area is the width minus Mf holes, times thickness; e.g. (930 - 4·21.5)·10 =
                // 8440.
                Ac_m = Ac_m * espess_m;

                    // Flexão eixo X

                distEixoyX = (Single.Parse(sm1_mesa.Text)/2) + ((Nf - 1) * sm) +(eh);
                distEixoyY = (((Nf/2)-1)/2)*sm;
                // Dividing by 1000 puts the lever arm in the same scale as Iy after its division
                // by 1000000.
                distEixoyY = distEixoyY / 1000;



                    // Flexão eixo Y

                distFlexaoY = (((Mf/2)-1)*gm)+(gm1/2);
                // Lever arm from the group centre to the outermost column: (Mf/2-1)·gm + gm1/2;
                // Mf=4, gm=70, gm1=100 gives 120, i.e. 0.12 after scaling.
                distFlexaoY = distFlexaoY / 1000;

                    // Cálculo do Momento de inercia global

                Iy = Nf * ((((Math.Pow(Mf,2))-Mf)*((Mf/2)-1)*((Math.Pow(gm,2))/12))+(Mf/2)*((Math.Pow(gm1,2))/4)+(((Mf/2)-1)*(Mf/2)*(gm1/2)*gm));

                    // Calculo do momento de inercia das próprias áreas dos furos de parafusos

                Iy = Iy + (((Mf*Nf)/24)*(((Math.Pow(Nf,2))/4)-1))*(Math.Pow(sm,2));
                // Scaling by 1000000 matches the lever arms divided by 1000, so M·d/Iy below
                // yields a force per bolt.
                Iy = Iy / 1000000;

                // A non-negative design axial force is treated as tension, where the smaller of
                // gross yielding and net rupture governs; a negative one takes the compression
                // branch with the ro reduction.
                if(Single.Parse(nsd_box.Text) >= 0)
                {

                    Rd_axial_m = (Ag_m * fy / 1100);
                    Rd_cort_m = (Ac_m) * fu / 1350;
                    System.Diagnostics.Debug.WriteLine(Ac_m);
                    if (Rd_axial_m < Rd_cort_m)
                        {
                            relatorio_frd_mesa.Text = Rd_axial_m.ToString("f");
                            // Usage is Fsd·100/Rd with Fsd read from relatorio_fsd_mesa, which
                            // must already hold a number or the catch is reached.
                            aprov_axial_mesa.Text = ((Single.Parse(relatorio_fsd_mesa.Text) * 100) / Rd_axial_m).ToString("f");
                    }
                    else
                      {
                        relatorio_frd_mesa.Text = Rd_cort_m.ToString("f");
                        aprov_axial_mesa.Text = ((Single.Parse(relatorio_fsd_mesa.Text) * 100) / Rd_cort_m).ToString("f");
                    }
                }
      


                else
                {
                    // Width-to-thickness limit 1.4·sqrt(E/fy); for fy=250 that is about 39.6,
                    // below which no reduction applies.
                    if(Wgross/espess_m  <= 1.4f * Math.Sqrt(E/fy)) 
                        { ro = 1; }
                    else
                        { ro = (Ag_m - ((Wgross - beff) * espess_m)) / Ag_m; }

                    // ro reduces the gross area to the effective one: (Ag - (W - beff)·t)/Ag
                    // equals beff/W.
                    Rd_m = ((ro) * fy * Ag_m) / 1100;
                    relatorio_frd_mesa.Text = Rd_m.ToString("f");
                    aprov_axial_mesa.Text = ((Single.Parse(relatorio_fsd_mesa.Text) * 100) / Rd_m).ToString("f");
       
                }

                // Shear resistance takes the smaller of 0.6·fy on the gross area and 0.6·fu on the
                // net area.
                Rd_axial_m1 = (0.6f * fy * Ag_m) / 1100;
                Rd_cort_m1 = (0.6f * fu * Ac_m) / 1350;
                    if (Rd_axial_m1 < Rd_cort_m1)
                    {
                        relatorio_frd_cisa_mesa.Text = Rd_axial_m1.ToString("f");
                        aprov_cort_mesa.Text = ((Single.Parse(relatorio_fsd_cisa_mesa.Text) * 100 ) / Rd_axial_m1).ToString("f");
                    }
                    else
                    {
                        relatorio_frd_cisa_mesa.Text = Rd_cort_m1.ToString("f");
                        aprov_cort_mesa.Text = ((Single.Parse(relatorio_fsd_cisa_mesa.Text) * 100) / Rd_cort_m1).ToString("f");
                    }

                   
                    // The term b²·t/4 is the plastic modulus of each strip, the outer plate and
                    // the two inner ones. Dividing by 4400000 = 4·1.10·1e6 gives kN·m. For
                    // example, Wnet=treco=300, t=10, fy=250 gives (90000+2*90000)*10*250/4400000
                    // ≈ 153.41.
                    relatorio_mrd_mesa.Text = ((Math.Pow(Wnet,2) + 2 * Math.Pow(treco,2)) * Single.Parse(espess_tala_mesa.Text) * fy / 4400000).ToString("f");
                    // This reads back the moment resistance just written above, so that line has
                    // to run first.
                    aprov_m_mesa.Text = ((Single.Parse(relatorio_msd_mesa.Text) * 100) / Single.Parse(relatorio_mrd_mesa.Text)).ToString("f");


                // verif is set here; the width check below can clear it, and a later exception
                // clears it through the catch.
                verif = true;
                // The section tables are indexed one past the section combo's index; a net width
                // at or above the profile's flange width is flagged but the calculation continues.
                if (Wnet >= Single.Parse(Larg_mesa[bitola_box.SelectedIndex + 1]))
                {
                    MessageBox.Show("Sua tala esta maior que a largura do perfil, retorne e verifique as suas dimensões!");
                    verif = false;
                
                }

                // Direção em relação ao esforço Cortante
                float x = 0;
                float y = 0;
                // Qtd_paraf_cortante is half the bolts. Each half-load below (0.5·V, 0.5·My) is
                // shared among the bolts on one side of the splice.
                float Qtd_paraf_cortante = Mf * Nf /2;
                float Ag = Single.Parse(espes_mesa[bitola_box.SelectedIndex + 1]) * Single.Parse(Larg_mesa[bitola_box.SelectedIndex + 1]);
                float Msd = Single.Parse(exc_box.Text);
                float V1Sd;
                 
                // Half the shear force, shared by the bolts on one side of the splice.
                V1Sd = (0.5f * Single.Parse(vx_box.Text)) / Qtd_paraf_cortante;
                // Axial force per bolt, taken from the report box holding the flange force.
                MsdX = Single.Parse(relatorio_fsd_mesa.Text) / Qtd_paraf_cortante;
                // Esforços dentro de cada parafuso


                    x = (0.5f * Single.Parse(my_box.Text) * distEixoyY) / (float)Iy;
                     x = x + V1Sd;
                    y = (0.5f * Single.Parse(my_box.Text) * distFlexaoY) / (float)Iy ;
                        y = y + MsdX;               
                       
                      // Bolt force is the resultant of both components; x=3, y=4 gives 5.
                      relatorio_solic_mesa.Text = Math.Sqrt((Math.Pow(x,2))+(Math.Pow(y,2))).ToString("f");


                // Verificação de parafuso em cisalhamento simples

                switch (Classe_paraf_mesa.SelectedIndex)
                {
                    // Unmatched indices leave fuh at 0 and the defaults mu = 0.35 and Ch = 0. The
                    // resistances then come out as zero and the usage divisions produce infinity
                    // or NaN.
                    case 0: fuh = 400; break;
                    case 1: fuh = 800; break;
                    case 2: fuh = 1000; break;
                }

                // Friction coefficient for the slip check; it stays at 0.35 when nothing is
                // selected.
                switch (coefatrito_mesa_box.SelectedIndex)
                {
                    case 0: mu = 0.35; break;
                    case 1: mu = 0.5; break;
                    case 2: mu = 0.2; break;
                }

                // Hole factor for slip: standard 1, oversized 0.85, index 2 gives 0.2.
                switch (TipoFuro_mesa.SelectedIndex)
                {
                    case 0: Ch = 1; break;
                    case 1: Ch = 0.85; break;
                    case 2: Ch = 0.2; break;
                }
                
                // Index 0 is the slip-critical design, the case where
                // dimens_mesa_SelectedIndexChanged shows the friction control; otherwise the bolts
                // are checked in plain shear.
                if(dimens_mesa.SelectedIndex==0)
                {
                    // Ab is 75 % of the gross bolt area.
                    Ab = 0.75 * Math.PI / 4 * Math.Pow(db, 2);
                    // Ftb is 0.7·Ab·fuh over 1350; db=20, fuh=800 gives Ab≈235.6 and Ftb≈97.7.
                    Ftb = 0.7 * Ab * fuh / 1350;
                    // Slip resistance uses 1.13 at the ultimate limit state and 0.8 at the service
                    // limit state. Both are divided by 1.2 and scaled by the friction coefficient
                    // mu, the hole factor Ch and the plane count Sc_m.
                    relatorio_cisa_ult.Text = (1.13 * mu * Ch * Ftb * Sc_m / 1.2).ToString("f");
                    aprov_p_mesa_ELU.Text = ((Single.Parse(relatorio_solic_mesa.Text) * 100) / Single.Parse(relatorio_cisa_ult.Text)).ToString("f");
                    
                    relatorio_mesa_cisa_serv.Text = (0.8 * mu * Ch * Ftb * Sc_m / 1.2).ToString("f");
                    aprov_p_mesa_ELS.Text = ((Single.Parse(relatorio_solic_mesa.Text) * 100) / Single.Parse(relatorio_mesa_cisa_serv.Text)).ToString("f");
                }
                    else
                {
                    
                    // Shear resistance per plane is 0.4·A·fuh/1350, multiplied by the plane count;
                    // no service check applies, so both service boxes show N/a.
                    relatorio_cisa_ult.Text = (Sc_m * (0.4 * A_paraf * fuh) / 1350).ToString("f");
                    aprov_p_mesa_ELU.Text = ((Single.Parse(relatorio_solic_mesa.Text) * 100) / Single.Parse(relatorio_cisa_ult.Text)).ToString("f");

                    relatorio_mesa_cisa_serv.Text = "N/a";
                    aprov_p_mesa_ELS.Text = "N/a";

                }

                // Esmagamento


                if (TipoFuro_mesa.SelectedIndex != 2)
                {
                    // Bearing takes the smaller of the edge-distance and diameter terms, with
                    // 1.2/2.4 for index 0 and 1.5/3 otherwise; eh=35, db=20 gives 42 against 48,
                    // so the edge term governs. The comparison divides by 1.35 and the output by
                    // 1350, which does not change which term is smaller.
                    if (deflim_mesa.SelectedIndex == 0)
                    {
                        if ((1.2f * eh * espess_m * fu /1.35) <= (2.4f * db * espess_m * fu / 1.35))
                        {
                            rup_tala_mesa.Text = (1.2f * eh * espess_m * fu / 1350).ToString("f");
                        }
                        else
                        { 
                            rup_tala_mesa.Text = (2.4f * db * espess_m * fu / 1350).ToString("f");
                        }
                    }
                    else
                    {
                        if ((1.5f * eh * espess_m * fu / 1.35) <= (3f * db * espess_m * fu / 1.35))
                        {
                            rup_tala_mesa.Text = (1.5f * eh * espess_m * fu / 1350).ToString("f");
                        }
                        else
                        {
                            rup_tala_mesa.Text = (3f * db * espess_m * fu / 1350).ToString("f");
                        }
                    }
                  
                }
                else
                {
                    // Hole type 2 uses the coefficients 1 and 2 regardless of deflim_mesa.
                    if ((eh * espess_m * fu / 1.35) <= (2*db * espess_m * fu / 1.35))
                    {
                        rup_tala_mesa.Text = (eh * espess_m * fu / 1350).ToString("f");
                    }
                    else 
                    {
                        rup_tala_mesa.Text = (2f * db * espess_m * fu / 1350).ToString("f");
                    }
                }

                // Bearing usage compares the same bolt resultant against the plate bearing
                // resistance.
                aprov_p_mesa_rasg.Text = ((Single.Parse(relatorio_solic_mesa.Text) * 100) / Single.Parse(rup_tala_mesa.Text)).ToString("f");

                // Only a passing run moves on to tab 4; otherwise the user is sent back to tab 3.
                if (verif)
                { Tab.SelectTab(4); }
                else
                { MessageBox.Show("Algo esta preencido errado, retorne ao dimensionamento da tala da mesa e verifique!"); Tab.SelectTab(3); }
            }
             catch
            {
                MessageBox.Show("Algo esta preencido errado, retorne ao dimensionamento da tala da mesa e verifique!"); Tab.SelectTab(3);
                verif = false;
                }

         }
        #endregion

        #region DEMAIS_MéTODOS
        /// <summary>
        /// Moves on only when the last calculation left verif true.
        /// </summary>
        private void proximo3_Click(object sender, EventArgs e)
        {
            if(verif)
            {
                Tab.SelectTab(4);
            }
        }
        #endregion

        #region MéTODO-DE-VERIFICAÇÕES
        /// <summary>
        /// Gauge must be at least 1.5 times the nominal bolt diameter: red below, green otherwise.
        /// Unparsable input leaves the colour as it was. The check runs only when this box changes,
        /// not when the diameter changes.
        /// </summary>
        private void gm_mesa_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Single.Parse(gm_mesa.Text) < (1.5 * Single.Parse(Dimet_paraf_Mesa.Text)))
                {
                    gm_mesa.BackColor = Color.OrangeRed;
                }
                else
                {
                    gm_mesa.BackColor = Color.LightGreen;
                }
            }
            catch { }
        }

        /// <summary>
        /// Edge distance ev must be at least 1.25 times the bolt diameter; same colouring and parse
        /// handling as the gauge check.
        /// </summary>
        private void ev_mesa_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Single.Parse(ev_mesa.Text) < (1.25 * Single.Parse(Dimet_paraf_Mesa.Text)))
                {
                    ev_mesa.BackColor = Color.OrangeRed;
                }
                else
                {
                    ev_mesa.BackColor = Color.LightGreen;
                }
            }
            catch { }
        }

        /// <summary>
        /// Edge distance eh uses the same 1.25 factor as ev.
        /// </summary>
        private void eh_mesa_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Single.Parse(eh_mesa.Text) < (1.25 * Single.Parse(Dimet_paraf_Mesa.Text)))
                {
                    eh_mesa.BackColor = Color.OrangeRed;
                }
                else
                {
                    eh_mesa.BackColor = Color.LightGreen;
                }
            }
            catch { }
        }

        /// <summary>
        /// Bolt spacing sm uses the same 1.5 factor as the gauge.
        /// </summary>
        private void sm_mesa_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Single.Parse(sm_mesa.Text) < (1.5f * Single.Parse(Dimet_paraf_Mesa.Text)))
                {
                    sm_mesa.BackColor = Color.OrangeRed;
                }
                else
                {
                    sm_mesa.BackColor = Color.LightGreen;
                }
            }
            catch { }
        }
        #endregion

        #region MéTODOS-de-BOTÕES
        /// <summary>
        /// Start button goes to tab 1.
        /// </summary>
        private void iniciar_botao_Click(object sender, EventArgs e)
        {
            Tab.SelectTab(1);
        }

        private void dimens_mesa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The friction control is shown only for the slip-critical option, index 0, matching
            // the branch in the calculation.
            if(dimens_mesa.SelectedIndex == 0)
            {
                coefatrito_mesa.Visible = true;
            }
            else
            {
                coefatrito_mesa.Visible = false;
            }
        }
        #endregion

        #region MéTODOS-de-AJUDAS
        /// <summary>
        /// Opens the help document through the shell's default handler; any failure to start it
        /// shows a message asking for a default PDF application.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                using (System.Diagnostics.Process p = new System.Diagnostics.Process())
                {
                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.UseShellExecute = true;
                    p.StartInfo.Verb = "open";
                    p.StartInfo.FileName = @"https://help.example/memoria-de-calculo.pdf";
                    p.Start();
                    
                }
            }
            catch
            {
                MessageBox.Show("Você precisa selecionar um aplicativo padrão para abrir o PDF de ajuda.");
            }              
        }
        #endregion

        /// <summary>
        /// Standard designer dispose: components is released only when disposing managed resources,
        /// then the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
