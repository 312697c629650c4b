/*
 * Loads steel W-profile dimensions from a workbook next to the executable, lets the user pick a
 * size, and turns the entered loads into the force figures shown on a report tab. Picking a
 * profile type reads sheet Planilha1 into parallel string arrays and fills the size list from
 * them. Picking a size copies that row's values into labels, and the Next button parses those
 * labels together with the load boxes. Layout and dimension choices swap the sketch, the bolt
 * count and which input controls are visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace Calculadora_Lig_Rev_01
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Static, so every Form1 instance shares it. It holds the sheet's row count including the
        /// header row, so data rows sit at array indices 1 to totalLinhas - 1; for example, a count
        /// of 101 gives 100 sizes. On first construction it is still zero, so the array
        /// initializers below create empty arrays.
        /// </summary>
        static int totalLinhas;
        private ToolTip toolTip1;
        private TabPage relatorio;
        private GroupBox groupBox13;
        private Label relatorio_mesa_cisa_serv;
        private Label relatorio_cisa_ult;
        private Label Lim_serv_mesa;
        private Label relatorio_solic_mesa;
        private Label label69;
        private Label label68;
        private Label label67;
        private Label label44;
        private Label label45;
        private GroupBox groupBox5;
        private Label relatorio_cisa_serv;
        private Label relatorio_res_cisa;
        private Label relatorio_serv_lbl;
        private Label relatorio_solic_cisa;
        private Label label26;
        private Label label66;
        private Label label65;
        private Label label58;
        private Label label13;
        private GroupBox groupBox4;
        private Label label64;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label70;
        private Label label59;
        private Label label15;
        private Label label14;
        private Label relatorio_mrd_mesa;
        private Label label16;
        private Label relatorio_frd_cisa_mesa;
        private Label relatorio_frd_mesa;
        private Label relatorio_msd_mesa;
        private Label relatorio_fsd_cisa_mesa;
        private Label relatorio_fsd_mesa;
        private GroupBox groupBox3;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
        private Label label51;
        private Label label7;
        private Label relatorio_mrd_alma;
        private Label relatorio_frd_cisa_alma;
        private Label relatorio_frd_alma;
        private Label relatorio_fsd_alma;
        private Label relatorio_fsd_cisa_alma;
        private Label relatorio_msd_alma;
        private TabPage tala_mesa;
        private GroupBox groupBox12;
        private TextBox mf_box;
        private Label label29;
        private Label Qtd_Paraf_Mesa;
        private TextBox Dimet_paraf_Mesa;
        private Label nf_labl;
        private Label gm1_label;
        private Label label39;
        private TextBox nf_box;
        private Label label27;
        private TextBox gm1_box;
        private TextBox gm_mesa;
        private Label label38;
        private Label label35;
        private TextBox eh_mesa;
        private TextBox ev_mesa;
        private Label label30;
        private Label label32;
        private TextBox sm1_mesa;
        private TextBox sm_mesa;
        private Label label31;
        private GroupBox groupBox11;
        private GroupBox coefatrito_mesa;
        private ComboBox coefatrito_mesa_box;
        private ComboBox TipoFuro_mesa;
        private Label label37;
        private TextBox espess_tala_mesa;
        private Label label36;
        private ComboBox dimens_mesa;
        private Label talaInter_mesa;
        private Label label34;
        private ComboBox TalaInter_mesaBox;
        private Label label33;
        private ComboBox Classe_paraf_mesa;
        private GroupBox groupBox10;
        private PictureBox imagem_ex_Mesa;
        private Button calcular03;
        private TabPage tala_alma;
        private GroupBox groupBox9;
        private TextBox Mw_box;
        private TextBox dia_box;
        private Label s_label;
        private Label Nw_Label;
        private TextBox gw_box;
        private Label dia_label;
        private TextBox Nw_box;
        private Label ev_label;
        private Label Mw_label;
        private TextBox eh_box;
        private TextBox ev_box;
        private Label eh_label;
        private Label g_Label;
        private TextBox s1_box;
        private TextBox sw_box;
        private Label g1_label;
        private GroupBox groupBox8;
        private GroupBox coefatrito_alma;
        private ComboBox coefatrito_alma_box;
        private Label label23;
        private TextBox espesstala_box;
        private Label classe_label;
        private ComboBox dimens_box;
        private Label label21;
        private ComboBox tipofuro_box;
        private Label label22;
        private ComboBox classeparaf_box;
        private GroupBox groupBox7;
        private ComboBox Layout_box;
        private Label exc_box;
        private Label Qtd_paraf_alma;
        private PictureBox imagem_ex;
        private Label label25;
        private Label label24;
        private Button calcular2;
        private TabPage Dados;
        private GroupBox Dados_material;
        private TextBox fu_box;
        private Label label40;
        private TextBox fy_box;
        private Label label1;
        private GroupBox groupBox2;
        private TextBox nsd_box;
        private Label label2;
        private Label label4;
        private Label label3;
        private TextBox vy_box;
        private TextBox vx_box;
        private TextBox my_box;
        private Label label5;
        private Label label6;
        private TextBox mx_box;
        private GroupBox groupBox1;
        private ComboBox perfil_box;
        private ComboBox bitola_box;
        private Label Bitola_label;
        private Label perfil_Label;
        private Label tf_label;
        private Label area_perfil_label;
        private Label label20;
        private Button proximo01;
        private Label d_label;
        private Label dlinha_label;
        private Label tw_label;
        private Label bf_label;
        private Label h_label;
        private PictureBox pictureBox1;
        private TabPage Inicio;
        private Label label42;
        private Label label48;
        private Label label52;
        private Label label50;
        private Label label49;
        private Label label47;
        private Label label46;
        private Label label43;
        private Label label41;
        private Label label28;
        private Button iniciar_botao;
        private TabControl Tab;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private Label label72;
        private Label label71;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label rup_tala_mesa;
        private Label label73;
        private Label label63;
        private Label rup_tala_alma;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label12;
        private Label label11;
        private Label aprov_axial_alma;
        private Label aprov_m_alma;
        private Label aprov_cort_alma;
        private Label aprov_m_mesa;
        private Label aprov_cort_mesa;
        private Label aprov_axial_mesa;
        private Label label83;
        private Label label82;
        private Label label81;
        private Label label80;
        private Label label74;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label84;
        private Label label79;
        private Label label75;
        private Label aprov_p_mesa_rasg;
        private Label aprov_p_mesa_ELS;
        private Label aprov_p_mesa_ELU;
        private Label aprov_p_alma_rasg;
        private Label aprov_p_alma_ELS;
        private Label aprov_p_alma_ELU;
        private ComboBox deflim_alma;
        private Label label94;
        private ComboBox deflim_mesa;
        private Label label95;
        /// <summary>
        /// These are parallel arrays, one per sheet column, all indexed by sheet row number minus
        /// one. Their starting length comes from totalLinhas at construction, and
        /// perfil_box_SelectedIndexChanged replaces all eight with arrays of the new row count
        /// before filling them.
        /// </summary>
        private string[] bitola = new string[totalLinhas];
        private string[] Larg_mesa = new string[totalLinhas];
        private string[] espes_mesa = new string[totalLinhas];
        private string[] alt_perfil = new string[totalLinhas];
        private string[] espes_alma = new string[totalLinhas];
        private string[] area_perfil = new string[totalLinhas];
        private string[] h_alma_perfil = new string[totalLinhas];
        private string[] alt_interna_perfil = new string[totalLinhas];
        private double[] linrup = new double[5];
        /// <summary>
        /// Layout_box_SelectedIndexChanged writes this array at the chosen layout's position, and
        /// only slots 0 to 3 are ever set there.
        /// </summary>
        private int[] qtd_espass = new int[5];
        bool verif = false;
        private IContainer components = null;
        
        /// <summary>
        /// The form starts on the first tab and offers the one profile type that
        /// perfil_box_SelectedIndexChanged lists sizes for.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            Tab.SelectTab(0);
            perfil_box.Items.Add("Perfil W");
           
        }
        
        /// <summary>
        /// The profile table is reloaded each time a profile type is picked. The handler opens
        /// Dados_Bitolas.xlsx from the executable's folder and takes worksheet Planilha1. First
        /// throws if no sheet has that name, and neither that nor a missing file is caught here.
        /// </summary>
        private void perfil_box_SelectedIndexChanged(object sender, EventArgs e)
        {
            string PastaArquivo = AppDomain.CurrentDomain.BaseDirectory;
            string NomeArquivo = PastaArquivo + "\\Dados_Bitolas.xlsx";
            // The using declaration keeps the workbook open until the method returns, which is
            // after every cell has been read.
            using var wb = new XLWorkbook(NomeArquivo); // Abre o arquivo Excel
            var ws = wb.Worksheets.First(w => w.Name == "Planilha1"); // Referencia para a Planilha1
            // The Rows() count includes row 1, which the loop below treats as a header and skips.
            totalLinhas = ws.Rows().Count();


            // The arrays are recreated at the new length, so values from a previous load never
            // linger past the new row count.
            bitola = new string[totalLinhas];
            Larg_mesa = new string[totalLinhas];
            espes_mesa = new string[totalLinhas];
            alt_perfil = new string[totalLinhas];
            espes_alma = new string[totalLinhas];
            area_perfil = new string[totalLinhas];
            h_alma_perfil = new string[totalLinhas];
            alt_interna_perfil = new string[totalLinhas];

            // Sheet row j goes to index j - 1, so row 2, the first data row, lands at index 1 and
            // index 0 stays null.
            for (int j = 2; j <= totalLinhas; j++)

            {
                // Cell values are kept as text here and are only parsed as numbers later, in
                // proximo01_Click.
                bitola[j - 1] = ws.Cell($"A{j}").Value.ToString();
                Larg_mesa[j - 1] = ws.Cell($"D{j}").Value.ToString();
                espes_mesa[j - 1] = ws.Cell($"F{j}").Value.ToString();
                alt_perfil[j - 1] = ws.Cell($"C{j}").Value.ToString();
                espes_alma[j - 1] = ws.Cell($"E{j}").Value.ToString();
                area_perfil[j - 1] = ws.Cell($"I{j}").Value.ToString();
                h_alma_perfil[j - 1] = ws.Cell($"G{j}").Value.ToString();
                alt_interna_perfil[j - 1] = ws.Cell($"H{j}").Value.ToString();

            }




            if (perfil_box.Text == "Perfil W")
            {

                // The loop starts at 1 to skip the empty slot 0, so list position k shows bitola[k
                // + 1]; bitola_box_SelectedIndexChanged relies on this offset.
                for (int j = 1; j < totalLinhas; j++)

                {

                    bitola_box.Items.Add(bitola[j]);

                }
            }



        }

        /// <summary>
        /// The list position is mapped back to an array index by adding 1; for example, the first
        /// size (position 0) reads index 1, which is sheet row 2. SelectedIndex is -1 when nothing
        /// is selected, and that case is skipped so no out-of-range read happens.
        /// </summary>
        private void bitola_box_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = bitola_box.SelectedIndex;
            if (i != -1)
            {
                bf_label.Text = (Larg_mesa[i + 1]);
                tf_label.Text = (espes_mesa[i + 1]);
                d_label.Text = (alt_perfil[i + 1]);
                tw_label.Text = (espes_alma[i + 1]);
                h_label.Text = (h_alma_perfil[i + 1]);
                dlinha_label.Text = (alt_interna_perfil[i + 1]);
                area_perfil_label.Text = area_perfil[i + 1];
              
                

            }
        }

        /// <summary>
        /// The handler computes design forces for the report from the load boxes and the size
        /// labels. Any exception from parsing, such as one from an empty or non-numeric box, lands
        /// in the catch, which shows a message and moves to tab index 1. Labels set before the
        /// failing line keep their new text.
        /// </summary>
        private void proximo01_Click(object sender, EventArgs e)
        {
          
            try
            {
                // The tab switch runs before the calculations, so when parsing fails the catch
                // overrides it.
                Tab.SelectTab(2);

                // The web's axial share is N scaled by the web area h·tw over the profile area A,
                // with the extra factor 100 in the denominator. For example, N = 500, h = 180, tw
                // = 6 and A = 50 give 500·1080/5000 = 108. "F" prints fixed-point with the
                // culture's default number of decimals.
                relatorio_fsd_alma.Text = (Math.Abs(double.Parse(nsd_box.Text) * double.Parse(h_label.Text) * double.Parse(tw_label.Text) / ((double.Parse(area_perfil_label.Text)) * 100))).ToString("F");
                // Web shear is the full |Vy|. Math.Abs drops the sign of every input, so each
                // result is a magnitude.
                relatorio_fsd_cisa_alma.Text = Math.Abs(double.Parse(vy_box.Text)).ToString("F");
                // Flange force is the axial share from bf·tf over the area, plus |Mx|·1000/d as a
                // force couple across the depth. For example, N = 500, bf = 150, tf = 10, A = 50,
                // Mx = ±20 and d = 200 give 150 + 100 = 250.
                relatorio_fsd_mesa.Text = ((Math.Abs(double.Parse(nsd_box.Text))) * (double.Parse(bf_label.Text)) * (double.Parse(tf_label.Text)) / (100 * (double.Parse(area_perfil_label.Text))) + Math.Abs(double.Parse(mx_box.Text)) * 1000 / (double.Parse(d_label.Text))).ToString("f");
                // Each flange takes half of |Vx| here and half of |My| on the next line; for
                // example, Vx = -30 gives 15.
                relatorio_fsd_cisa_mesa.Text = ((0.5) * (Math.Abs(double.Parse(vx_box.Text)))).ToString("F");
                relatorio_msd_mesa.Text = ((0.5) * (Math.Abs(double.Parse(my_box.Text)))).ToString("F");


            }
            catch
            {
                MessageBox.Show("Algo esta preenchido errado, retorne aos dados e verifique!");
                Tab.SelectTab(1);
            }
            
        }
        /// <summary>
        /// The handler shows the sketch for the chosen bolt layout, sets the bolt count label and
        /// one qtd_espass slot, and toggles the Mw/Nw inputs. Positions 0 to 3 have fixed counts
        /// and hide those inputs, while position 4 leaves the count blank and shows them.
        /// Image.FromFile throws if the picture file is missing, and that exception is not caught
        /// here.
        /// </summary>
        private void Layout_box_SelectedIndexChanged(object sender, EventArgs e)
        {
            string PastaArquivo = AppDomain.CurrentDomain.BaseDirectory;
            // The sketch shown before is released once another takes its place.
            Image anterior = imagem_ex.Image;
            switch (Layout_box.SelectedIndex)
            {
                case 0:
                    imagem_ex.Image =
                      System.Drawing.Image.FromFile(PastaArquivo + "figuras/exemplo01.jpg");
                    // Only the selected slot of qtd_espass is written, so the other slots keep
                    // whatever they held before.
                    Qtd_paraf_alma.Text = (14).ToString();
                    qtd_espass[0] = 4;
                    
                    Mw_label.Visible = false;
                    Nw_Label.Visible = false;
                    Mw_box.Visible = false;
                    Nw_box.Visible = false;
                    break;
                case 1:
                    imagem_ex.Image =
                      System.Drawing.Image.FromFile(PastaArquivo + "figuras/exemplo02.jpg");
                    Qtd_paraf_alma.Text = (10).ToString();
                    qtd_espass[1] = 2;
                   
                    Mw_label.Visible = false;
                    Nw_Label.Visible = false;
                    Mw_box.Visible = false;
                    Nw_box.Visible = false;
                    break;
                case 2:
                    imagem_ex.Image =
                      System.Drawing.Image.FromFile(PastaArquivo + "figuras/exemplo03.jpg");
                    Qtd_paraf_alma.Text = (12).ToString();
                    qtd_espass[2] = 4;
                    
                    Mw_label.Visible = false;
                    Nw_Label.Visible = false;
                    Mw_box.Visible = false;
                    Nw_box.Visible = false;
                    break;
                case 3:
                    imagem_ex.Image =
                     System.Drawing.Image.FromFile(PastaArquivo + "figuras/exemplo04.jpg");
                    Qtd_paraf_alma.Text = (28).ToString();
                    qtd_espass[3] = 6;
                    
                    Mw_label.Visible = false;
                    Nw_Label.Visible = false;
                    Mw_box.Visible = false;
                    Nw_box.Visible = false;

                    break;

                case 4:
                    // Position 4 leaves qtd_espass unchanged and blanks the count text, showing
                    // the Mw and Nw inputs instead.
                    Qtd_paraf_alma.Text = (" ");
                   

                    imagem_ex.Image =
                     System.Drawing.Image.FromFile(PastaArquivo + "figuras/exemplo05.jpg");
                    Mw_label.Visible = true;
                    Nw_Label.Visible = true;
                    Mw_box.Visible = true;
                    Nw_box.Visible = true;
                    break;



            }
            // Image.FromFile keeps the file open until the image is disposed, so disposing the old
            // image frees both its memory and its file. The reference check skips disposal when no
            // case ran, for SelectedIndex -1 or above 4, because the shown image is then still the
            // old one.
            if (imagem_ex.Image != anterior) anterior?.Dispose();
        }
        /// <summary>
        /// Only dimension position 0 shows the friction coefficient group; any other position,
        /// including no selection (-1), hides it.
        /// </summary>
        private void dimens_box_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if(dimens_box.SelectedIndex == 0) {
                coefatrito_alma.Visible = true;
                
            }
            else
            {
                coefatrito_alma.Visible = false;
               
                

            }
        }
    }




}
