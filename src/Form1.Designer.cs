using ClosedXML.Excel;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Calculadora_Lig_Rev_01;

public partial class Form1 : Form
{
    /// <summary>
    /// Designer-generated layout; edit via the designer, as manual changes here may be overwritten.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.sm_mesa = new System.Windows.Forms.TextBox();
        this.sm1_mesa = new System.Windows.Forms.TextBox();
        this.ev_mesa = new System.Windows.Forms.TextBox();
        this.eh_mesa = new System.Windows.Forms.TextBox();
        this.gm_mesa = new System.Windows.Forms.TextBox();
        this.Dimet_paraf_Mesa = new System.Windows.Forms.TextBox();
        this.sw_box = new System.Windows.Forms.TextBox();
        this.s1_box = new System.Windows.Forms.TextBox();
        this.ev_box = new System.Windows.Forms.TextBox();
        this.eh_box = new System.Windows.Forms.TextBox();
        this.Nw_box = new System.Windows.Forms.TextBox();
        this.gw_box = new System.Windows.Forms.TextBox();
        this.dia_box = new System.Windows.Forms.TextBox();
        this.Mw_box = new System.Windows.Forms.TextBox();
        this.tala_alma = new System.Windows.Forms.TabPage();
        this.groupBox9 = new System.Windows.Forms.GroupBox();
        this.s_label = new System.Windows.Forms.Label();
        this.Nw_Label = new System.Windows.Forms.Label();
        this.dia_label = new System.Windows.Forms.Label();
        this.ev_label = new System.Windows.Forms.Label();
        this.Mw_label = new System.Windows.Forms.Label();
        this.eh_label = new System.Windows.Forms.Label();
        this.g_Label = new System.Windows.Forms.Label();
        this.g1_label = new System.Windows.Forms.Label();
        this.groupBox8 = new System.Windows.Forms.GroupBox();
        this.coefatrito_alma = new System.Windows.Forms.GroupBox();
        this.coefatrito_alma_box = new System.Windows.Forms.ComboBox();
        this.label23 = new System.Windows.Forms.Label();
        this.espesstala_box = new System.Windows.Forms.TextBox();
        this.classe_label = new System.Windows.Forms.Label();
        this.deflim_alma = new System.Windows.Forms.ComboBox();
        this.dimens_box = new System.Windows.Forms.ComboBox();
        this.label21 = new System.Windows.Forms.Label();
        this.label94 = new System.Windows.Forms.Label();
        this.tipofuro_box = new System.Windows.Forms.ComboBox();
        this.label22 = new System.Windows.Forms.Label();
        this.classeparaf_box = new System.Windows.Forms.ComboBox();
        this.groupBox7 = new System.Windows.Forms.GroupBox();
        this.Layout_box = new System.Windows.Forms.ComboBox();
        this.exc_box = new System.Windows.Forms.Label();
        this.Qtd_paraf_alma = new System.Windows.Forms.Label();
        this.imagem_ex = new System.Windows.Forms.PictureBox();
        this.label25 = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.calcular2 = new System.Windows.Forms.Button();
        this.Tab = new System.Windows.Forms.TabControl();
        this.Inicio = new System.Windows.Forms.TabPage();
        this.label42 = new System.Windows.Forms.Label();
        this.label48 = new System.Windows.Forms.Label();
        this.label52 = new System.Windows.Forms.Label();
        this.label50 = new System.Windows.Forms.Label();
        this.label49 = new System.Windows.Forms.Label();
        this.label47 = new System.Windows.Forms.Label();
        this.label46 = new System.Windows.Forms.Label();
        this.label43 = new System.Windows.Forms.Label();
        this.label41 = new System.Windows.Forms.Label();
        this.label28 = new System.Windows.Forms.Label();
        this.iniciar_botao = new System.Windows.Forms.Button();
        this.Dados = new System.Windows.Forms.TabPage();
        this.Dados_material = new System.Windows.Forms.GroupBox();
        this.fu_box = new System.Windows.Forms.TextBox();
        this.label40 = new System.Windows.Forms.Label();
        this.fy_box = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.nsd_box = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.vy_box = new System.Windows.Forms.TextBox();
        this.vx_box = new System.Windows.Forms.TextBox();
        this.my_box = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.mx_box = new System.Windows.Forms.TextBox();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.perfil_box = new System.Windows.Forms.ComboBox();
        this.bitola_box = new System.Windows.Forms.ComboBox();
        this.Bitola_label = new System.Windows.Forms.Label();
        this.perfil_Label = new System.Windows.Forms.Label();
        this.tf_label = new System.Windows.Forms.Label();
        this.area_perfil_label = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.proximo01 = new System.Windows.Forms.Button();
        this.d_label = new System.Windows.Forms.Label();
        this.dlinha_label = new System.Windows.Forms.Label();
        this.tw_label = new System.Windows.Forms.Label();
        this.bf_label = new System.Windows.Forms.Label();
        this.h_label = new System.Windows.Forms.Label();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.tala_mesa = new System.Windows.Forms.TabPage();
        this.groupBox12 = new System.Windows.Forms.GroupBox();
        this.mf_box = new System.Windows.Forms.TextBox();
        this.label29 = new System.Windows.Forms.Label();
        this.Qtd_Paraf_Mesa = new System.Windows.Forms.Label();
        this.nf_labl = new System.Windows.Forms.Label();
        this.gm1_label = new System.Windows.Forms.Label();
        this.label39 = new System.Windows.Forms.Label();
        this.nf_box = new System.Windows.Forms.TextBox();
        this.label27 = new System.Windows.Forms.Label();
        this.gm1_box = new System.Windows.Forms.TextBox();
        this.label38 = new System.Windows.Forms.Label();
        this.label35 = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.label32 = new System.Windows.Forms.Label();
        this.label31 = new System.Windows.Forms.Label();
        this.groupBox11 = new System.Windows.Forms.GroupBox();
        this.deflim_mesa = new System.Windows.Forms.ComboBox();
        this.coefatrito_mesa = new System.Windows.Forms.GroupBox();
        this.coefatrito_mesa_box = new System.Windows.Forms.ComboBox();
        this.label95 = new System.Windows.Forms.Label();
        this.TipoFuro_mesa = new System.Windows.Forms.ComboBox();
        this.label37 = new System.Windows.Forms.Label();
        this.espess_tala_mesa = new System.Windows.Forms.TextBox();
        this.label36 = new System.Windows.Forms.Label();
        this.dimens_mesa = new System.Windows.Forms.ComboBox();
        this.talaInter_mesa = new System.Windows.Forms.Label();
        this.label34 = new System.Windows.Forms.Label();
        this.TalaInter_mesaBox = new System.Windows.Forms.ComboBox();
        this.label33 = new System.Windows.Forms.Label();
        this.Classe_paraf_mesa = new System.Windows.Forms.ComboBox();
        this.groupBox10 = new System.Windows.Forms.GroupBox();
        this.imagem_ex_Mesa = new System.Windows.Forms.PictureBox();
        this.calcular03 = new System.Windows.Forms.Button();
        this.relatorio = new System.Windows.Forms.TabPage();
        this.groupBox13 = new System.Windows.Forms.GroupBox();
        this.label83 = new System.Windows.Forms.Label();
        this.label93 = new System.Windows.Forms.Label();
        this.aprov_p_mesa_rasg = new System.Windows.Forms.Label();
        this.label45 = new System.Windows.Forms.Label();
        this.rup_tala_mesa = new System.Windows.Forms.Label();
        this.label92 = new System.Windows.Forms.Label();
        this.aprov_p_mesa_ELS = new System.Windows.Forms.Label();
        this.relatorio_mesa_cisa_serv = new System.Windows.Forms.Label();
        this.label67 = new System.Windows.Forms.Label();
        this.label68 = new System.Windows.Forms.Label();
        this.relatorio_cisa_ult = new System.Windows.Forms.Label();
        this.label91 = new System.Windows.Forms.Label();
        this.aprov_p_mesa_ELU = new System.Windows.Forms.Label();
        this.label44 = new System.Windows.Forms.Label();
        this.label73 = new System.Windows.Forms.Label();
        this.label69 = new System.Windows.Forms.Label();
        this.label63 = new System.Windows.Forms.Label();
        this.Lim_serv_mesa = new System.Windows.Forms.Label();
        this.relatorio_solic_mesa = new System.Windows.Forms.Label();
        this.groupBox5 = new System.Windows.Forms.GroupBox();
        this.label74 = new System.Windows.Forms.Label();
        this.label90 = new System.Windows.Forms.Label();
        this.aprov_p_alma_rasg = new System.Windows.Forms.Label();
        this.rup_tala_alma = new System.Windows.Forms.Label();
        this.label89 = new System.Windows.Forms.Label();
        this.aprov_p_alma_ELS = new System.Windows.Forms.Label();
        this.relatorio_cisa_serv = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label65 = new System.Windows.Forms.Label();
        this.label88 = new System.Windows.Forms.Label();
        this.aprov_p_alma_ELU = new System.Windows.Forms.Label();
        this.relatorio_res_cisa = new System.Windows.Forms.Label();
        this.label58 = new System.Windows.Forms.Label();
        this.label19 = new System.Windows.Forms.Label();
        this.label66 = new System.Windows.Forms.Label();
        this.label18 = new System.Windows.Forms.Label();
        this.relatorio_serv_lbl = new System.Windows.Forms.Label();
        this.label26 = new System.Windows.Forms.Label();
        this.relatorio_solic_cisa = new System.Windows.Forms.Label();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.label85 = new System.Windows.Forms.Label();
        this.label86 = new System.Windows.Forms.Label();
        this.label87 = new System.Windows.Forms.Label();
        this.label64 = new System.Windows.Forms.Label();
        this.label62 = new System.Windows.Forms.Label();
        this.label61 = new System.Windows.Forms.Label();
        this.label60 = new System.Windows.Forms.Label();
        this.label70 = new System.Windows.Forms.Label();
        this.label59 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.relatorio_mrd_mesa = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.relatorio_frd_cisa_mesa = new System.Windows.Forms.Label();
        this.aprov_m_mesa = new System.Windows.Forms.Label();
        this.relatorio_frd_mesa = new System.Windows.Forms.Label();
        this.aprov_cort_mesa = new System.Windows.Forms.Label();
        this.relatorio_msd_mesa = new System.Windows.Forms.Label();
        this.aprov_axial_mesa = new System.Windows.Forms.Label();
        this.relatorio_fsd_cisa_mesa = new System.Windows.Forms.Label();
        this.relatorio_fsd_mesa = new System.Windows.Forms.Label();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.label57 = new System.Windows.Forms.Label();
        this.label56 = new System.Windows.Forms.Label();
        this.label55 = new System.Windows.Forms.Label();
        this.label54 = new System.Windows.Forms.Label();
        this.label53 = new System.Windows.Forms.Label();
        this.label51 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label72 = new System.Windows.Forms.Label();
        this.label71 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.relatorio_mrd_alma = new System.Windows.Forms.Label();
        this.relatorio_frd_cisa_alma = new System.Windows.Forms.Label();
        this.label84 = new System.Windows.Forms.Label();
        this.aprov_m_alma = new System.Windows.Forms.Label();
        this.label79 = new System.Windows.Forms.Label();
        this.aprov_cort_alma = new System.Windows.Forms.Label();
        this.label75 = new System.Windows.Forms.Label();
        this.aprov_axial_alma = new System.Windows.Forms.Label();
        this.relatorio_frd_alma = new System.Windows.Forms.Label();
        this.relatorio_fsd_alma = new System.Windows.Forms.Label();
        this.relatorio_fsd_cisa_alma = new System.Windows.Forms.Label();
        this.relatorio_msd_alma = new System.Windows.Forms.Label();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
        this.tala_alma.SuspendLayout();
        this.groupBox9.SuspendLayout();
        this.groupBox8.SuspendLayout();
        this.coefatrito_alma.SuspendLayout();
        this.groupBox7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imagem_ex)).BeginInit();
        this.Tab.SuspendLayout();
        this.Inicio.SuspendLayout();
        this.Dados.SuspendLayout();
        this.Dados_material.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.tala_mesa.SuspendLayout();
        this.groupBox12.SuspendLayout();
        this.groupBox11.SuspendLayout();
        this.coefatrito_mesa.SuspendLayout();
        this.groupBox10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imagem_ex_Mesa)).BeginInit();
        this.relatorio.SuspendLayout();
        this.groupBox13.SuspendLayout();
        this.groupBox5.SuspendLayout();
        this.groupBox4.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.toolStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // toolTip1
        // 
        this.toolTip1.AutomaticDelay = 1;
        this.toolTip1.AutoPopDelay = 10000;
        this.toolTip1.InitialDelay = 1;
        this.toolTip1.IsBalloon = true;
        this.toolTip1.ReshowDelay = 0;
        this.toolTip1.ShowAlways = true;
        this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
        // 
        // sm_mesa
        // 
        this.sm_mesa.Location = new System.Drawing.Point(43, 148);
        this.sm_mesa.Name = "sm_mesa";
        this.sm_mesa.PlaceholderText = "mm";
        this.sm_mesa.Size = new System.Drawing.Size(93, 23);
        this.sm_mesa.TabIndex = 10;
        this.toolTip1.SetToolTip(this.sm_mesa, "Distancia entre parafusos, perpendicular a ligação");
        this.sm_mesa.TextChanged += new System.EventHandler(this.sm_mesa_TextChanged);
        // 
        // sm1_mesa
        // 
        this.sm1_mesa.Location = new System.Drawing.Point(43, 177);
        this.sm1_mesa.Name = "sm1_mesa";
        this.sm1_mesa.PlaceholderText = "mm";
        this.sm1_mesa.Size = new System.Drawing.Size(93, 23);
        this.sm1_mesa.TabIndex = 11;
        this.toolTip1.SetToolTip(this.sm1_mesa, "Distancia central entre parafusos, perpendicular a ligação");
        // 
        // ev_mesa
        // 
        this.ev_mesa.Location = new System.Drawing.Point(43, 119);
        this.ev_mesa.Name = "ev_mesa";
        this.ev_mesa.PlaceholderText = "mm";
        this.ev_mesa.Size = new System.Drawing.Size(93, 23);
        this.ev_mesa.TabIndex = 9;
        this.toolTip1.SetToolTip(this.ev_mesa, "Distancia entre a borda e o parafuso, paralelo a ligação");
        this.ev_mesa.TextChanged += new System.EventHandler(this.ev_mesa_TextChanged);
        // 
        // eh_mesa
        // 
        this.eh_mesa.Location = new System.Drawing.Point(43, 206);
        this.eh_mesa.Name = "eh_mesa";
        this.eh_mesa.PlaceholderText = "mm";
        this.eh_mesa.Size = new System.Drawing.Size(93, 23);
        this.eh_mesa.TabIndex = 12;
        this.toolTip1.SetToolTip(this.eh_mesa, "Distancia entre a borda e parafuso, perpendicular a ligação");
        this.eh_mesa.TextChanged += new System.EventHandler(this.eh_mesa_TextChanged);
        // 
        // gm_mesa
        // 
        this.gm_mesa.Location = new System.Drawing.Point(43, 61);
        this.gm_mesa.Name = "gm_mesa";
        this.gm_mesa.PlaceholderText = "mm";
        this.gm_mesa.Size = new System.Drawing.Size(93, 23);
        this.gm_mesa.TabIndex = 7;
        this.toolTip1.SetToolTip(this.gm_mesa, "Distancia entre parafusos paralela a ligação\r\n");
        this.gm_mesa.TextChanged += new System.EventHandler(this.gm_mesa_TextChanged);
        // 
        // Dimet_paraf_Mesa
        // 
        this.Dimet_paraf_Mesa.Location = new System.Drawing.Point(43, 32);
        this.Dimet_paraf_Mesa.Name = "Dimet_paraf_Mesa";
        this.Dimet_paraf_Mesa.PlaceholderText = "mm";
        this.Dimet_paraf_Mesa.Size = new System.Drawing.Size(93, 23);
        this.Dimet_paraf_Mesa.TabIndex = 6;
        this.toolTip1.SetToolTip(this.Dimet_paraf_Mesa, "Diametro dos parafusos\r\n");
        // 
        // sw_box
        // 
        this.sw_box.Location = new System.Drawing.Point(35, 120);
        this.sw_box.Name = "sw_box";
        this.sw_box.PlaceholderText = "mm";
        this.sw_box.Size = new System.Drawing.Size(93, 23);
        this.sw_box.TabIndex = 10;
        this.toolTip1.SetToolTip(this.sw_box, "Distancia entre parafusos, perpendicular a ligação");
        this.sw_box.TextChanged += new System.EventHandler(this.sw_box_TextChanged);
        // 
        // s1_box
        // 
        this.s1_box.Location = new System.Drawing.Point(35, 149);
        this.s1_box.Name = "s1_box";
        this.s1_box.PlaceholderText = "mm";
        this.s1_box.Size = new System.Drawing.Size(93, 23);
        this.s1_box.TabIndex = 11;
        this.toolTip1.SetToolTip(this.s1_box, "Distancia central entre parafusos, perpendicular a ligação");
        // 
        // ev_box
        // 
        this.ev_box.Location = new System.Drawing.Point(35, 91);
        this.ev_box.Name = "ev_box";
        this.ev_box.PlaceholderText = "mm";
        this.ev_box.Size = new System.Drawing.Size(93, 23);
        this.ev_box.TabIndex = 9;
        this.toolTip1.SetToolTip(this.ev_box, "Distancia entre a borda e o parafuso, paralelo a ligação");
        this.ev_box.TextChanged += new System.EventHandler(this.ev_box_TextChanged);
        // 
        // eh_box
        // 
        this.eh_box.Location = new System.Drawing.Point(35, 178);
        this.eh_box.Name = "eh_box";
        this.eh_box.PlaceholderText = "mm";
        this.eh_box.Size = new System.Drawing.Size(93, 23);
        this.eh_box.TabIndex = 12;
        this.toolTip1.SetToolTip(this.eh_box, "Distancia entre a borda e parafuso, perpendicular a ligação");
        this.eh_box.TextChanged += new System.EventHandler(this.eh_box_TextChanged);
        // 
        // Nw_box
        // 
        this.Nw_box.Location = new System.Drawing.Point(177, 91);
        this.Nw_box.Name = "Nw_box";
        this.Nw_box.Size = new System.Drawing.Size(92, 23);
        this.Nw_box.TabIndex = 15;
        this.Nw_box.Text = "0";
        this.toolTip1.SetToolTip(this.Nw_box, "Numero de parafusos ortogonais a ligação");
        this.Nw_box.Visible = false;
        this.Nw_box.TextChanged += new System.EventHandler(this.gw_box_TextChanged);
        // 
        // gw_box
        // 
        this.gw_box.Location = new System.Drawing.Point(35, 62);
        this.gw_box.Name = "gw_box";
        this.gw_box.PlaceholderText = "mm";
        this.gw_box.Size = new System.Drawing.Size(92, 23);
        this.gw_box.TabIndex = 8;
        this.toolTip1.SetToolTip(this.gw_box, "Distancia entre parafusos paralela a ligação\r\n");
        this.gw_box.TextChanged += new System.EventHandler(this.gw_box_TextChanged);
        // 
        // dia_box
        // 
        this.dia_box.Location = new System.Drawing.Point(35, 33);
        this.dia_box.Name = "dia_box";
        this.dia_box.PlaceholderText = "mm";
        this.dia_box.Size = new System.Drawing.Size(93, 23);
        this.dia_box.TabIndex = 7;
        this.toolTip1.SetToolTip(this.dia_box, "Diametro dos parafusos\r\n");
        // 
        // Mw_box
        // 
        this.Mw_box.Location = new System.Drawing.Point(177, 62);
        this.Mw_box.Name = "Mw_box";
        this.Mw_box.Size = new System.Drawing.Size(93, 23);
        this.Mw_box.TabIndex = 14;
        this.Mw_box.Text = "0";
        this.toolTip1.SetToolTip(this.Mw_box, "Numero de parafusos na direção da ligação");
        this.Mw_box.Visible = false;
        // 
        // tala_alma
        // 
        this.tala_alma.Controls.Add(this.groupBox9);
        this.tala_alma.Controls.Add(this.groupBox8);
        this.tala_alma.Controls.Add(this.groupBox7);
        this.tala_alma.Controls.Add(this.calcular2);
        this.tala_alma.Location = new System.Drawing.Point(4, 24);
        this.tala_alma.Name = "tala_alma";
        this.tala_alma.Padding = new System.Windows.Forms.Padding(3);
        this.tala_alma.Size = new System.Drawing.Size(806, 536);
        this.tala_alma.TabIndex = 1;
        this.tala_alma.Text = "Tala Alma";
        this.tala_alma.UseVisualStyleBackColor = true;
        // 
        // groupBox9
        // 
        this.groupBox9.Controls.Add(this.Mw_box);
        this.groupBox9.Controls.Add(this.dia_box);
        this.groupBox9.Controls.Add(this.s_label);
        this.groupBox9.Controls.Add(this.Nw_Label);
        this.groupBox9.Controls.Add(this.gw_box);
        this.groupBox9.Controls.Add(this.dia_label);
        this.groupBox9.Controls.Add(this.Nw_box);
        this.groupBox9.Controls.Add(this.ev_label);
        this.groupBox9.Controls.Add(this.Mw_label);
        this.groupBox9.Controls.Add(this.eh_box);
        this.groupBox9.Controls.Add(this.ev_box);
        this.groupBox9.Controls.Add(this.eh_label);
        this.groupBox9.Controls.Add(this.g_Label);
        this.groupBox9.Controls.Add(this.s1_box);
        this.groupBox9.Controls.Add(this.sw_box);
        this.groupBox9.Controls.Add(this.g1_label);
        this.groupBox9.Location = new System.Drawing.Point(421, 222);
        this.groupBox9.Name = "groupBox9";
        this.groupBox9.Size = new System.Drawing.Size(376, 236);
        this.groupBox9.TabIndex = 23;
        this.groupBox9.TabStop = false;
        this.groupBox9.Text = "Dados Furação";
        // 
        // s_label
        // 
        this.s_label.AutoSize = true;
        this.s_label.Location = new System.Drawing.Point(10, 65);
        this.s_label.Name = "s_label";
        this.s_label.Size = new System.Drawing.Size(17, 15);
        this.s_label.TabIndex = 15;
        this.s_label.Text = "g:";
        // 
        // Nw_Label
        // 
        this.Nw_Label.AutoSize = true;
        this.Nw_Label.Location = new System.Drawing.Point(145, 94);
        this.Nw_Label.Name = "Nw_Label";
        this.Nw_Label.Size = new System.Drawing.Size(28, 15);
        this.Nw_Label.TabIndex = 15;
        this.Nw_Label.Text = "Nw:";
        this.Nw_Label.Visible = false;
        // 
        // dia_label
        // 
        this.dia_label.AutoSize = true;
        this.dia_label.Location = new System.Drawing.Point(10, 36);
        this.dia_label.Name = "dia_label";
        this.dia_label.Size = new System.Drawing.Size(19, 15);
        this.dia_label.TabIndex = 15;
        this.dia_label.Text = "Ø:";
        // 
        // ev_label
        // 
        this.ev_label.AutoSize = true;
        this.ev_label.Location = new System.Drawing.Point(10, 94);
        this.ev_label.Name = "ev_label";
        this.ev_label.Size = new System.Drawing.Size(22, 15);
        this.ev_label.TabIndex = 15;
        this.ev_label.Text = "ev:";
        // 
        // Mw_label
        // 
        this.Mw_label.AutoSize = true;
        this.Mw_label.Location = new System.Drawing.Point(145, 65);
        this.Mw_label.Name = "Mw_label";
        this.Mw_label.Size = new System.Drawing.Size(30, 15);
        this.Mw_label.TabIndex = 15;
        this.Mw_label.Text = "Mw:";
        this.Mw_label.Visible = false;
        // 
        // eh_label
        // 
        this.eh_label.AutoSize = true;
        this.eh_label.Location = new System.Drawing.Point(10, 181);
        this.eh_label.Name = "eh_label";
        this.eh_label.Size = new System.Drawing.Size(23, 15);
        this.eh_label.TabIndex = 15;
        this.eh_label.Text = "eh:";
        // 
        // g_Label
        // 
        this.g_Label.AutoSize = true;
        this.g_Label.Location = new System.Drawing.Point(10, 123);
        this.g_Label.Name = "g_Label";
        this.g_Label.Size = new System.Drawing.Size(15, 15);
        this.g_Label.TabIndex = 15;
        this.g_Label.Text = "s:";
        // 
        // g1_label
        // 
        this.g1_label.AutoSize = true;
        this.g1_label.Location = new System.Drawing.Point(10, 152);
        this.g1_label.Name = "g1_label";
        this.g1_label.Size = new System.Drawing.Size(21, 15);
        this.g1_label.TabIndex = 15;
        this.g1_label.Text = "s1:";
        // 
        // groupBox8
        // 
        this.groupBox8.Controls.Add(this.coefatrito_alma);
        this.groupBox8.Controls.Add(this.label23);
        this.groupBox8.Controls.Add(this.espesstala_box);
        this.groupBox8.Controls.Add(this.classe_label);
        this.groupBox8.Controls.Add(this.deflim_alma);
        this.groupBox8.Controls.Add(this.dimens_box);
        this.groupBox8.Controls.Add(this.label21);
        this.groupBox8.Controls.Add(this.label94);
        this.groupBox8.Controls.Add(this.tipofuro_box);
        this.groupBox8.Controls.Add(this.label22);
        this.groupBox8.Controls.Add(this.classeparaf_box);
        this.groupBox8.Location = new System.Drawing.Point(421, 24);
        this.groupBox8.Name = "groupBox8";
        this.groupBox8.Size = new System.Drawing.Size(376, 192);
        this.groupBox8.TabIndex = 22;
        this.groupBox8.TabStop = false;
        this.groupBox8.Text = "Dados Tala";
        // 
        // coefatrito_alma
        // 
        this.coefatrito_alma.Controls.Add(this.coefatrito_alma_box);
        this.coefatrito_alma.Location = new System.Drawing.Point(216, 94);
        this.coefatrito_alma.Name = "coefatrito_alma";
        this.coefatrito_alma.Size = new System.Drawing.Size(133, 49);
        this.coefatrito_alma.TabIndex = 16;
        this.coefatrito_alma.TabStop = false;
        this.coefatrito_alma.Text = "Coeficiente Atrito";
        this.coefatrito_alma.Visible = false;
        // 
        // coefatrito_alma_box
        // 
        this.coefatrito_alma_box.FormattingEnabled = true;
        this.coefatrito_alma_box.Items.AddRange(new object[] {
            "0,35 (Classe A e C)",
            "0,50 (Classe B)",
            "0,20 (Galvanizadas a quente)"});
        this.coefatrito_alma_box.Location = new System.Drawing.Point(6, 15);
        this.coefatrito_alma_box.Name = "coefatrito_alma_box";
        this.coefatrito_alma_box.Size = new System.Drawing.Size(121, 23);
        this.coefatrito_alma_box.TabIndex = 13;
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(6, 25);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(96, 15);
        this.label23.TabIndex = 15;
        this.label23.Text = "Espessura da tala";
        // 
        // espesstala_box
        // 
        this.espesstala_box.Location = new System.Drawing.Point(108, 22);
        this.espesstala_box.Name = "espesstala_box";
        this.espesstala_box.PlaceholderText = "mm";
        this.espesstala_box.Size = new System.Drawing.Size(93, 23);
        this.espesstala_box.TabIndex = 3;
        // 
        // classe_label
        // 
        this.classe_label.AutoSize = true;
        this.classe_label.Location = new System.Drawing.Point(6, 54);
        this.classe_label.Name = "classe_label";
        this.classe_label.Size = new System.Drawing.Size(109, 15);
        this.classe_label.TabIndex = 15;
        this.classe_label.Text = "Classe do parafuso:";
        // 
        // deflim_alma
        // 
        this.deflim_alma.FormattingEnabled = true;
        this.deflim_alma.Items.AddRange(new object[] {
            "Sim",
            "Não"});
        this.deflim_alma.Location = new System.Drawing.Point(145, 151);
        this.deflim_alma.Name = "deflim_alma";
        this.deflim_alma.Size = new System.Drawing.Size(93, 23);
        this.deflim_alma.TabIndex = 6;
        this.deflim_alma.SelectedIndexChanged += new System.EventHandler(this.dimens_box_SelectedIndexChanged);
        // 
        // dimens_box
        // 
        this.dimens_box.FormattingEnabled = true;
        this.dimens_box.Items.AddRange(new object[] {
            "Atrito",
            "Contato"});
        this.dimens_box.Location = new System.Drawing.Point(117, 109);
        this.dimens_box.Name = "dimens_box";
        this.dimens_box.Size = new System.Drawing.Size(93, 23);
        this.dimens_box.TabIndex = 6;
        this.dimens_box.SelectedIndexChanged += new System.EventHandler(this.dimens_box_SelectedIndexChanged);
        // 
        // label21
        // 
        this.label21.AutoSize = true;
        this.label21.Location = new System.Drawing.Point(6, 83);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(77, 15);
        this.label21.TabIndex = 15;
        this.label21.Text = "Tipo do Furo:";
        // 
        // label94
        // 
        this.label94.AutoSize = true;
        this.label94.Location = new System.Drawing.Point(6, 154);
        this.label94.Name = "label94";
        this.label94.Size = new System.Drawing.Size(139, 15);
        this.label94.TabIndex = 15;
        this.label94.Text = "Deformação é limitante? ";
        // 
        // tipofuro_box
        // 
        this.tipofuro_box.FormattingEnabled = true;
        this.tipofuro_box.Items.AddRange(new object[] {
            "Padrão ",
            "Alongado",
            "Muito Alongado"});
        this.tipofuro_box.Location = new System.Drawing.Point(89, 80);
        this.tipofuro_box.Name = "tipofuro_box";
        this.tipofuro_box.Size = new System.Drawing.Size(121, 23);
        this.tipofuro_box.TabIndex = 5;
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.Location = new System.Drawing.Point(6, 112);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(105, 15);
        this.label22.TabIndex = 15;
        this.label22.Text = "Dimensionamento";
        // 
        // classeparaf_box
        // 
        this.classeparaf_box.FormattingEnabled = true;
        this.classeparaf_box.Items.AddRange(new object[] {
            "5.8",
            "8.8",
            "10.9"});
        this.classeparaf_box.Location = new System.Drawing.Point(121, 51);
        this.classeparaf_box.Name = "classeparaf_box";
        this.classeparaf_box.Size = new System.Drawing.Size(121, 23);
        this.classeparaf_box.TabIndex = 4;
        // 
        // groupBox7
        // 
        this.groupBox7.Controls.Add(this.Layout_box);
        this.groupBox7.Controls.Add(this.exc_box);
        this.groupBox7.Controls.Add(this.Qtd_paraf_alma);
        this.groupBox7.Controls.Add(this.imagem_ex);
        this.groupBox7.Controls.Add(this.label25);
        this.groupBox7.Controls.Add(this.label24);
        this.groupBox7.Location = new System.Drawing.Point(8, 24);
        this.groupBox7.Name = "groupBox7";
        this.groupBox7.Size = new System.Drawing.Size(407, 434);
        this.groupBox7.TabIndex = 21;
        this.groupBox7.TabStop = false;
        this.groupBox7.Text = "Layout de Furação";
        // 
        // Layout_box
        // 
        this.Layout_box.FormattingEnabled = true;
        this.Layout_box.Items.AddRange(new object[] {
            "Exemplo 01: 3-2-2",
            "Exemplo 02: 2-1-2",
            "Exemplo 03: 3-2-1",
            "Exemplo 04: 4-3-4",
            "Exemplo 05: Alinhado"});
        this.Layout_box.Location = new System.Drawing.Point(16, 19);
        this.Layout_box.Name = "Layout_box";
        this.Layout_box.Size = new System.Drawing.Size(204, 23);
        this.Layout_box.TabIndex = 1;
        this.Layout_box.SelectedIndexChanged += new System.EventHandler(this.Layout_box_SelectedIndexChanged);
        // 
        // exc_box
        // 
        this.exc_box.AutoSize = true;
        this.exc_box.Location = new System.Drawing.Point(103, 391);
        this.exc_box.Name = "exc_box";
        this.exc_box.Size = new System.Drawing.Size(0, 15);
        this.exc_box.TabIndex = 20;
        // 
        // Qtd_paraf_alma
        // 
        this.Qtd_paraf_alma.AutoSize = true;
        this.Qtd_paraf_alma.Location = new System.Drawing.Point(103, 365);
        this.Qtd_paraf_alma.Name = "Qtd_paraf_alma";
        this.Qtd_paraf_alma.Size = new System.Drawing.Size(0, 15);
        this.Qtd_paraf_alma.TabIndex = 20;
        // 
        // imagem_ex
        // 
        this.imagem_ex.Location = new System.Drawing.Point(16, 53);
        this.imagem_ex.Name = "imagem_ex";
        this.imagem_ex.Size = new System.Drawing.Size(375, 293);
        this.imagem_ex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.imagem_ex.TabIndex = 14;
        this.imagem_ex.TabStop = false;
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(16, 391);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(87, 15);
        this.label25.TabIndex = 19;
        this.label25.Text = "Excentricidade:";
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.Location = new System.Drawing.Point(16, 365);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(84, 15);
        this.label24.TabIndex = 19;
        this.label24.Text = "Qtd Parafusos:";
        // 
        // calcular2
        // 
        this.calcular2.Location = new System.Drawing.Point(610, 481);
        this.calcular2.Name = "calcular2";
        this.calcular2.Size = new System.Drawing.Size(182, 53);
        this.calcular2.TabIndex = 16;
        this.calcular2.Text = "Proximo";
        this.calcular2.UseVisualStyleBackColor = true;
        this.calcular2.Click += new System.EventHandler(this.calcular2_Click);
        // 
        // Tab
        // 
        this.Tab.Controls.Add(this.Inicio);
        this.Tab.Controls.Add(this.Dados);
        this.Tab.Controls.Add(this.tala_alma);
        this.Tab.Controls.Add(this.tala_mesa);
        this.Tab.Controls.Add(this.relatorio);
        this.Tab.Location = new System.Drawing.Point(0, 31);
        this.Tab.Name = "Tab";
        this.Tab.SelectedIndex = 0;
        this.Tab.Size = new System.Drawing.Size(814, 564);
        this.Tab.TabIndex = 0;
        // 
        // Inicio
        // 
        this.Inicio.Controls.Add(this.label42);
        this.Inicio.Controls.Add(this.label48);
        this.Inicio.Controls.Add(this.label52);
        this.Inicio.Controls.Add(this.label50);
        this.Inicio.Controls.Add(this.label49);
        this.Inicio.Controls.Add(this.label47);
        this.Inicio.Controls.Add(this.label46);
        this.Inicio.Controls.Add(this.label43);
        this.Inicio.Controls.Add(this.label41);
        this.Inicio.Controls.Add(this.label28);
        this.Inicio.Controls.Add(this.iniciar_botao);
        this.Inicio.Location = new System.Drawing.Point(4, 24);
        this.Inicio.Name = "Inicio";
        this.Inicio.Size = new System.Drawing.Size(806, 536);
        this.Inicio.TabIndex = 4;
        this.Inicio.Text = "Inicio";
        this.Inicio.UseVisualStyleBackColor = true;
        // 
        // label42
        // 
        this.label42.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.label42.Location = new System.Drawing.Point(11, 126);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(372, 30);
        this.label42.TabIndex = 3;
        this.label42.Text = "Orientações de uso:";
        // 
        // label48
        // 
        this.label48.Location = new System.Drawing.Point(30, 176);
        this.label48.Name = "label48";
        this.label48.Size = new System.Drawing.Size(715, 20);
        this.label48.TabIndex = 3;
        this.label48.Text = "- Em caso de correções e ajustes deve-se apertar o botão calcular das paginas, cas" +
    "o contrario a atualização não sera feita;";
        // 
        // label52
        // 
        this.label52.Location = new System.Drawing.Point(30, 276);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(765, 20);
        this.label52.TabIndex = 3;
        this.label52.Text = "- Todo o codigo utilizado no programa estará disponivel no link abaixo, para futu" +
    "ras atualizações e estudos.";
        // 
        // label50
        // 
        this.label50.Location = new System.Drawing.Point(30, 256);
        this.label50.Name = "label50";
        this.label50.Size = new System.Drawing.Size(765, 20);
        this.label50.TabIndex = 3;
        this.label50.Text = "- Não recomendamos a ferramenta como memorial de calculo, ela deve ser utilizada c" +
    "omo facilitadora do projetista;";
        // 
        // label49
        // 
        this.label49.Location = new System.Drawing.Point(30, 236);
        this.label49.Name = "label49";
        this.label49.Size = new System.Drawing.Size(765, 20);
        this.label49.TabIndex = 3;
        this.label49.Text = "- O programa é baseado nas formulas e considerações da ABNT NBR 8800:2008 ;";
        // 
        // label47
        // 
        this.label47.Location = new System.Drawing.Point(30, 216);
        this.label47.Name = "label47";
        this.label47.Size = new System.Drawing.Size(765, 20);
        this.label47.TabIndex = 3;
        this.label47.Text = "- Seguir fielmente as unidades expostas em cada caixa de texto, caso contrario os" +
    " resultados serão divergentes da realidade;";
        // 
        // label46
        // 
        this.label46.Location = new System.Drawing.Point(30, 196);
        this.label46.Name = "label46";
        this.label46.Size = new System.Drawing.Size(749, 20);
        this.label46.TabIndex = 3;
        this.label46.Text = "- Caso necessario clique no icone \"?\" no canto superior esquerdo para obter um gui" +
    "a de prenchimento dos dados;";
        // 
        // label43
        // 
        this.label43.Location = new System.Drawing.Point(30, 156);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(715, 20);
        this.label43.TabIndex = 3;
        this.label43.Text = "- Sempre utilizar os botões para navegar entre as abas, caso contrario não sera f" +
    "eito os calculos;";
        // 
        // label41
        // 
        this.label41.Location = new System.Drawing.Point(11, 67);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(784, 43);
        this.label41.TabIndex = 3;
        this.label41.Text = resources.GetString("label41.Text");
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.label28.Location = new System.Drawing.Point(11, 23);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(304, 30);
        this.label28.TabIndex = 1;
        this.label28.Text = "CALCULADORA DE EMENDAS";
        // 
        // iniciar_botao
        // 
        this.iniciar_botao.Location = new System.Drawing.Point(620, 466);
        this.iniciar_botao.Name = "iniciar_botao";
        this.iniciar_botao.Size = new System.Drawing.Size(175, 60);
        this.iniciar_botao.TabIndex = 0;
        this.iniciar_botao.Text = "Iniciar";
        this.iniciar_botao.UseVisualStyleBackColor = true;
        this.iniciar_botao.Click += new System.EventHandler(this.iniciar_botao_Click);
        // 
        // Dados
        // 
        this.Dados.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Dados.Controls.Add(this.Dados_material);
        this.Dados.Controls.Add(this.groupBox2);
        this.Dados.Controls.Add(this.groupBox1);
        this.Dados.Controls.Add(this.tf_label);
        this.Dados.Controls.Add(this.area_perfil_label);
        this.Dados.Controls.Add(this.label20);
        this.Dados.Controls.Add(this.proximo01);
        this.Dados.Controls.Add(this.d_label);
        this.Dados.Controls.Add(this.dlinha_label);
        this.Dados.Controls.Add(this.tw_label);
        this.Dados.Controls.Add(this.bf_label);
        this.Dados.Controls.Add(this.h_label);
        this.Dados.Controls.Add(this.pictureBox1);
        this.Dados.Location = new System.Drawing.Point(4, 24);
        this.Dados.Name = "Dados";
        this.Dados.Padding = new System.Windows.Forms.Padding(3);
        this.Dados.Size = new System.Drawing.Size(806, 536);
        this.Dados.TabIndex = 0;
        this.Dados.Text = "Dados";
        this.Dados.UseVisualStyleBackColor = true;
        // 
        // Dados_material
        // 
        this.Dados_material.Controls.Add(this.fu_box);
        this.Dados_material.Controls.Add(this.label40);
        this.Dados_material.Controls.Add(this.fy_box);
        this.Dados_material.Controls.Add(this.label1);
        this.Dados_material.Location = new System.Drawing.Point(32, 358);
        this.Dados_material.Name = "Dados_material";
        this.Dados_material.Size = new System.Drawing.Size(200, 100);
        this.Dados_material.TabIndex = 12;
        this.Dados_material.TabStop = false;
        this.Dados_material.Text = "Dados Material";
        this.Dados_material.Visible = false;
        // 
        // fu_box
        // 
        this.fu_box.AutoCompleteCustomSource.AddRange(new string[] {
            "kN\t"});
        this.fu_box.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        this.fu_box.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.fu_box.Location = new System.Drawing.Point(57, 63);
        this.fu_box.Name = "fu_box";
        this.fu_box.PlaceholderText = "Mpa";
        this.fu_box.Size = new System.Drawing.Size(100, 23);
        this.fu_box.TabIndex = 9;
        this.fu_box.Text = "450";
        // 
        // label40
        // 
        this.label40.AutoSize = true;
        this.label40.Location = new System.Drawing.Point(9, 66);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(23, 15);
        this.label40.TabIndex = 8;
        this.label40.Text = "Fu:";
        // 
        // fy_box
        // 
        this.fy_box.AutoCompleteCustomSource.AddRange(new string[] {
            "kN\t"});
        this.fy_box.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        this.fy_box.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.fy_box.Location = new System.Drawing.Point(57, 34);
        this.fy_box.Name = "fy_box";
        this.fy_box.PlaceholderText = "Mpa";
        this.fy_box.Size = new System.Drawing.Size(100, 23);
        this.fy_box.TabIndex = 8;
        this.fy_box.Text = "350";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(9, 37);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(22, 15);
        this.label1.TabIndex = 6;
        this.label1.Text = "Fy:";
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.nsd_box);
        this.groupBox2.Controls.Add(this.label2);
        this.groupBox2.Controls.Add(this.label4);
        this.groupBox2.Controls.Add(this.label3);
        this.groupBox2.Controls.Add(this.vy_box);
        this.groupBox2.Controls.Add(this.vx_box);
        this.groupBox2.Controls.Add(this.my_box);
        this.groupBox2.Controls.Add(this.label5);
        this.groupBox2.Controls.Add(this.label6);
        this.groupBox2.Controls.Add(this.mx_box);
        this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.groupBox2.Location = new System.Drawing.Point(32, 144);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(200, 201);
        this.groupBox2.TabIndex = 11;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Dados Esforços";
        // 
        // nsd_box
        // 
        this.nsd_box.AutoCompleteCustomSource.AddRange(new string[] {
            "kN\t"});
        this.nsd_box.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        this.nsd_box.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.nsd_box.Location = new System.Drawing.Point(57, 37);
        this.nsd_box.Name = "nsd_box";
        this.nsd_box.PlaceholderText = "kN";
        this.nsd_box.Size = new System.Drawing.Size(100, 25);
        this.nsd_box.TabIndex = 3;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(9, 40);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(49, 17);
        this.label2.TabIndex = 4;
        this.label2.Text = "Nsd = ";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(9, 100);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(39, 17);
        this.label4.TabIndex = 4;
        this.label4.Text = "Vy = ";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(9, 69);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(39, 17);
        this.label3.TabIndex = 4;
        this.label3.Text = "Vx = ";
        // 
        // vy_box
        // 
        this.vy_box.AutoCompleteCustomSource.AddRange(new string[] {
            "kN\t"});
        this.vy_box.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        this.vy_box.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.vy_box.Location = new System.Drawing.Point(57, 97);
        this.vy_box.Name = "vy_box";
        this.vy_box.PlaceholderText = "kN";
        this.vy_box.Size = new System.Drawing.Size(100, 25);
        this.vy_box.TabIndex = 5;
        // 
        // vx_box
        // 
        this.vx_box.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
        this.vx_box.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        this.vx_box.Location = new System.Drawing.Point(57, 66);
        this.vx_box.Name = "vx_box";
        this.vx_box.PlaceholderText = "kN";
        this.vx_box.Size = new System.Drawing.Size(100, 25);
        this.vx_box.TabIndex = 4;
        // 
        // my_box
        // 
        this.my_box.Location = new System.Drawing.Point(57, 155);
        this.my_box.Name = "my_box";
        this.my_box.PlaceholderText = "kN.m";
        this.my_box.Size = new System.Drawing.Size(100, 25);
        this.my_box.TabIndex = 7;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(9, 129);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(43, 17);
        this.label5.TabIndex = 4;
        this.label5.Text = "Mx = ";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(9, 158);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(43, 17);
        this.label6.TabIndex = 4;
        this.label6.Text = "My = ";
        // 
        // mx_box
        // 
        this.mx_box.Location = new System.Drawing.Point(57, 126);
        this.mx_box.Name = "mx_box";
        this.mx_box.PlaceholderText = "kN.m";
        this.mx_box.Size = new System.Drawing.Size(100, 25);
        this.mx_box.TabIndex = 6;
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.perfil_box);
        this.groupBox1.Controls.Add(this.bitola_box);
        this.groupBox1.Controls.Add(this.Bitola_label);
        this.groupBox1.Controls.Add(this.perfil_Label);
        this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.groupBox1.Location = new System.Drawing.Point(32, 35);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(211, 88);
        this.groupBox1.TabIndex = 10;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Dados Perfil";
        // 
        // perfil_box
        // 
        this.perfil_box.FormattingEnabled = true;
        this.perfil_box.Location = new System.Drawing.Point(49, 24);
        this.perfil_box.Name = "perfil_box";
        this.perfil_box.Size = new System.Drawing.Size(156, 25);
        this.perfil_box.TabIndex = 1;
        this.perfil_box.SelectedIndexChanged += new System.EventHandler(this.perfil_box_SelectedIndexChanged);
        // 
        // bitola_box
        // 
        this.bitola_box.FormattingEnabled = true;
        this.bitola_box.Location = new System.Drawing.Point(49, 53);
        this.bitola_box.Name = "bitola_box";
        this.bitola_box.Size = new System.Drawing.Size(156, 25);
        this.bitola_box.TabIndex = 2;
        this.bitola_box.SelectedIndexChanged += new System.EventHandler(this.bitola_box_SelectedIndexChanged);
        // 
        // Bitola_label
        // 
        this.Bitola_label.AutoSize = true;
        this.Bitola_label.Location = new System.Drawing.Point(9, 56);
        this.Bitola_label.Name = "Bitola_label";
        this.Bitola_label.Size = new System.Drawing.Size(40, 17);
        this.Bitola_label.TabIndex = 0;
        this.Bitola_label.Text = "Bitola";
        // 
        // perfil_Label
        // 
        this.perfil_Label.AutoSize = true;
        this.perfil_Label.Location = new System.Drawing.Point(9, 27);
        this.perfil_Label.Name = "perfil_Label";
        this.perfil_Label.Size = new System.Drawing.Size(37, 17);
        this.perfil_Label.TabIndex = 0;
        this.perfil_Label.Text = "Perfil";
        // 
        // tf_label
        // 
        this.tf_label.Location = new System.Drawing.Point(520, 35);
        this.tf_label.Name = "tf_label";
        this.tf_label.Size = new System.Drawing.Size(16, 16);
        this.tf_label.TabIndex = 3;
        this.tf_label.Text = "tf";
        // 
        // area_perfil_label
        // 
        this.area_perfil_label.AutoSize = true;
        this.area_perfil_label.Location = new System.Drawing.Point(586, 358);
        this.area_perfil_label.Name = "area_perfil_label";
        this.area_perfil_label.Size = new System.Drawing.Size(0, 15);
        this.area_perfil_label.TabIndex = 8;
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.Location = new System.Drawing.Point(502, 358);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(84, 15);
        this.label20.TabIndex = 0;
        this.label20.Text = "Area do perfil: ";
        // 
        // proximo01
        // 
        this.proximo01.Location = new System.Drawing.Point(610, 471);
        this.proximo01.Name = "proximo01";
        this.proximo01.Size = new System.Drawing.Size(182, 53);
        this.proximo01.TabIndex = 10;
        this.proximo01.Text = "Proximo";
        this.proximo01.UseVisualStyleBackColor = true;
        this.proximo01.Click += new System.EventHandler(this.proximo01_Click);
        // 
        // d_label
        // 
        this.d_label.AutoSize = true;
        this.d_label.Location = new System.Drawing.Point(742, 148);
        this.d_label.Name = "d_label";
        this.d_label.Size = new System.Drawing.Size(14, 15);
        this.d_label.TabIndex = 3;
        this.d_label.Text = "d";
        // 
        // dlinha_label
        // 
        this.dlinha_label.Location = new System.Drawing.Point(667, 132);
        this.dlinha_label.Name = "dlinha_label";
        this.dlinha_label.Size = new System.Drawing.Size(19, 15);
        this.dlinha_label.TabIndex = 3;
        this.dlinha_label.Text = "d'";
        // 
        // tw_label
        // 
        this.tw_label.AutoSize = true;
        this.tw_label.Location = new System.Drawing.Point(613, 206);
        this.tw_label.Name = "tw_label";
        this.tw_label.Size = new System.Drawing.Size(20, 15);
        this.tw_label.TabIndex = 3;
        this.tw_label.Text = "tw";
        // 
        // bf_label
        // 
        this.bf_label.Location = new System.Drawing.Point(628, 310);
        this.bf_label.Name = "bf_label";
        this.bf_label.Size = new System.Drawing.Size(46, 14);
        this.bf_label.TabIndex = 3;
        this.bf_label.Text = "bf";
        // 
        // h_label
        // 
        this.h_label.AutoSize = true;
        this.h_label.Location = new System.Drawing.Point(521, 148);
        this.h_label.Name = "h_label";
        this.h_label.Size = new System.Drawing.Size(14, 15);
        this.h_label.TabIndex = 3;
        this.h_label.Text = "h";
        // 
        // pictureBox1
        // 
        this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
        this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
        this.pictureBox1.Location = new System.Drawing.Point(496, 19);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(270, 323);
        this.pictureBox1.TabIndex = 2;
        this.pictureBox1.TabStop = false;
        // 
        // tala_mesa
        // 
        this.tala_mesa.Controls.Add(this.groupBox12);
        this.tala_mesa.Controls.Add(this.groupBox11);
        this.tala_mesa.Controls.Add(this.groupBox10);
        this.tala_mesa.Controls.Add(this.calcular03);
        this.tala_mesa.Location = new System.Drawing.Point(4, 24);
        this.tala_mesa.Name = "tala_mesa";
        this.tala_mesa.Size = new System.Drawing.Size(806, 536);
        this.tala_mesa.TabIndex = 3;
        this.tala_mesa.Text = "Tala Mesa";
        this.tala_mesa.UseVisualStyleBackColor = true;
        // 
        // groupBox12
        // 
        this.groupBox12.Controls.Add(this.mf_box);
        this.groupBox12.Controls.Add(this.label29);
        this.groupBox12.Controls.Add(this.Qtd_Paraf_Mesa);
        this.groupBox12.Controls.Add(this.Dimet_paraf_Mesa);
        this.groupBox12.Controls.Add(this.nf_labl);
        this.groupBox12.Controls.Add(this.gm1_label);
        this.groupBox12.Controls.Add(this.label39);
        this.groupBox12.Controls.Add(this.nf_box);
        this.groupBox12.Controls.Add(this.label27);
        this.groupBox12.Controls.Add(this.gm1_box);
        this.groupBox12.Controls.Add(this.gm_mesa);
        this.groupBox12.Controls.Add(this.label38);
        this.groupBox12.Controls.Add(this.label35);
        this.groupBox12.Controls.Add(this.eh_mesa);
        this.groupBox12.Controls.Add(this.ev_mesa);
        this.groupBox12.Controls.Add(this.label30);
        this.groupBox12.Controls.Add(this.label32);
        this.groupBox12.Controls.Add(this.sm1_mesa);
        this.groupBox12.Controls.Add(this.sm_mesa);
        this.groupBox12.Controls.Add(this.label31);
        this.groupBox12.Location = new System.Drawing.Point(421, 226);
        this.groupBox12.Name = "groupBox12";
        this.groupBox12.Size = new System.Drawing.Size(327, 246);
        this.groupBox12.TabIndex = 50;
        this.groupBox12.TabStop = false;
        this.groupBox12.Text = "Dados Furação";
        // 
        // mf_box
        // 
        this.mf_box.Location = new System.Drawing.Point(194, 32);
        this.mf_box.Name = "mf_box";
        this.mf_box.PlaceholderText = "mm";
        this.mf_box.Size = new System.Drawing.Size(93, 23);
        this.mf_box.TabIndex = 14;
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Location = new System.Drawing.Point(160, 93);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(84, 15);
        this.label29.TabIndex = 44;
        this.label29.Text = "Qtd Parafusos:";
        // 
        // Qtd_Paraf_Mesa
        // 
        this.Qtd_Paraf_Mesa.AutoSize = true;
        this.Qtd_Paraf_Mesa.Location = new System.Drawing.Point(247, 93);
        this.Qtd_Paraf_Mesa.Name = "Qtd_Paraf_Mesa";
        this.Qtd_Paraf_Mesa.Size = new System.Drawing.Size(0, 15);
        this.Qtd_Paraf_Mesa.TabIndex = 46;
        // 
        // nf_labl
        // 
        this.nf_labl.AutoSize = true;
        this.nf_labl.Location = new System.Drawing.Point(160, 64);
        this.nf_labl.Name = "nf_labl";
        this.nf_labl.Size = new System.Drawing.Size(21, 15);
        this.nf_labl.TabIndex = 24;
        this.nf_labl.Text = "nf:";
        // 
        // gm1_label
        // 
        this.gm1_label.AutoSize = true;
        this.gm1_label.Location = new System.Drawing.Point(9, 93);
        this.gm1_label.Name = "gm1_label";
        this.gm1_label.Size = new System.Drawing.Size(34, 15);
        this.gm1_label.TabIndex = 24;
        this.gm1_label.Text = "gm1:";
        // 
        // label39
        // 
        this.label39.AutoSize = true;
        this.label39.Location = new System.Drawing.Point(9, 64);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(28, 15);
        this.label39.TabIndex = 24;
        this.label39.Text = "gm:";
        // 
        // nf_box
        // 
        this.nf_box.Location = new System.Drawing.Point(194, 61);
        this.nf_box.Name = "nf_box";
        this.nf_box.PlaceholderText = "mm";
        this.nf_box.Size = new System.Drawing.Size(93, 23);
        this.nf_box.TabIndex = 15;
        this.nf_box.TextChanged += new System.EventHandler(this.gm_mesa_TextChanged);
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.Location = new System.Drawing.Point(160, 35);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(25, 15);
        this.label27.TabIndex = 25;
        this.label27.Text = "mf:";
        // 
        // gm1_box
        // 
        this.gm1_box.Location = new System.Drawing.Point(43, 90);
        this.gm1_box.Name = "gm1_box";
        this.gm1_box.PlaceholderText = "mm";
        this.gm1_box.Size = new System.Drawing.Size(93, 23);
        this.gm1_box.TabIndex = 8;
        this.gm1_box.TextChanged += new System.EventHandler(this.gm_mesa_TextChanged);
        // 
        // label38
        // 
        this.label38.AutoSize = true;
        this.label38.Location = new System.Drawing.Point(9, 35);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(19, 15);
        this.label38.TabIndex = 25;
        this.label38.Text = "Ø:";
        // 
        // label35
        // 
        this.label35.AutoSize = true;
        this.label35.Location = new System.Drawing.Point(9, 122);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(33, 15);
        this.label35.TabIndex = 28;
        this.label35.Text = "evm:";
        // 
        // label30
        // 
        this.label30.AutoSize = true;
        this.label30.Location = new System.Drawing.Point(9, 209);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(34, 15);
        this.label30.TabIndex = 32;
        this.label30.Text = "ehm:";
        // 
        // label32
        // 
        this.label32.AutoSize = true;
        this.label32.Location = new System.Drawing.Point(9, 151);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(26, 15);
        this.label32.TabIndex = 30;
        this.label32.Text = "sm:";
        // 
        // label31
        // 
        this.label31.AutoSize = true;
        this.label31.Location = new System.Drawing.Point(9, 180);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(32, 15);
        this.label31.TabIndex = 33;
        this.label31.Text = "s1m:";
        // 
        // groupBox11
        // 
        this.groupBox11.Controls.Add(this.deflim_mesa);
        this.groupBox11.Controls.Add(this.coefatrito_mesa);
        this.groupBox11.Controls.Add(this.label95);
        this.groupBox11.Controls.Add(this.TipoFuro_mesa);
        this.groupBox11.Controls.Add(this.label37);
        this.groupBox11.Controls.Add(this.espess_tala_mesa);
        this.groupBox11.Controls.Add(this.label36);
        this.groupBox11.Controls.Add(this.dimens_mesa);
        this.groupBox11.Controls.Add(this.talaInter_mesa);
        this.groupBox11.Controls.Add(this.label34);
        this.groupBox11.Controls.Add(this.TalaInter_mesaBox);
        this.groupBox11.Controls.Add(this.label33);
        this.groupBox11.Controls.Add(this.Classe_paraf_mesa);
        this.groupBox11.Location = new System.Drawing.Point(421, 24);
        this.groupBox11.Name = "groupBox11";
        this.groupBox11.Size = new System.Drawing.Size(376, 203);
        this.groupBox11.TabIndex = 49;
        this.groupBox11.TabStop = false;
        this.groupBox11.Text = "Dados Tala";
        // 
        // deflim_mesa
        // 
        this.deflim_mesa.FormattingEnabled = true;
        this.deflim_mesa.Items.AddRange(new object[] {
            "Sim",
            "Não"});
        this.deflim_mesa.Location = new System.Drawing.Point(149, 172);
        this.deflim_mesa.Name = "deflim_mesa";
        this.deflim_mesa.Size = new System.Drawing.Size(93, 23);
        this.deflim_mesa.TabIndex = 16;
        // 
        // coefatrito_mesa
        // 
        this.coefatrito_mesa.Controls.Add(this.coefatrito_mesa_box);
        this.coefatrito_mesa.Location = new System.Drawing.Point(237, 126);
        this.coefatrito_mesa.Name = "coefatrito_mesa";
        this.coefatrito_mesa.Size = new System.Drawing.Size(133, 49);
        this.coefatrito_mesa.TabIndex = 32;
        this.coefatrito_mesa.TabStop = false;
        this.coefatrito_mesa.Text = "Coeficiente Atrito";
        this.coefatrito_mesa.Visible = false;
        // 
        // coefatrito_mesa_box
        // 
        this.coefatrito_mesa_box.FormattingEnabled = true;
        this.coefatrito_mesa_box.Items.AddRange(new object[] {
            "0,35 (Classe A e C)",
            "0,50 (Classe B)",
            "0,20 (Galvanizadas a quente)"});
        this.coefatrito_mesa_box.Location = new System.Drawing.Point(6, 15);
        this.coefatrito_mesa_box.Name = "coefatrito_mesa_box";
        this.coefatrito_mesa_box.Size = new System.Drawing.Size(121, 23);
        this.coefatrito_mesa_box.TabIndex = 13;
        // 
        // label95
        // 
        this.label95.AutoSize = true;
        this.label95.Location = new System.Drawing.Point(10, 175);
        this.label95.Name = "label95";
        this.label95.Size = new System.Drawing.Size(139, 15);
        this.label95.TabIndex = 17;
        this.label95.Text = "Deformação é limitante? ";
        // 
        // TipoFuro_mesa
        // 
        this.TipoFuro_mesa.FormattingEnabled = true;
        this.TipoFuro_mesa.Items.AddRange(new object[] {
            "Padrão ",
            "Oblongado"});
        this.TipoFuro_mesa.Location = new System.Drawing.Point(89, 114);
        this.TipoFuro_mesa.Name = "TipoFuro_mesa";
        this.TipoFuro_mesa.Size = new System.Drawing.Size(121, 23);
        this.TipoFuro_mesa.TabIndex = 4;
        // 
        // label37
        // 
        this.label37.AutoSize = true;
        this.label37.Location = new System.Drawing.Point(6, 56);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(96, 15);
        this.label37.TabIndex = 26;
        this.label37.Text = "Espessura da tala";
        // 
        // espess_tala_mesa
        // 
        this.espess_tala_mesa.Location = new System.Drawing.Point(108, 53);
        this.espess_tala_mesa.Name = "espess_tala_mesa";
        this.espess_tala_mesa.PlaceholderText = "mm";
        this.espess_tala_mesa.Size = new System.Drawing.Size(93, 23);
        this.espess_tala_mesa.TabIndex = 2;
        // 
        // label36
        // 
        this.label36.AutoSize = true;
        this.label36.Location = new System.Drawing.Point(6, 85);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(109, 15);
        this.label36.TabIndex = 27;
        this.label36.Text = "Classe do parafuso:";
        // 
        // dimens_mesa
        // 
        this.dimens_mesa.FormattingEnabled = true;
        this.dimens_mesa.Items.AddRange(new object[] {
            "Atrito",
            "Contato"});
        this.dimens_mesa.Location = new System.Drawing.Point(117, 143);
        this.dimens_mesa.Name = "dimens_mesa";
        this.dimens_mesa.Size = new System.Drawing.Size(114, 23);
        this.dimens_mesa.TabIndex = 5;
        this.dimens_mesa.SelectedIndexChanged += new System.EventHandler(this.dimens_mesa_SelectedIndexChanged);
        // 
        // talaInter_mesa
        // 
        this.talaInter_mesa.AutoSize = true;
        this.talaInter_mesa.Location = new System.Drawing.Point(6, 27);
        this.talaInter_mesa.Name = "talaInter_mesa";
        this.talaInter_mesa.Size = new System.Drawing.Size(70, 15);
        this.talaInter_mesa.TabIndex = 27;
        this.talaInter_mesa.Text = "Tala Interna:";
        // 
        // label34
        // 
        this.label34.AutoSize = true;
        this.label34.Location = new System.Drawing.Point(6, 114);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(77, 15);
        this.label34.TabIndex = 29;
        this.label34.Text = "Tipo do Furo:";
        // 
        // TalaInter_mesaBox
        // 
        this.TalaInter_mesaBox.FormattingEnabled = true;
        this.TalaInter_mesaBox.Items.AddRange(new object[] {
            "Sim",
            "Não\t"});
        this.TalaInter_mesaBox.Location = new System.Drawing.Point(82, 24);
        this.TalaInter_mesaBox.Name = "TalaInter_mesaBox";
        this.TalaInter_mesaBox.Size = new System.Drawing.Size(121, 23);
        this.TalaInter_mesaBox.TabIndex = 1;
        // 
        // label33
        // 
        this.label33.AutoSize = true;
        this.label33.Location = new System.Drawing.Point(6, 143);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(105, 15);
        this.label33.TabIndex = 31;
        this.label33.Text = "Dimensionamento";
        // 
        // Classe_paraf_mesa
        // 
        this.Classe_paraf_mesa.FormattingEnabled = true;
        this.Classe_paraf_mesa.Items.AddRange(new object[] {
            "5.8",
            "8.8",
            "10.9"});
        this.Classe_paraf_mesa.Location = new System.Drawing.Point(121, 82);
        this.Classe_paraf_mesa.Name = "Classe_paraf_mesa";
        this.Classe_paraf_mesa.Size = new System.Drawing.Size(121, 23);
        this.Classe_paraf_mesa.TabIndex = 3;
        // 
        // groupBox10
        // 
        this.groupBox10.Controls.Add(this.imagem_ex_Mesa);
        this.groupBox10.Location = new System.Drawing.Point(8, 24);
        this.groupBox10.Name = "groupBox10";
        this.groupBox10.Size = new System.Drawing.Size(407, 351);
        this.groupBox10.TabIndex = 48;
        this.groupBox10.TabStop = false;
        this.groupBox10.Text = "Layout de Furação";
        // 
        // imagem_ex_Mesa
        // 
        this.imagem_ex_Mesa.Image = ((System.Drawing.Image)(resources.GetObject("imagem_ex_Mesa.Image")));
        this.imagem_ex_Mesa.InitialImage = ((System.Drawing.Image)(resources.GetObject("imagem_ex_Mesa.InitialImage")));
        this.imagem_ex_Mesa.Location = new System.Drawing.Point(16, 42);
        this.imagem_ex_Mesa.Name = "imagem_ex_Mesa";
        this.imagem_ex_Mesa.Size = new System.Drawing.Size(375, 293);
        this.imagem_ex_Mesa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.imagem_ex_Mesa.TabIndex = 23;
        this.imagem_ex_Mesa.TabStop = false;
        // 
        // calcular03
        // 
        this.calcular03.Location = new System.Drawing.Point(610, 478);
        this.calcular03.Name = "calcular03";
        this.calcular03.Size = new System.Drawing.Size(182, 53);
        this.calcular03.TabIndex = 16;
        this.calcular03.Text = "Proximo";
        this.calcular03.UseVisualStyleBackColor = true;
        this.calcular03.Click += new System.EventHandler(this.calcular03_Click);
        // 
        // relatorio
        // 
        this.relatorio.Controls.Add(this.groupBox13);
        this.relatorio.Controls.Add(this.groupBox5);
        this.relatorio.Controls.Add(this.groupBox4);
        this.relatorio.Controls.Add(this.groupBox3);
        this.relatorio.Location = new System.Drawing.Point(4, 24);
        this.relatorio.Name = "relatorio";
        this.relatorio.Size = new System.Drawing.Size(806, 536);
        this.relatorio.TabIndex = 2;
        this.relatorio.Text = "Relatorio";
        this.relatorio.UseVisualStyleBackColor = true;
        // 
        // groupBox13
        // 
        this.groupBox13.Controls.Add(this.label83);
        this.groupBox13.Controls.Add(this.label93);
        this.groupBox13.Controls.Add(this.aprov_p_mesa_rasg);
        this.groupBox13.Controls.Add(this.label45);
        this.groupBox13.Controls.Add(this.rup_tala_mesa);
        this.groupBox13.Controls.Add(this.label92);
        this.groupBox13.Controls.Add(this.aprov_p_mesa_ELS);
        this.groupBox13.Controls.Add(this.relatorio_mesa_cisa_serv);
        this.groupBox13.Controls.Add(this.label67);
        this.groupBox13.Controls.Add(this.label68);
        this.groupBox13.Controls.Add(this.relatorio_cisa_ult);
        this.groupBox13.Controls.Add(this.label91);
        this.groupBox13.Controls.Add(this.aprov_p_mesa_ELU);
        this.groupBox13.Controls.Add(this.label44);
        this.groupBox13.Controls.Add(this.label73);
        this.groupBox13.Controls.Add(this.label69);
        this.groupBox13.Controls.Add(this.label63);
        this.groupBox13.Controls.Add(this.Lim_serv_mesa);
        this.groupBox13.Controls.Add(this.relatorio_solic_mesa);
        this.groupBox13.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.groupBox13.Location = new System.Drawing.Point(430, 329);
        this.groupBox13.Name = "groupBox13";
        this.groupBox13.Size = new System.Drawing.Size(373, 154);
        this.groupBox13.TabIndex = 5;
        this.groupBox13.TabStop = false;
        this.groupBox13.Text = "Resultados parafusos da Mesa";
        // 
        // label83
        // 
        this.label83.AutoSize = true;
        this.label83.Location = new System.Drawing.Point(253, 11);
        this.label83.Name = "label83";
        this.label83.Size = new System.Drawing.Size(108, 19);
        this.label83.TabIndex = 4;
        this.label83.Text = "Aproveitamento";
        // 
        // label93
        // 
        this.label93.AutoSize = true;
        this.label93.Location = new System.Drawing.Point(341, 111);
        this.label93.Name = "label93";
        this.label93.Size = new System.Drawing.Size(20, 19);
        this.label93.TabIndex = 1;
        this.label93.Text = "%";
        // 
        // aprov_p_mesa_rasg
        // 
        this.aprov_p_mesa_rasg.AutoSize = true;
        this.aprov_p_mesa_rasg.Location = new System.Drawing.Point(290, 111);
        this.aprov_p_mesa_rasg.Name = "aprov_p_mesa_rasg";
        this.aprov_p_mesa_rasg.Size = new System.Drawing.Size(31, 19);
        this.aprov_p_mesa_rasg.TabIndex = 1;
        this.aprov_p_mesa_rasg.Text = "N/a";
        // 
        // label45
        // 
        this.label45.AutoSize = true;
        this.label45.Location = new System.Drawing.Point(6, 35);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(121, 19);
        this.label45.TabIndex = 0;
        this.label45.Text = "Esforço solicitante:";
        // 
        // rup_tala_mesa
        // 
        this.rup_tala_mesa.AutoSize = true;
        this.rup_tala_mesa.Location = new System.Drawing.Point(171, 112);
        this.rup_tala_mesa.Name = "rup_tala_mesa";
        this.rup_tala_mesa.Size = new System.Drawing.Size(31, 19);
        this.rup_tala_mesa.TabIndex = 1;
        this.rup_tala_mesa.Text = "N/a";
        // 
        // label92
        // 
        this.label92.AutoSize = true;
        this.label92.Location = new System.Drawing.Point(341, 87);
        this.label92.Name = "label92";
        this.label92.Size = new System.Drawing.Size(20, 19);
        this.label92.TabIndex = 1;
        this.label92.Text = "%";
        // 
        // aprov_p_mesa_ELS
        // 
        this.aprov_p_mesa_ELS.AutoSize = true;
        this.aprov_p_mesa_ELS.Location = new System.Drawing.Point(290, 87);
        this.aprov_p_mesa_ELS.Name = "aprov_p_mesa_ELS";
        this.aprov_p_mesa_ELS.Size = new System.Drawing.Size(31, 19);
        this.aprov_p_mesa_ELS.TabIndex = 1;
        this.aprov_p_mesa_ELS.Text = "N/a";
        // 
        // relatorio_mesa_cisa_serv
        // 
        this.relatorio_mesa_cisa_serv.AutoSize = true;
        this.relatorio_mesa_cisa_serv.Location = new System.Drawing.Point(171, 88);
        this.relatorio_mesa_cisa_serv.Name = "relatorio_mesa_cisa_serv";
        this.relatorio_mesa_cisa_serv.Size = new System.Drawing.Size(31, 19);
        this.relatorio_mesa_cisa_serv.TabIndex = 1;
        this.relatorio_mesa_cisa_serv.Text = "N/a";
        // 
        // label67
        // 
        this.label67.AutoSize = true;
        this.label67.Location = new System.Drawing.Point(238, 35);
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.Size(26, 19);
        this.label67.TabIndex = 3;
        this.label67.Text = "kN";
        // 
        // label68
        // 
        this.label68.AutoSize = true;
        this.label68.Location = new System.Drawing.Point(238, 63);
        this.label68.Name = "label68";
        this.label68.Size = new System.Drawing.Size(26, 19);
        this.label68.TabIndex = 3;
        this.label68.Text = "kN";
        // 
        // relatorio_cisa_ult
        // 
        this.relatorio_cisa_ult.AutoSize = true;
        this.relatorio_cisa_ult.Location = new System.Drawing.Point(171, 63);
        this.relatorio_cisa_ult.Name = "relatorio_cisa_ult";
        this.relatorio_cisa_ult.Size = new System.Drawing.Size(31, 19);
        this.relatorio_cisa_ult.TabIndex = 1;
        this.relatorio_cisa_ult.Text = "N/a";
        // 
        // label91
        // 
        this.label91.AutoSize = true;
        this.label91.Location = new System.Drawing.Point(341, 62);
        this.label91.Name = "label91";
        this.label91.Size = new System.Drawing.Size(20, 19);
        this.label91.TabIndex = 1;
        this.label91.Text = "%";
        // 
        // aprov_p_mesa_ELU
        // 
        this.aprov_p_mesa_ELU.AutoSize = true;
        this.aprov_p_mesa_ELU.Location = new System.Drawing.Point(290, 62);
        this.aprov_p_mesa_ELU.Name = "aprov_p_mesa_ELU";
        this.aprov_p_mesa_ELU.Size = new System.Drawing.Size(31, 19);
        this.aprov_p_mesa_ELU.TabIndex = 1;
        this.aprov_p_mesa_ELU.Text = "N/a";
        // 
        // label44
        // 
        this.label44.AutoSize = true;
        this.label44.Location = new System.Drawing.Point(6, 63);
        this.label44.Name = "label44";
        this.label44.Size = new System.Drawing.Size(137, 19);
        this.label44.TabIndex = 0;
        this.label44.Text = "Estado Limite ultimo:";
        // 
        // label73
        // 
        this.label73.AutoSize = true;
        this.label73.Location = new System.Drawing.Point(238, 112);
        this.label73.Name = "label73";
        this.label73.Size = new System.Drawing.Size(26, 19);
        this.label73.TabIndex = 3;
        this.label73.Text = "kN";
        // 
        // label69
        // 
        this.label69.AutoSize = true;
        this.label69.Location = new System.Drawing.Point(238, 88);
        this.label69.Name = "label69";
        this.label69.Size = new System.Drawing.Size(26, 19);
        this.label69.TabIndex = 3;
        this.label69.Text = "kN";
        // 
        // label63
        // 
        this.label63.AutoSize = true;
        this.label63.Location = new System.Drawing.Point(6, 112);
        this.label63.Name = "label63";
        this.label63.Size = new System.Drawing.Size(111, 19);
        this.label63.TabIndex = 0;
        this.label63.Text = "Rasgamento tala";
        // 
        // Lim_serv_mesa
        // 
        this.Lim_serv_mesa.AutoSize = true;
        this.Lim_serv_mesa.Location = new System.Drawing.Point(6, 88);
        this.Lim_serv_mesa.Name = "Lim_serv_mesa";
        this.Lim_serv_mesa.Size = new System.Drawing.Size(159, 19);
        this.Lim_serv_mesa.TabIndex = 0;
        this.Lim_serv_mesa.Text = "Estado Limite de serviço:";
        // 
        // relatorio_solic_mesa
        // 
        this.relatorio_solic_mesa.AutoSize = true;
        this.relatorio_solic_mesa.Location = new System.Drawing.Point(171, 35);
        this.relatorio_solic_mesa.Name = "relatorio_solic_mesa";
        this.relatorio_solic_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_solic_mesa.TabIndex = 1;
        this.relatorio_solic_mesa.Text = "N/a";
        // 
        // groupBox5
        // 
        this.groupBox5.Controls.Add(this.label74);
        this.groupBox5.Controls.Add(this.label90);
        this.groupBox5.Controls.Add(this.aprov_p_alma_rasg);
        this.groupBox5.Controls.Add(this.rup_tala_alma);
        this.groupBox5.Controls.Add(this.label89);
        this.groupBox5.Controls.Add(this.aprov_p_alma_ELS);
        this.groupBox5.Controls.Add(this.relatorio_cisa_serv);
        this.groupBox5.Controls.Add(this.label13);
        this.groupBox5.Controls.Add(this.label65);
        this.groupBox5.Controls.Add(this.label88);
        this.groupBox5.Controls.Add(this.aprov_p_alma_ELU);
        this.groupBox5.Controls.Add(this.relatorio_res_cisa);
        this.groupBox5.Controls.Add(this.label58);
        this.groupBox5.Controls.Add(this.label19);
        this.groupBox5.Controls.Add(this.label66);
        this.groupBox5.Controls.Add(this.label18);
        this.groupBox5.Controls.Add(this.relatorio_serv_lbl);
        this.groupBox5.Controls.Add(this.label26);
        this.groupBox5.Controls.Add(this.relatorio_solic_cisa);
        this.groupBox5.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.groupBox5.Location = new System.Drawing.Point(20, 329);
        this.groupBox5.Name = "groupBox5";
        this.groupBox5.Size = new System.Drawing.Size(404, 146);
        this.groupBox5.TabIndex = 5;
        this.groupBox5.TabStop = false;
        this.groupBox5.Text = "Resultados parafusos da Alma";
        // 
        // label74
        // 
        this.label74.AutoSize = true;
        this.label74.Location = new System.Drawing.Point(279, 11);
        this.label74.Name = "label74";
        this.label74.Size = new System.Drawing.Size(108, 19);
        this.label74.TabIndex = 4;
        this.label74.Text = "Aproveitamento";
        // 
        // label90
        // 
        this.label90.AutoSize = true;
        this.label90.Location = new System.Drawing.Point(367, 111);
        this.label90.Name = "label90";
        this.label90.Size = new System.Drawing.Size(20, 19);
        this.label90.TabIndex = 1;
        this.label90.Text = "%";
        // 
        // aprov_p_alma_rasg
        // 
        this.aprov_p_alma_rasg.AutoSize = true;
        this.aprov_p_alma_rasg.Location = new System.Drawing.Point(315, 112);
        this.aprov_p_alma_rasg.Name = "aprov_p_alma_rasg";
        this.aprov_p_alma_rasg.Size = new System.Drawing.Size(31, 19);
        this.aprov_p_alma_rasg.TabIndex = 1;
        this.aprov_p_alma_rasg.Text = "N/a";
        // 
        // rup_tala_alma
        // 
        this.rup_tala_alma.AutoSize = true;
        this.rup_tala_alma.Location = new System.Drawing.Point(170, 112);
        this.rup_tala_alma.Name = "rup_tala_alma";
        this.rup_tala_alma.Size = new System.Drawing.Size(31, 19);
        this.rup_tala_alma.TabIndex = 1;
        this.rup_tala_alma.Text = "N/a";
        // 
        // label89
        // 
        this.label89.AutoSize = true;
        this.label89.Location = new System.Drawing.Point(367, 87);
        this.label89.Name = "label89";
        this.label89.Size = new System.Drawing.Size(20, 19);
        this.label89.TabIndex = 1;
        this.label89.Text = "%";
        // 
        // aprov_p_alma_ELS
        // 
        this.aprov_p_alma_ELS.AutoSize = true;
        this.aprov_p_alma_ELS.Location = new System.Drawing.Point(315, 88);
        this.aprov_p_alma_ELS.Name = "aprov_p_alma_ELS";
        this.aprov_p_alma_ELS.Size = new System.Drawing.Size(31, 19);
        this.aprov_p_alma_ELS.TabIndex = 1;
        this.aprov_p_alma_ELS.Text = "N/a";
        // 
        // relatorio_cisa_serv
        // 
        this.relatorio_cisa_serv.AutoSize = true;
        this.relatorio_cisa_serv.Location = new System.Drawing.Point(170, 88);
        this.relatorio_cisa_serv.Name = "relatorio_cisa_serv";
        this.relatorio_cisa_serv.Size = new System.Drawing.Size(31, 19);
        this.relatorio_cisa_serv.TabIndex = 1;
        this.relatorio_cisa_serv.Text = "N/a";
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Location = new System.Drawing.Point(5, 35);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(121, 19);
        this.label13.TabIndex = 0;
        this.label13.Text = "Esforço solicitante:";
        // 
        // label65
        // 
        this.label65.AutoSize = true;
        this.label65.Location = new System.Drawing.Point(238, 63);
        this.label65.Name = "label65";
        this.label65.Size = new System.Drawing.Size(26, 19);
        this.label65.TabIndex = 3;
        this.label65.Text = "kN";
        // 
        // label88
        // 
        this.label88.AutoSize = true;
        this.label88.Location = new System.Drawing.Point(367, 62);
        this.label88.Name = "label88";
        this.label88.Size = new System.Drawing.Size(20, 19);
        this.label88.TabIndex = 1;
        this.label88.Text = "%";
        // 
        // aprov_p_alma_ELU
        // 
        this.aprov_p_alma_ELU.AutoSize = true;
        this.aprov_p_alma_ELU.Location = new System.Drawing.Point(315, 63);
        this.aprov_p_alma_ELU.Name = "aprov_p_alma_ELU";
        this.aprov_p_alma_ELU.Size = new System.Drawing.Size(31, 19);
        this.aprov_p_alma_ELU.TabIndex = 1;
        this.aprov_p_alma_ELU.Text = "N/a";
        // 
        // relatorio_res_cisa
        // 
        this.relatorio_res_cisa.AutoSize = true;
        this.relatorio_res_cisa.Location = new System.Drawing.Point(170, 63);
        this.relatorio_res_cisa.Name = "relatorio_res_cisa";
        this.relatorio_res_cisa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_res_cisa.TabIndex = 1;
        this.relatorio_res_cisa.Text = "N/a";
        // 
        // label58
        // 
        this.label58.AutoSize = true;
        this.label58.Location = new System.Drawing.Point(238, 35);
        this.label58.Name = "label58";
        this.label58.Size = new System.Drawing.Size(26, 19);
        this.label58.TabIndex = 3;
        this.label58.Text = "kN";
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.Location = new System.Drawing.Point(238, 112);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(26, 19);
        this.label19.TabIndex = 3;
        this.label19.Text = "kN";
        // 
        // label66
        // 
        this.label66.AutoSize = true;
        this.label66.Location = new System.Drawing.Point(238, 88);
        this.label66.Name = "label66";
        this.label66.Size = new System.Drawing.Size(26, 19);
        this.label66.TabIndex = 3;
        this.label66.Text = "kN";
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.Location = new System.Drawing.Point(5, 112);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(114, 19);
        this.label18.TabIndex = 0;
        this.label18.Text = "Rasgamento tala:";
        // 
        // relatorio_serv_lbl
        // 
        this.relatorio_serv_lbl.AutoSize = true;
        this.relatorio_serv_lbl.Location = new System.Drawing.Point(5, 88);
        this.relatorio_serv_lbl.Name = "relatorio_serv_lbl";
        this.relatorio_serv_lbl.Size = new System.Drawing.Size(159, 19);
        this.relatorio_serv_lbl.TabIndex = 0;
        this.relatorio_serv_lbl.Text = "Estado Limite de serviço:";
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.Location = new System.Drawing.Point(5, 63);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(137, 19);
        this.label26.TabIndex = 0;
        this.label26.Text = "Estado Limite ultimo:";
        // 
        // relatorio_solic_cisa
        // 
        this.relatorio_solic_cisa.AutoSize = true;
        this.relatorio_solic_cisa.Location = new System.Drawing.Point(170, 35);
        this.relatorio_solic_cisa.Name = "relatorio_solic_cisa";
        this.relatorio_solic_cisa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_solic_cisa.TabIndex = 1;
        this.relatorio_solic_cisa.Text = "N/a";
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.label85);
        this.groupBox4.Controls.Add(this.label86);
        this.groupBox4.Controls.Add(this.label87);
        this.groupBox4.Controls.Add(this.label64);
        this.groupBox4.Controls.Add(this.label62);
        this.groupBox4.Controls.Add(this.label61);
        this.groupBox4.Controls.Add(this.label60);
        this.groupBox4.Controls.Add(this.label70);
        this.groupBox4.Controls.Add(this.label59);
        this.groupBox4.Controls.Add(this.label17);
        this.groupBox4.Controls.Add(this.label15);
        this.groupBox4.Controls.Add(this.label12);
        this.groupBox4.Controls.Add(this.label14);
        this.groupBox4.Controls.Add(this.label11);
        this.groupBox4.Controls.Add(this.relatorio_mrd_mesa);
        this.groupBox4.Controls.Add(this.label16);
        this.groupBox4.Controls.Add(this.relatorio_frd_cisa_mesa);
        this.groupBox4.Controls.Add(this.aprov_m_mesa);
        this.groupBox4.Controls.Add(this.relatorio_frd_mesa);
        this.groupBox4.Controls.Add(this.aprov_cort_mesa);
        this.groupBox4.Controls.Add(this.relatorio_msd_mesa);
        this.groupBox4.Controls.Add(this.aprov_axial_mesa);
        this.groupBox4.Controls.Add(this.relatorio_fsd_cisa_mesa);
        this.groupBox4.Controls.Add(this.relatorio_fsd_mesa);
        this.groupBox4.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.groupBox4.Location = new System.Drawing.Point(20, 169);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(771, 154);
        this.groupBox4.TabIndex = 4;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "Resultados Tala da Mesa";
        // 
        // label85
        // 
        this.label85.AutoSize = true;
        this.label85.Location = new System.Drawing.Point(592, 114);
        this.label85.Name = "label85";
        this.label85.Size = new System.Drawing.Size(20, 19);
        this.label85.TabIndex = 4;
        this.label85.Text = "%";
        // 
        // label86
        // 
        this.label86.AutoSize = true;
        this.label86.Location = new System.Drawing.Point(592, 89);
        this.label86.Name = "label86";
        this.label86.Size = new System.Drawing.Size(20, 19);
        this.label86.TabIndex = 5;
        this.label86.Text = "%";
        // 
        // label87
        // 
        this.label87.AutoSize = true;
        this.label87.Location = new System.Drawing.Point(592, 61);
        this.label87.Name = "label87";
        this.label87.Size = new System.Drawing.Size(20, 19);
        this.label87.TabIndex = 6;
        this.label87.Text = "%";
        // 
        // label64
        // 
        this.label64.AutoSize = true;
        this.label64.Location = new System.Drawing.Point(463, 114);
        this.label64.Name = "label64";
        this.label64.Size = new System.Drawing.Size(38, 19);
        this.label64.TabIndex = 3;
        this.label64.Text = "kNm";
        // 
        // label62
        // 
        this.label62.AutoSize = true;
        this.label62.Location = new System.Drawing.Point(331, 114);
        this.label62.Name = "label62";
        this.label62.Size = new System.Drawing.Size(38, 19);
        this.label62.TabIndex = 3;
        this.label62.Text = "kNm";
        // 
        // label61
        // 
        this.label61.AutoSize = true;
        this.label61.Location = new System.Drawing.Point(458, 86);
        this.label61.Name = "label61";
        this.label61.Size = new System.Drawing.Size(26, 19);
        this.label61.TabIndex = 3;
        this.label61.Text = "kN";
        // 
        // label60
        // 
        this.label60.AutoSize = true;
        this.label60.Location = new System.Drawing.Point(338, 86);
        this.label60.Name = "label60";
        this.label60.Size = new System.Drawing.Size(26, 19);
        this.label60.TabIndex = 3;
        this.label60.Text = "kN";
        // 
        // label70
        // 
        this.label70.AutoSize = true;
        this.label70.Location = new System.Drawing.Point(335, 61);
        this.label70.Name = "label70";
        this.label70.Size = new System.Drawing.Size(26, 19);
        this.label70.TabIndex = 3;
        this.label70.Text = "kN";
        // 
        // label59
        // 
        this.label59.AutoSize = true;
        this.label59.Location = new System.Drawing.Point(461, 61);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(26, 19);
        this.label59.TabIndex = 3;
        this.label59.Text = "kN";
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.Location = new System.Drawing.Point(511, 33);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(108, 19);
        this.label17.TabIndex = 1;
        this.label17.Text = "Aproveitamento";
        // 
        // label15
        // 
        this.label15.AutoSize = true;
        this.label15.Location = new System.Drawing.Point(182, 86);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(66, 19);
        this.label15.TabIndex = 1;
        this.label15.Text = "Cortante:";
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Location = new System.Drawing.Point(396, 33);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(71, 19);
        this.label12.TabIndex = 1;
        this.label12.Text = "Resistente";
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(182, 61);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(40, 19);
        this.label14.TabIndex = 1;
        this.label14.Text = "Axial:";
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Location = new System.Drawing.Point(276, 33);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(71, 19);
        this.label11.TabIndex = 1;
        this.label11.Text = "Solicitante";
        // 
        // relatorio_mrd_mesa
        // 
        this.relatorio_mrd_mesa.AutoSize = true;
        this.relatorio_mrd_mesa.Location = new System.Drawing.Point(382, 114);
        this.relatorio_mrd_mesa.Name = "relatorio_mrd_mesa";
        this.relatorio_mrd_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_mrd_mesa.TabIndex = 2;
        this.relatorio_mrd_mesa.Text = "N/a";
        // 
        // label16
        // 
        this.label16.AutoSize = true;
        this.label16.Location = new System.Drawing.Point(182, 114);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(73, 19);
        this.label16.TabIndex = 1;
        this.label16.Text = "Momento:";
        // 
        // relatorio_frd_cisa_mesa
        // 
        this.relatorio_frd_cisa_mesa.AutoSize = true;
        this.relatorio_frd_cisa_mesa.Location = new System.Drawing.Point(382, 86);
        this.relatorio_frd_cisa_mesa.Name = "relatorio_frd_cisa_mesa";
        this.relatorio_frd_cisa_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_frd_cisa_mesa.TabIndex = 2;
        this.relatorio_frd_cisa_mesa.Text = "N/a";
        // 
        // aprov_m_mesa
        // 
        this.aprov_m_mesa.AutoSize = true;
        this.aprov_m_mesa.Location = new System.Drawing.Point(538, 114);
        this.aprov_m_mesa.Name = "aprov_m_mesa";
        this.aprov_m_mesa.Size = new System.Drawing.Size(31, 19);
        this.aprov_m_mesa.TabIndex = 2;
        this.aprov_m_mesa.Text = "N/a";
        // 
        // relatorio_frd_mesa
        // 
        this.relatorio_frd_mesa.AutoSize = true;
        this.relatorio_frd_mesa.Location = new System.Drawing.Point(382, 61);
        this.relatorio_frd_mesa.Name = "relatorio_frd_mesa";
        this.relatorio_frd_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_frd_mesa.TabIndex = 2;
        this.relatorio_frd_mesa.Text = "N/a";
        // 
        // aprov_cort_mesa
        // 
        this.aprov_cort_mesa.AutoSize = true;
        this.aprov_cort_mesa.Location = new System.Drawing.Point(538, 89);
        this.aprov_cort_mesa.Name = "aprov_cort_mesa";
        this.aprov_cort_mesa.Size = new System.Drawing.Size(31, 19);
        this.aprov_cort_mesa.TabIndex = 2;
        this.aprov_cort_mesa.Text = "N/a";
        // 
        // relatorio_msd_mesa
        // 
        this.relatorio_msd_mesa.AutoSize = true;
        this.relatorio_msd_mesa.Location = new System.Drawing.Point(261, 114);
        this.relatorio_msd_mesa.Name = "relatorio_msd_mesa";
        this.relatorio_msd_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_msd_mesa.TabIndex = 2;
        this.relatorio_msd_mesa.Text = "N/a";
        // 
        // aprov_axial_mesa
        // 
        this.aprov_axial_mesa.AutoSize = true;
        this.aprov_axial_mesa.Location = new System.Drawing.Point(538, 61);
        this.aprov_axial_mesa.Name = "aprov_axial_mesa";
        this.aprov_axial_mesa.Size = new System.Drawing.Size(31, 19);
        this.aprov_axial_mesa.TabIndex = 2;
        this.aprov_axial_mesa.Text = "N/a";
        // 
        // relatorio_fsd_cisa_mesa
        // 
        this.relatorio_fsd_cisa_mesa.AutoSize = true;
        this.relatorio_fsd_cisa_mesa.Location = new System.Drawing.Point(261, 86);
        this.relatorio_fsd_cisa_mesa.Name = "relatorio_fsd_cisa_mesa";
        this.relatorio_fsd_cisa_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_fsd_cisa_mesa.TabIndex = 2;
        this.relatorio_fsd_cisa_mesa.Text = "N/a";
        // 
        // relatorio_fsd_mesa
        // 
        this.relatorio_fsd_mesa.AutoSize = true;
        this.relatorio_fsd_mesa.Location = new System.Drawing.Point(261, 61);
        this.relatorio_fsd_mesa.Name = "relatorio_fsd_mesa";
        this.relatorio_fsd_mesa.Size = new System.Drawing.Size(31, 19);
        this.relatorio_fsd_mesa.TabIndex = 2;
        this.relatorio_fsd_mesa.Text = "N/a";
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.label57);
        this.groupBox3.Controls.Add(this.label56);
        this.groupBox3.Controls.Add(this.label55);
        this.groupBox3.Controls.Add(this.label54);
        this.groupBox3.Controls.Add(this.label53);
        this.groupBox3.Controls.Add(this.label51);
        this.groupBox3.Controls.Add(this.label10);
        this.groupBox3.Controls.Add(this.label72);
        this.groupBox3.Controls.Add(this.label71);
        this.groupBox3.Controls.Add(this.label9);
        this.groupBox3.Controls.Add(this.label8);
        this.groupBox3.Controls.Add(this.label7);
        this.groupBox3.Controls.Add(this.relatorio_mrd_alma);
        this.groupBox3.Controls.Add(this.relatorio_frd_cisa_alma);
        this.groupBox3.Controls.Add(this.label84);
        this.groupBox3.Controls.Add(this.aprov_m_alma);
        this.groupBox3.Controls.Add(this.label79);
        this.groupBox3.Controls.Add(this.aprov_cort_alma);
        this.groupBox3.Controls.Add(this.label75);
        this.groupBox3.Controls.Add(this.aprov_axial_alma);
        this.groupBox3.Controls.Add(this.relatorio_frd_alma);
        this.groupBox3.Controls.Add(this.relatorio_fsd_alma);
        this.groupBox3.Controls.Add(this.relatorio_fsd_cisa_alma);
        this.groupBox3.Controls.Add(this.relatorio_msd_alma);
        this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.groupBox3.Location = new System.Drawing.Point(20, 17);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(772, 146);
        this.groupBox3.TabIndex = 3;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Resultados Tala da Alma";
        // 
        // label57
        // 
        this.label57.AutoSize = true;
        this.label57.Location = new System.Drawing.Point(453, 112);
        this.label57.Name = "label57";
        this.label57.Size = new System.Drawing.Size(38, 19);
        this.label57.TabIndex = 3;
        this.label57.Text = "kNm";
        // 
        // label56
        // 
        this.label56.AutoSize = true;
        this.label56.Location = new System.Drawing.Point(328, 112);
        this.label56.Name = "label56";
        this.label56.Size = new System.Drawing.Size(38, 19);
        this.label56.TabIndex = 3;
        this.label56.Text = "kNm";
        // 
        // label55
        // 
        this.label55.AutoSize = true;
        this.label55.Location = new System.Drawing.Point(465, 85);
        this.label55.Name = "label55";
        this.label55.Size = new System.Drawing.Size(26, 19);
        this.label55.TabIndex = 3;
        this.label55.Text = "kN";
        // 
        // label54
        // 
        this.label54.AutoSize = true;
        this.label54.Location = new System.Drawing.Point(335, 87);
        this.label54.Name = "label54";
        this.label54.Size = new System.Drawing.Size(26, 19);
        this.label54.TabIndex = 3;
        this.label54.Text = "kN";
        // 
        // label53
        // 
        this.label53.AutoSize = true;
        this.label53.Location = new System.Drawing.Point(461, 59);
        this.label53.Name = "label53";
        this.label53.Size = new System.Drawing.Size(26, 19);
        this.label53.TabIndex = 3;
        this.label53.Text = "kN";
        // 
        // label51
        // 
        this.label51.AutoSize = true;
        this.label51.Location = new System.Drawing.Point(335, 61);
        this.label51.Name = "label51";
        this.label51.Size = new System.Drawing.Size(26, 19);
        this.label51.TabIndex = 3;
        this.label51.Text = "kN";
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Location = new System.Drawing.Point(511, 31);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(108, 19);
        this.label10.TabIndex = 1;
        this.label10.Text = "Aproveitamento";
        // 
        // label72
        // 
        this.label72.AutoSize = true;
        this.label72.Location = new System.Drawing.Point(396, 31);
        this.label72.Name = "label72";
        this.label72.Size = new System.Drawing.Size(71, 19);
        this.label72.TabIndex = 1;
        this.label72.Text = "Resistente";
        // 
        // label71
        // 
        this.label71.AutoSize = true;
        this.label71.Location = new System.Drawing.Point(276, 31);
        this.label71.Name = "label71";
        this.label71.Size = new System.Drawing.Size(71, 19);
        this.label71.TabIndex = 1;
        this.label71.Text = "Solicitante";
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(182, 112);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(73, 19);
        this.label9.TabIndex = 1;
        this.label9.Text = "Momento:";
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(182, 87);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(66, 19);
        this.label8.TabIndex = 1;
        this.label8.Text = "Cortante:";
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(182, 61);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(40, 19);
        this.label7.TabIndex = 1;
        this.label7.Text = "Axial:";
        // 
        // relatorio_mrd_alma
        // 
        this.relatorio_mrd_alma.AutoSize = true;
        this.relatorio_mrd_alma.Location = new System.Drawing.Point(382, 112);
        this.relatorio_mrd_alma.Name = "relatorio_mrd_alma";
        this.relatorio_mrd_alma.Size = new System.Drawing.Size(31, 19);
        this.relatorio_mrd_alma.TabIndex = 2;
        this.relatorio_mrd_alma.Text = "N/a";
        // 
        // relatorio_frd_cisa_alma
        // 
        this.relatorio_frd_cisa_alma.AutoSize = true;
        this.relatorio_frd_cisa_alma.Location = new System.Drawing.Point(382, 85);
        this.relatorio_frd_cisa_alma.Name = "relatorio_frd_cisa_alma";
        this.relatorio_frd_cisa_alma.Size = new System.Drawing.Size(31, 19);
        this.relatorio_frd_cisa_alma.TabIndex = 2;
        this.relatorio_frd_cisa_alma.Text = "N/a";
        // 
        // label84
        // 
        this.label84.AutoSize = true;
        this.label84.Location = new System.Drawing.Point(592, 114);
        this.label84.Name = "label84";
        this.label84.Size = new System.Drawing.Size(20, 19);
        this.label84.TabIndex = 2;
        this.label84.Text = "%";
        // 
        // aprov_m_alma
        // 
        this.aprov_m_alma.AutoSize = true;
        this.aprov_m_alma.Location = new System.Drawing.Point(538, 112);
        this.aprov_m_alma.Name = "aprov_m_alma";
        this.aprov_m_alma.Size = new System.Drawing.Size(31, 19);
        this.aprov_m_alma.TabIndex = 2;
        this.aprov_m_alma.Text = "N/a";
        // 
        // label79
        // 
        this.label79.AutoSize = true;
        this.label79.Location = new System.Drawing.Point(592, 89);
        this.label79.Name = "label79";
        this.label79.Size = new System.Drawing.Size(20, 19);
        this.label79.TabIndex = 2;
        this.label79.Text = "%";
        // 
        // aprov_cort_alma
        // 
        this.aprov_cort_alma.AutoSize = true;
        this.aprov_cort_alma.Location = new System.Drawing.Point(538, 87);
        this.aprov_cort_alma.Name = "aprov_cort_alma";
        this.aprov_cort_alma.Size = new System.Drawing.Size(31, 19);
        this.aprov_cort_alma.TabIndex = 2;
        this.aprov_cort_alma.Text = "N/a";
        // 
        // label75
        // 
        this.label75.AutoSize = true;
        this.label75.Location = new System.Drawing.Point(592, 61);
        this.label75.Name = "label75";
        this.label75.Size = new System.Drawing.Size(20, 19);
        this.label75.TabIndex = 2;
        this.label75.Text = "%";
        // 
        // aprov_axial_alma
        // 
        this.aprov_axial_alma.AutoSize = true;
        this.aprov_axial_alma.BackColor = System.Drawing.Color.Transparent;
        this.aprov_axial_alma.Location = new System.Drawing.Point(538, 59);
        this.aprov_axial_alma.Name = "aprov_axial_alma";
        this.aprov_axial_alma.Size = new System.Drawing.Size(31, 19);
        this.aprov_axial_alma.TabIndex = 2;
        this.aprov_axial_alma.Text = "N/a";
        // 
        // relatorio_frd_alma
        // 
        this.relatorio_frd_alma.AutoSize = true;
        this.relatorio_frd_alma.Location = new System.Drawing.Point(382, 59);
        this.relatorio_frd_alma.Name = "relatorio_frd_alma";
        this.relatorio_frd_alma.Size = new System.Drawing.Size(31, 19);
        this.relatorio_frd_alma.TabIndex = 2;
        this.relatorio_frd_alma.Text = "N/a";
        // 
        // relatorio_fsd_alma
        // 
        this.relatorio_fsd_alma.AutoSize = true;
        this.relatorio_fsd_alma.Location = new System.Drawing.Point(261, 61);
        this.relatorio_fsd_alma.Name = "relatorio_fsd_alma";
        this.relatorio_fsd_alma.Size = new System.Drawing.Size(31, 19);
        this.relatorio_fsd_alma.TabIndex = 2;
        this.relatorio_fsd_alma.Text = "N/a";
        // 
        // relatorio_fsd_cisa_alma
        // 
        this.relatorio_fsd_cisa_alma.AutoSize = true;
        this.relatorio_fsd_cisa_alma.Location = new System.Drawing.Point(261, 87);
        this.relatorio_fsd_cisa_alma.Name = "relatorio_fsd_cisa_alma";
        this.relatorio_fsd_cisa_alma.Size = new System.Drawing.Size(31, 19);
        this.relatorio_fsd_cisa_alma.TabIndex = 2;
        this.relatorio_fsd_cisa_alma.Text = "N/a";
        // 
        // relatorio_msd_alma
        // 
        this.relatorio_msd_alma.AutoSize = true;
        this.relatorio_msd_alma.Location = new System.Drawing.Point(261, 112);
        this.relatorio_msd_alma.Name = "relatorio_msd_alma";
        this.relatorio_msd_alma.Size = new System.Drawing.Size(31, 19);
        this.relatorio_msd_alma.TabIndex = 2;
        this.relatorio_msd_alma.Text = "N/a";
        // 
        // toolStrip1
        // 
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = "toolStrip1";
        this.toolStrip1.Size = new System.Drawing.Size(808, 25);
        this.toolStrip1.TabIndex = 1;
        this.toolStrip1.Text = "toolStrip1";
        // 
        // toolStripButton1
        // 
        this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
        this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.toolStripButton1.Name = "toolStripButton1";
        this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
        this.toolStripButton1.Text = "toolStripButton1";
        this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.ClientSize = new System.Drawing.Size(808, 591);
        this.Controls.Add(this.toolStrip1);
        this.Controls.Add(this.Tab);
        this.Name = "Form1";
        this.Text = "Calculadora de Emendas";
        this.tala_alma.ResumeLayout(false);
        this.groupBox9.ResumeLayout(false);
        this.groupBox9.PerformLayout();
        this.groupBox8.ResumeLayout(false);
        this.groupBox8.PerformLayout();
        this.coefatrito_alma.ResumeLayout(false);
        this.groupBox7.ResumeLayout(false);
        this.groupBox7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imagem_ex)).EndInit();
        this.Tab.ResumeLayout(false);
        this.Inicio.ResumeLayout(false);
        this.Inicio.PerformLayout();
        this.Dados.ResumeLayout(false);
        this.Dados.PerformLayout();
        this.Dados_material.ResumeLayout(false);
        this.Dados_material.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.tala_mesa.ResumeLayout(false);
        this.groupBox12.ResumeLayout(false);
        this.groupBox12.PerformLayout();
        this.groupBox11.ResumeLayout(false);
        this.groupBox11.PerformLayout();
        this.coefatrito_mesa.ResumeLayout(false);
        this.groupBox10.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.imagem_ex_Mesa)).EndInit();
        this.relatorio.ResumeLayout(false);
        this.groupBox13.ResumeLayout(false);
        this.groupBox13.PerformLayout();
        this.groupBox5.ResumeLayout(false);
        this.groupBox5.PerformLayout();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
