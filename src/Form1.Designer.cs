using System.Windows.Forms.DataVisualization.Charting;

namespace Shaftbenderv10 {
  partial class Form1 {
    /// <summary>
    ///   Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    ///   Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Only managed components are disposed here, and only on an explicit Dispose call;
      // components stays null unless the designer adds a component that needs a container.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      // The base call runs even when disposing is false, so the form's own window handle is
      // released on finalization too.
      base.Dispose(disposing);
    }

    /// <summary>
    ///   Required method for Designer support - do not modify
    ///   the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      ChartArea chartArea1 = new ChartArea();
      Legend   legend1 = new Legend();
      Series   series1 = new Series();
      Title    title1 = new Title();
      this.SB_tabcontrol = new System.Windows.Forms.TabControl();
      this.SB_tabpage_Materials = new System.Windows.Forms.TabPage();
      this.label4 = new System.Windows.Forms.Label();
      this.Materials_send = new System.Windows.Forms.Button();
      this.SB_Materials_groupBox3 = new System.Windows.Forms.GroupBox();
      this.materials_rbtn_rotary = new System.Windows.Forms.RadioButton();
      this.Materials_rbtn_Static = new System.Windows.Forms.RadioButton();
      this.materials_Omega = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.SB_Materials_groupBox2 = new System.Windows.Forms.GroupBox();
      this.label6 = new System.Windows.Forms.Label();
      this.materials_picker = new System.Windows.Forms.ComboBox();
      this.SB_Materials_groupBox4 = new System.Windows.Forms.GroupBox();
      this.materials_name = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.materials_E = new System.Windows.Forms.TextBox();
      this.materials_Ro = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.SB_Materials_groupBox1 = new System.Windows.Forms.GroupBox();
      this.Materials_rbtn_library = new System.Windows.Forms.RadioButton();
      this.Materials_rbtn_manually = new System.Windows.Forms.RadioButton();
      this.SB_tabpage_Constructor = new System.Windows.Forms.TabPage();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.Con_pass_values = new System.Windows.Forms.Button();
      this.Constructor_demo = new System.Windows.Forms.Button();
      this.Constructor_clear = new System.Windows.Forms.Button();
      this.Constructor_check = new System.Windows.Forms.Button();
      this.Constructor_Add = new System.Windows.Forms.Button();
      this.Constructor_Remove = new System.Windows.Forms.Button();
      this.Constructor_groupBox_properties = new System.Windows.Forms.GroupBox();
      this.label12 = new System.Windows.Forms.Label();
      this.Index_Picker = new System.Windows.Forms.ComboBox();
      this.Con_units_label5 = new System.Windows.Forms.Label();
      this.Con_units_label4 = new System.Windows.Forms.Label();
      this.Con_units_label3 = new System.Windows.Forms.Label();
      this.Con_units_label2 = new System.Windows.Forms.Label();
      this.Con_units_label1 = new System.Windows.Forms.Label();
      this.Con_prop_label5 = new System.Windows.Forms.Label();
      this.Con_prop_5 = new System.Windows.Forms.TextBox();
      this.Con_prop_label4 = new System.Windows.Forms.Label();
      this.Con_prop_4 = new System.Windows.Forms.TextBox();
      this.Con_prop_3 = new System.Windows.Forms.TextBox();
      this.Con_prop_dia = new System.Windows.Forms.TextBox();
      this.Con_prop_lenght = new System.Windows.Forms.TextBox();
      this.Con_prop_label3 = new System.Windows.Forms.Label();
      this.Con_prop_label2 = new System.Windows.Forms.Label();
      this.Con_prop_label1 = new System.Windows.Forms.Label();
      this.Constructor_partsketch = new System.Windows.Forms.PictureBox();
      this.SB_flp = new System.Windows.Forms.FlowLayoutPanel();
      this.Constructor_btn_Evaluate = new System.Windows.Forms.Button();
      this.SB_tabpage_Results = new System.Windows.Forms.TabPage();
      this.Results_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
      this.SB_tabpage_TResults = new System.Windows.Forms.TabPage();
      this.label14 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.textBox_w = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.textBox_L = new System.Windows.Forms.TextBox();
      this.textBox_reaction = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.SB_tabcontrol.SuspendLayout();
      this.SB_tabpage_Materials.SuspendLayout();
      this.SB_Materials_groupBox3.SuspendLayout();
      this.SB_Materials_groupBox2.SuspendLayout();
      this.SB_Materials_groupBox4.SuspendLayout();
      this.SB_Materials_groupBox1.SuspendLayout();
      this.SB_tabpage_Constructor.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.Constructor_groupBox_properties.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Constructor_partsketch)).BeginInit();
      this.SB_tabpage_Results.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Results_chart)).BeginInit();
      this.SB_tabpage_TResults.SuspendLayout();
      this.SuspendLayout();
      //
      //SB_tabcontrol
      //
      this.SB_tabcontrol.Controls.Add(this.SB_tabpage_Materials);
      this.SB_tabcontrol.Controls.Add(this.SB_tabpage_Constructor);
      this.SB_tabcontrol.Controls.Add(this.SB_tabpage_Results);
      this.SB_tabcontrol.Controls.Add(this.SB_tabpage_TResults);
      this.SB_tabcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
      this.SB_tabcontrol.Location = new System.Drawing.Point(0, 0);
      this.SB_tabcontrol.Name = "SB_tabcontrol";
      this.SB_tabcontrol.SelectedIndex = 0;
      this.SB_tabcontrol.Size = new System.Drawing.Size(945, 530);
      this.SB_tabcontrol.TabIndex = 2;
      //
      //SB_tabpage_Materials
      //
      this.SB_tabpage_Materials.Controls.Add(this.label4);
      this.SB_tabpage_Materials.Controls.Add(this.Materials_send);
      this.SB_tabpage_Materials.Controls.Add(this.SB_Materials_groupBox3);
      this.SB_tabpage_Materials.Controls.Add(this.SB_Materials_groupBox2);
      this.SB_tabpage_Materials.Controls.Add(this.SB_Materials_groupBox4);
      this.SB_tabpage_Materials.Controls.Add(this.SB_Materials_groupBox1);
      this.SB_tabpage_Materials.Location = new System.Drawing.Point(4, 22);
      this.SB_tabpage_Materials.Name = "SB_tabpage_Materials";
      this.SB_tabpage_Materials.Padding = new System.Windows.Forms.Padding(3);
      this.SB_tabpage_Materials.Size = new System.Drawing.Size(937, 504);
      this.SB_tabpage_Materials.TabIndex = 1;
      this.SB_tabpage_Materials.Text = "Nastavenie";
      this.SB_tabpage_Materials.UseVisualStyleBackColor = true;
      //
      //label4
      //
      this.label4.AutoSize = true;
      this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label4.Location = new System.Drawing.Point(637, 25);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(273, 53);
      this.label4.TabIndex = 15;
      this.label4.Text = "Program vytvorený ako bakalárska práca.\r\nAutor práce :     Kováč Martin\r\nVedúci prác" +
    "e :   Ing. Jozef Mráz, Ph.D." ;
      //
      //Materials_send
      //
      this.Materials_send.Location = new System.Drawing.Point(336, 229);
      this.Materials_send.Name = "Materials_send";
      this.Materials_send.Size = new System.Drawing.Size(136, 41);
      this.Materials_send.TabIndex = 14;
      this.Materials_send.Text = "Použiť zvolené vlastnosti";
      this.Materials_send.UseVisualStyleBackColor = true;
      this.Materials_send.Click += new System.EventHandler(this.Materials_send_Click);
      //
      //SB_Materials_groupBox3
      //
      this.SB_Materials_groupBox3.Controls.Add(this.materials_rbtn_rotary);
      this.SB_Materials_groupBox3.Controls.Add(this.Materials_rbtn_Static);
      this.SB_Materials_groupBox3.Controls.Add(this.materials_Omega);
      this.SB_Materials_groupBox3.Controls.Add(this.label8);
      this.SB_Materials_groupBox3.Controls.Add(this.label3);
      this.SB_Materials_groupBox3.Location = new System.Drawing.Point(236, 6);
      this.SB_Materials_groupBox3.Name = "SB_Materials_groupBox3";
      this.SB_Materials_groupBox3.Size = new System.Drawing.Size(236, 75);
      this.SB_Materials_groupBox3.TabIndex = 13;
      this.SB_Materials_groupBox3.TabStop = false;
      this.SB_Materials_groupBox3.Text = "Charakter hriadela";
      //
      //materials_rbtn_rotary
      //
      this.materials_rbtn_rotary.AutoSize = true;
      this.materials_rbtn_rotary.Location = new System.Drawing.Point(100, 19);
      this.materials_rbtn_rotary.Name = "materials_rbtn_rotary";
      this.materials_rbtn_rotary.Size = new System.Drawing.Size(65, 17);
      this.materials_rbtn_rotary.TabIndex = 14;
      this.materials_rbtn_rotary.Text = "Rotačný";
      this.materials_rbtn_rotary.UseVisualStyleBackColor = true;
      this.materials_rbtn_rotary.CheckedChanged += new System.EventHandler(this.materials_rbtn_rotary_CheckedChanged);
      //
      //Materials_rbtn_Static
      //
      this.Materials_rbtn_Static.AutoSize = true;
      this.Materials_rbtn_Static.Checked = true;
      this.Materials_rbtn_Static.Location = new System.Drawing.Point(7, 20);
      this.Materials_rbtn_Static.Name = "Materials_rbtn_Static";
      this.Materials_rbtn_Static.Size = new System.Drawing.Size(63, 17);
      this.Materials_rbtn_Static.TabIndex = 13;
      this.Materials_rbtn_Static.TabStop = true;
      this.Materials_rbtn_Static.Text = "Statický";
      this.Materials_rbtn_Static.UseVisualStyleBackColor = true;
      this.Materials_rbtn_Static.CheckedChanged += new System.EventHandler(this.Materials_rbtn_Static_CheckedChanged);
      //
      //materials_Omega
      //
      this.materials_Omega.Enabled = false;
      this.materials_Omega.Location = new System.Drawing.Point(76, 46);
      this.materials_Omega.Name = "materials_Omega";
      this.materials_Omega.Size = new System.Drawing.Size(101, 20);
      this.materials_Omega.TabIndex = 12;
      //
      //label8
      //
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(183, 53);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(44, 13);
      this.label8.TabIndex = 7;
      this.label8.Text = "rad/sec";
      //
      //label3
      //
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label3.Location = new System.Drawing.Point(9, 40);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(61, 26);
      this.label3.TabIndex = 2;
      this.label3.Text = "Uhlová \r\nrýchlost Ω :";
      //
      //SB_Materials_groupBox2
      //
      this.SB_Materials_groupBox2.Controls.Add(this.label6);
      this.SB_Materials_groupBox2.Controls.Add(this.materials_picker);
      this.SB_Materials_groupBox2.Enabled = false;
      this.SB_Materials_groupBox2.Location = new System.Drawing.Point(6, 89);
      this.SB_Materials_groupBox2.Name = "SB_Materials_groupBox2";
      this.SB_Materials_groupBox2.Size = new System.Drawing.Size(224, 58);
      this.SB_Materials_groupBox2.TabIndex = 3;
      this.SB_Materials_groupBox2.TabStop = false;
      this.SB_Materials_groupBox2.Text = "Materiálová knižnica";
      //
      //label6
      //
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(6, 21);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(44, 13);
      this.label6.TabIndex = 1;
      this.label6.Text = "Materiál";
      //
      //materials_picker
      //
      this.materials_picker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.materials_picker.FormattingEnabled = true;
      this.materials_picker.Items.AddRange(new object[] {
            "",
            "Ocel",
            "Titan + zliatiny",
            "Med + zliatiny",
            "Hliník + zliatiny"});
      this.materials_picker.Location = new System.Drawing.Point(56, 19);
      this.materials_picker.Name = "materials_picker";
      this.materials_picker.Size = new System.Drawing.Size(138, 21);
      this.materials_picker.TabIndex = 0;
      this.materials_picker.SelectedIndexChanged += new System.EventHandler(this.materials_picker_SelectedIndexChanged);
      //
      //SB_Materials_groupBox4
      //
      this.SB_Materials_groupBox4.Controls.Add(this.materials_name);
      this.SB_Materials_groupBox4.Controls.Add(this.label5);
      this.SB_Materials_groupBox4.Controls.Add(this.materials_E);
      this.SB_Materials_groupBox4.Controls.Add(this.materials_Ro);
      this.SB_Materials_groupBox4.Controls.Add(this.label9);
      this.SB_Materials_groupBox4.Controls.Add(this.label10);
      this.SB_Materials_groupBox4.Controls.Add(this.label2);
      this.SB_Materials_groupBox4.Controls.Add(this.label1);
      this.SB_Materials_groupBox4.Location = new System.Drawing.Point(6, 153);
      this.SB_Materials_groupBox4.Name = "SB_Materials_groupBox4";
      this.SB_Materials_groupBox4.Size = new System.Drawing.Size(224, 117);
      this.SB_Materials_groupBox4.TabIndex = 1;
      this.SB_Materials_groupBox4.TabStop = false;
      this.SB_Materials_groupBox4.Text = "Materiálové vlastnosti";
      //
      //materials_name
      //
      this.materials_name.Location = new System.Drawing.Point(65, 18);
      this.materials_name.Name = "materials_name";
      this.materials_name.Size = new System.Drawing.Size(101, 20);
      this.materials_name.TabIndex = 14;
      //
      //label5
      //
      this.label5.AutoSize = true;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label5.Location = new System.Drawing.Point(6, 22);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(43, 13);
      this.label5.TabIndex = 4;
      this.label5.Text = "Názov";
      //
      //materials_E
      //
      this.materials_E.Location = new System.Drawing.Point(65, 82);
      this.materials_E.Name = "materials_E";
      this.materials_E.Size = new System.Drawing.Size(101, 20);
      this.materials_E.TabIndex = 11;
      //
      //materials_Ro
      //
      this.materials_Ro.Location = new System.Drawing.Point(65, 50);
      this.materials_Ro.Name = "materials_Ro";
      this.materials_Ro.Size = new System.Drawing.Size(101, 20);
      this.materials_Ro.TabIndex = 10;
      //
      //label9
      //
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(172, 85);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(29, 13);
      this.label9.TabIndex = 6;
      this.label9.Text = "MPa";
      //
      //label10
      //
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(172, 53);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(44, 13);
      this.label10.TabIndex = 5;
      this.label10.Text = "kg/m^3";
      //
      //label2
      //
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(6, 76);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(53, 26);
      this.label2.TabIndex = 1;
      this.label2.Text = "Youngov \r\nmodul E :";
      //
      //label1
      //
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(6, 50);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(59, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Hustota ρ :";
      //
      //SB_Materials_groupBox1
      //
      this.SB_Materials_groupBox1.Controls.Add(this.Materials_rbtn_library);
      this.SB_Materials_groupBox1.Controls.Add(this.Materials_rbtn_manually);
      this.SB_Materials_groupBox1.Location = new System.Drawing.Point(6, 6);
      this.SB_Materials_groupBox1.Name = "SB_Materials_groupBox1";
      this.SB_Materials_groupBox1.Size = new System.Drawing.Size(224, 75);
      this.SB_Materials_groupBox1.TabIndex = 0;
      this.SB_Materials_groupBox1.TabStop = false;
      this.SB_Materials_groupBox1.Text = "Definícia materálu";
      //
      //Materials_rbtn_library
      //
      this.Materials_rbtn_library.AutoSize = true;
      this.Materials_rbtn_library.Location = new System.Drawing.Point(7, 44);
      this.Materials_rbtn_library.Name = "Materials_rbtn_library";
      this.Materials_rbtn_library.Size = new System.Drawing.Size(74, 17);
      this.Materials_rbtn_library.TabIndex = 1;
      this.Materials_rbtn_library.Text = "Z knižnice";
      this.Materials_rbtn_library.UseVisualStyleBackColor = true;
      this.Materials_rbtn_library.CheckedChanged += new System.EventHandler(this.Materials_rbtn_library_CheckedChanged);
      //
      //Materials_rbtn_manually
      //
      this.Materials_rbtn_manually.AutoSize = true;
      this.Materials_rbtn_manually.Checked = true;
      this.Materials_rbtn_manually.Location = new System.Drawing.Point(7, 20);
      this.Materials_rbtn_manually.Name = "Materials_rbtn_manually";
      this.Materials_rbtn_manually.Size = new System.Drawing.Size(72, 17);
      this.Materials_rbtn_manually.TabIndex = 0;
      this.Materials_rbtn_manually.TabStop = true;
      this.Materials_rbtn_manually.Text = "Manuálne";
      this.Materials_rbtn_manually.UseVisualStyleBackColor = true;
      this.Materials_rbtn_manually.CheckedChanged += new System.EventHandler(this.Materials_rbtn_manually_CheckedChanged);
      //
      //SB_tabpage_Constructor
      //
      this.SB_tabpage_Constructor.Controls.Add(this.groupBox1);
      this.SB_tabpage_Constructor.Controls.Add(this.Constructor_groupBox_properties);
      this.SB_tabpage_Constructor.Controls.Add(this.Constructor_partsketch);
      this.SB_tabpage_Constructor.Controls.Add(this.SB_flp);
      this.SB_tabpage_Constructor.Controls.Add(this.Constructor_btn_Evaluate);
      this.SB_tabpage_Constructor.Location = new System.Drawing.Point(4, 22);
      this.SB_tabpage_Constructor.Name = "SB_tabpage_Constructor";
      this.SB_tabpage_Constructor.Padding = new System.Windows.Forms.Padding(3);
      this.SB_tabpage_Constructor.Size = new System.Drawing.Size(937, 504);
      this.SB_tabpage_Constructor.TabIndex = 2;
      this.SB_tabpage_Constructor.Text = "Konštruktér";
      this.SB_tabpage_Constructor.UseVisualStyleBackColor = true;
      //
      //groupBox1
      //
      this.groupBox1.Controls.Add(this.Con_pass_values);
      this.groupBox1.Controls.Add(this.Constructor_demo);
      this.groupBox1.Controls.Add(this.Constructor_clear);
      this.groupBox1.Controls.Add(this.Constructor_check);
      this.groupBox1.Controls.Add(this.Constructor_Add);
      this.groupBox1.Controls.Add(this.Constructor_Remove);
      this.groupBox1.Location = new System.Drawing.Point(534, 265);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(231, 201);
      this.groupBox1.TabIndex = 12;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Akcie";
      //
      //Con_pass_values
      //
      this.Con_pass_values.Location = new System.Drawing.Point(6, 139);
      this.Con_pass_values.Name = "Con_pass_values";
      this.Con_pass_values.Size = new System.Drawing.Size(100, 52);
      this.Con_pass_values.TabIndex = 7;
      this.Con_pass_values.Text = "Zapísať hodnoty";
      this.Con_pass_values.UseVisualStyleBackColor = true;
      this.Con_pass_values.Click += new System.EventHandler(this.Con_pass_values_Click);
      //
      //Constructor_demo
      //
      this.Constructor_demo.Location = new System.Drawing.Point(125, 79);
      this.Constructor_demo.Name = "Constructor_demo";
      this.Constructor_demo.Size = new System.Drawing.Size(100, 52);
      this.Constructor_demo.TabIndex = 11;
      this.Constructor_demo.Text = "Demo data";
      this.Constructor_demo.UseVisualStyleBackColor = true;
      this.Constructor_demo.Click += new System.EventHandler(this.Constructor_demo_Click);
      //
      //Constructor_clear
      //
      this.Constructor_clear.Location = new System.Drawing.Point(6, 79);
      this.Constructor_clear.Name = "Constructor_clear";
      this.Constructor_clear.Size = new System.Drawing.Size(100, 52);
      this.Constructor_clear.TabIndex = 9;
      this.Constructor_clear.Text = "Vymazať všetky";
      this.Constructor_clear.UseVisualStyleBackColor = true;
      this.Constructor_clear.Click += new System.EventHandler(this.Constructor_clear_Click);
      //
      //Constructor_check
      //
      this.Constructor_check.Location = new System.Drawing.Point(125, 139);
      this.Constructor_check.Name = "Constructor_check";
      this.Constructor_check.Size = new System.Drawing.Size(100, 52);
      this.Constructor_check.TabIndex = 10;
      this.Constructor_check.Text = "Kontrola";
      this.Constructor_check.UseVisualStyleBackColor = true;
      this.Constructor_check.Click += new System.EventHandler(this.Constructor_check_Click);
      //
      //Constructor_Add
      //
      this.Constructor_Add.Location = new System.Drawing.Point(6, 19);
      this.Constructor_Add.Name = "Constructor_Add";
      this.Constructor_Add.Size = new System.Drawing.Size(100, 52);
      this.Constructor_Add.TabIndex = 5;
      this.Constructor_Add.Text = "Pridať dielec";
      this.Constructor_Add.UseVisualStyleBackColor = true;
      this.Constructor_Add.Click += new System.EventHandler(this.Constructor_Add_Click);
      //
      //Constructor_Remove
      //
      this.Constructor_Remove.Location = new System.Drawing.Point(125, 19);
      this.Constructor_Remove.Name = "Constructor_Remove";
      this.Constructor_Remove.Size = new System.Drawing.Size(100, 52);
      this.Constructor_Remove.TabIndex = 8;
      this.Constructor_Remove.Text = "Odstrániť dielec";
      this.Constructor_Remove.UseVisualStyleBackColor = true;
      this.Constructor_Remove.Click += new System.EventHandler(this.Constructor_remove_Click);
      //
      //Constructor_groupBox_properties
      //
      this.Constructor_groupBox_properties.Controls.Add(this.label12);
      this.Constructor_groupBox_properties.Controls.Add(this.Index_Picker);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_units_label5);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_units_label4);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_units_label3);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_units_label2);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_units_label1);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_label5);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_5);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_label4);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_4);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_3);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_dia);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_lenght);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_label3);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_label2);
      this.Constructor_groupBox_properties.Controls.Add(this.Con_prop_label1);
      this.Constructor_groupBox_properties.Location = new System.Drawing.Point(283, 265);
      this.Constructor_groupBox_properties.Name = "Constructor_groupBox_properties";
      this.Constructor_groupBox_properties.Size = new System.Drawing.Size(245, 201);
      this.Constructor_groupBox_properties.TabIndex = 3;
      this.Constructor_groupBox_properties.TabStop = false;
      this.Constructor_groupBox_properties.Text = "Vlastnosti dielca";
      //
      //label12
      //
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(6, 23);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(39, 13);
      this.label12.TabIndex = 19;
      this.label12.Text = "Index :";
      //
      //Index_Picker
      //
      this.Index_Picker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Index_Picker.Items.AddRange(new object[] {
            "-0- Nedefinovaný prvok",
            "-1- Nehmotný prvok",
            "-2- Hmotný prvok",
            "-3- HP + príd. hmota",
            "-4- Skoková zmena sily ",
            "-5- Pružná podpora",
            "-6- Tenký hmotný disk",
            "-7- NP s magnetickým ťahom",
            "-8- HP s magnetickým ťahom",
            "-9- HP s mag. ťahom a príd. hmotou",
            "-10- Rotačný HP",
            "-11- Rotačný HP s príd. hmotou",
            "-12- Rotačný HP s mag. ťahom"});
      this.Index_Picker.Location = new System.Drawing.Point(51, 20);
      this.Index_Picker.MaxDropDownItems = 14;
      this.Index_Picker.Name = "Index_Picker";
      this.Index_Picker.Size = new System.Drawing.Size(188, 21);
      this.Index_Picker.TabIndex = 18;
      this.Index_Picker.SelectedIndexChanged += new System.EventHandler(this.Index_Picker_SelectedIndexChanged);
      //
      //Con_units_label5
      //
      this.Con_units_label5.AutoSize = true;
      this.Con_units_label5.Location = new System.Drawing.Point(185, 151);
      this.Con_units_label5.Name = "Con_units_label5";
      this.Con_units_label5.Size = new System.Drawing.Size(29, 13);
      this.Con_units_label5.TabIndex = 17;
      this.Con_units_label5.Text = "units";
      //
      //Con_units_label4
      //
      this.Con_units_label4.AutoSize = true;
      this.Con_units_label4.Location = new System.Drawing.Point(185, 125);
      this.Con_units_label4.Name = "Con_units_label4";
      this.Con_units_label4.Size = new System.Drawing.Size(29, 13);
      this.Con_units_label4.TabIndex = 15;
      this.Con_units_label4.Text = "units";
      //
      //Con_units_label3
      //
      this.Con_units_label3.AutoSize = true;
      this.Con_units_label3.Location = new System.Drawing.Point(185, 99);
      this.Con_units_label3.Name = "Con_units_label3";
      this.Con_units_label3.Size = new System.Drawing.Size(29, 13);
      this.Con_units_label3.TabIndex = 14;
      this.Con_units_label3.Text = "units";
      //
      //Con_units_label2
      //
      this.Con_units_label2.AutoSize = true;
      this.Con_units_label2.Location = new System.Drawing.Point(185, 73);
      this.Con_units_label2.Name = "Con_units_label2";
      this.Con_units_label2.Size = new System.Drawing.Size(23, 13);
      this.Con_units_label2.TabIndex = 13;
      this.Con_units_label2.Text = "mm";
      //
      //Con_units_label1
      //
      this.Con_units_label1.AutoSize = true;
      this.Con_units_label1.Location = new System.Drawing.Point(185, 47);
      this.Con_units_label1.Name = "Con_units_label1";
      this.Con_units_label1.Size = new System.Drawing.Size(23, 13);
      this.Con_units_label1.TabIndex = 12;
      this.Con_units_label1.Text = "mm";
      //
      //Con_prop_label5
      //
      this.Con_prop_label5.AutoSize = true;
      this.Con_prop_label5.Location = new System.Drawing.Point(6, 151);
      this.Con_prop_label5.Name = "Con_prop_label5";
      this.Con_prop_label5.Size = new System.Drawing.Size(37, 13);
      this.Con_prop_label5.TabIndex = 9;
      this.Con_prop_label5.Text = "prop 5";
      //
      //Con_prop_5
      //
      this.Con_prop_5.Location = new System.Drawing.Point(79, 148);
      this.Con_prop_5.Name = "Con_prop_5";
      this.Con_prop_5.Size = new System.Drawing.Size(100, 20);
      this.Con_prop_5.TabIndex = 8;
      //
      //Con_prop_label4
      //
      this.Con_prop_label4.AutoSize = true;
      this.Con_prop_label4.Location = new System.Drawing.Point(6, 125);
      this.Con_prop_label4.Name = "Con_prop_label4";
      this.Con_prop_label4.Size = new System.Drawing.Size(37, 13);
      this.Con_prop_label4.TabIndex = 7;
      this.Con_prop_label4.Text = "prop 4";
      //
      //Con_prop_4
      //
      this.Con_prop_4.Location = new System.Drawing.Point(79, 122);
      this.Con_prop_4.Name = "Con_prop_4";
      this.Con_prop_4.Size = new System.Drawing.Size(100, 20);
      this.Con_prop_4.TabIndex = 6;
      //
      //Con_prop_3
      //
      this.Con_prop_3.Location = new System.Drawing.Point(79, 96);
      this.Con_prop_3.Name = "Con_prop_3";
      this.Con_prop_3.Size = new System.Drawing.Size(100, 20);
      this.Con_prop_3.TabIndex = 5;
      //
      //Con_prop_dia
      //
      this.Con_prop_dia.Location = new System.Drawing.Point(79, 70);
      this.Con_prop_dia.Name = "Con_prop_dia";
      this.Con_prop_dia.Size = new System.Drawing.Size(100, 20);
      this.Con_prop_dia.TabIndex = 4;
      //
      //Con_prop_lenght
      //
      this.Con_prop_lenght.Location = new System.Drawing.Point(79, 44);
      this.Con_prop_lenght.Name = "Con_prop_lenght";
      this.Con_prop_lenght.Size = new System.Drawing.Size(100, 20);
      this.Con_prop_lenght.TabIndex = 3;
      //
      //Con_prop_label3
      //
      this.Con_prop_label3.AutoSize = true;
      this.Con_prop_label3.Location = new System.Drawing.Point(6, 99);
      this.Con_prop_label3.Name = "Con_prop_label3";
      this.Con_prop_label3.Size = new System.Drawing.Size(40, 13);
      this.Con_prop_label3.TabIndex = 2;
      this.Con_prop_label3.Text = "prop 3 ";
      //
      //Con_prop_label2
      //
      this.Con_prop_label2.AutoSize = true;
      this.Con_prop_label2.Location = new System.Drawing.Point(6, 73);
      this.Con_prop_label2.Name = "Con_prop_label2";
      this.Con_prop_label2.Size = new System.Drawing.Size(66, 13);
      this.Con_prop_label2.TabIndex = 1;
      this.Con_prop_label2.Text = "Priemer ΦD:";
      //
      //Con_prop_label1
      //
      this.Con_prop_label1.AutoSize = true;
      this.Con_prop_label1.Location = new System.Drawing.Point(6, 47);
      this.Con_prop_label1.Name = "Con_prop_label1";
      this.Con_prop_label1.Size = new System.Drawing.Size(50, 13);
      this.Con_prop_label1.TabIndex = 0;
      this.Con_prop_label1.Text = "Dĺžka L :";
      //
      //Constructor_partsketch
      //
      this.Constructor_partsketch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.Constructor_partsketch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.Constructor_partsketch.Location = new System.Drawing.Point(3, 266);
      this.Constructor_partsketch.Name = "Constructor_partsketch";
      this.Constructor_partsketch.Size = new System.Drawing.Size(275, 200);
      this.Constructor_partsketch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.Constructor_partsketch.TabIndex = 2;
      this.Constructor_partsketch.TabStop = false;
      //
      //SB_flp
      //
      this.SB_flp.AllowDrop = true;
      this.SB_flp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.SB_flp.Dock = System.Windows.Forms.DockStyle.Top;
      this.SB_flp.Location = new System.Drawing.Point(3, 3);
      this.SB_flp.Name = "SB_flp";
      this.SB_flp.Size = new System.Drawing.Size(931, 256);
      this.SB_flp.TabIndex = 1;
      //
      //Constructor_btn_Evaluate
      //
      this.Constructor_btn_Evaluate.Enabled = false;
      this.Constructor_btn_Evaluate.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Constructor_btn_Evaluate.Location = new System.Drawing.Point(771, 265);
      this.Constructor_btn_Evaluate.Name = "Constructor_btn_Evaluate";
      this.Constructor_btn_Evaluate.Size = new System.Drawing.Size(121, 100);
      this.Constructor_btn_Evaluate.TabIndex = 0;
      this.Constructor_btn_Evaluate.Text = "Výpočet";
      this.Constructor_btn_Evaluate.UseVisualStyleBackColor = true;
      this.Constructor_btn_Evaluate.Click += new System.EventHandler(this.Constructor_btn_Evaluate_Click);
      //
      //SB_tabpage_Results
      //
      this.SB_tabpage_Results.Controls.Add(this.Results_chart);
      this.SB_tabpage_Results.Location = new System.Drawing.Point(4, 22);
      this.SB_tabpage_Results.Name = "SB_tabpage_Results";
      this.SB_tabpage_Results.Padding = new System.Windows.Forms.Padding(3);
      this.SB_tabpage_Results.Size = new System.Drawing.Size(937, 504);
      this.SB_tabpage_Results.TabIndex = 4;
      this.SB_tabpage_Results.Text = "Výsledky";
      this.SB_tabpage_Results.UseVisualStyleBackColor = true;
      //
      //Results_chart
      //
      this.Results_chart.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Sunken;
      chartArea1.AxisX.IsMarginVisible = false;
      chartArea1.AxisX.LineColor = System.Drawing.Color.Transparent;
       chartArea1.AxisX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
      chartArea1.AxisX.MinorGrid.Enabled = true;
      chartArea1.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
      chartArea1.AxisX.ScaleBreakStyle.BreakLineStyle = System.Windows.Forms.DataVisualization.Charting.BreakLineStyle.Straight;
      chartArea1.AxisX.ScaleBreakStyle.Enabled = true;
      chartArea1.AxisX.Title = "L [mm]";
      chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 14F);
      chartArea1.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
      chartArea1.AxisY.ScaleBreakStyle.BreakLineStyle = System.Windows.Forms.DataVisualization.Charting.BreakLineStyle.Straight;
      chartArea1.AxisY.Title = "w [mm]";
      chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 14F);
      chartArea1.Name = "ChartArea1";
      this.Results_chart.ChartAreas.Add(chartArea1);
      this.Results_chart.Dock = System.Windows.Forms.DockStyle.Fill;
      legend1.Alignment = System.Drawing.StringAlignment.Center;
      legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
      legend1.Enabled = false;
      legend1.Name = "Legend1";
      this.Results_chart.Legends.Add(legend1);
      this.Results_chart.Location = new System.Drawing.Point(3, 3);
      this.Results_chart.Name = "Results_chart";
      series1.ChartArea = "ChartArea1";
      series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
      series1.Legend = "Legend1";
      series1.LegendText = "w";
      series1.MarkerSize = 20;
      series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
      series1.Name = "Series1";
      this.Results_chart.Series.Add(series1);
      this.Results_chart.Size = new System.Drawing.Size(931, 498);
      this.Results_chart.TabIndex = 0;
      this.Results_chart.Text = "chart1";
      title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
      title1.Name = "Title1";
      title1.Text = "Priehybová čiara";
      this.Results_chart.Titles.Add(title1);
      //
      //SB_tabpage_TResults
      //
      this.SB_tabpage_TResults.Controls.Add(this.label14);
      this.SB_tabpage_TResults.Controls.Add(this.label13);
      this.SB_tabpage_TResults.Controls.Add(this.textBox_w);
      this.SB_tabpage_TResults.Controls.Add(this.label11);
      this.SB_tabpage_TResults.Controls.Add(this.textBox_L);
      this.SB_tabpage_TResults.Controls.Add(this.textBox_reaction);
      this.SB_tabpage_TResults.Controls.Add(this.label7);
      this.SB_tabpage_TResults.Location = new System.Drawing.Point(4, 22);
      this.SB_tabpage_TResults.Name = "SB_tabpage_TResults";
      this.SB_tabpage_TResults.Size = new System.Drawing.Size(937, 504);
      this.SB_tabpage_TResults.TabIndex = 5;
      this.SB_tabpage_TResults.Text = "Textové data";
      this.SB_tabpage_TResults.UseVisualStyleBackColor = true;
      //
      //label14
      //
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(200, 84);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(70, 13);
      this.label14.TabIndex = 6;
      this.label14.Text = "Priehyb w [m]";
      //
      //label13
      //
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(9, 84);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(147, 13);
      this.label13.TabIndex = 5;
      this.label13.Text = "Vzdialenosť od počiatku L [m]";
      //
      //textBox_w
      //
      this.textBox_w.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBox_w.Location = new System.Drawing.Point(200, 103);
      this.textBox_w.Multiline = true;
      this.textBox_w.Name = "textBox_w";
      this.textBox_w.Size = new System.Drawing.Size(238, 393);
      this.textBox_w.TabIndex = 4;
      //
      //label11
      //
      this.label11.AutoSize = true;
      this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label11.Location = new System.Drawing.Point(680, 47);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(135, 17);
      this.label11.TabIndex = 3;
      this.label11.Text = "Reakcie vo väzbách";
      //
      //textBox_L
      //
      this.textBox_L.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBox_L.Location = new System.Drawing.Point(8, 103);
      this.textBox_L.Multiline = true;
      this.textBox_L.Name = "textBox_L";
      this.textBox_L.Size = new System.Drawing.Size(186, 393);
      this.textBox_L.TabIndex = 2;
      //
      //textBox_reaction
      //
      this.textBox_reaction.Location = new System.Drawing.Point(683, 67);
      this.textBox_reaction.Multiline = true;
      this.textBox_reaction.Name = "textBox_reaction";
      this.textBox_reaction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.textBox_reaction.Size = new System.Drawing.Size(239, 124);
      this.textBox_reaction.TabIndex = 1;
      //
      //label7
      //
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label7.Location = new System.Drawing.Point(8, 9);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(360, 25);
      this.label7.TabIndex = 0;
      this.label7.Text = "Data určené pre ďalšie spracovanie ";
      //
      //Form1
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(945, 530);
      this.Controls.Add(this.SB_tabcontrol);
      this.Name = "Form1";
      this.Text = "ShaftBender v1.0";
      this.Load += new System.EventHandler(this.Form1_Load);
      this.SB_tabcontrol.ResumeLayout(false);
      this.SB_tabpage_Materials.ResumeLayout(false);
      this.SB_tabpage_Materials.PerformLayout();
      this.SB_Materials_groupBox3.ResumeLayout(false);
      this.SB_Materials_groupBox3.PerformLayout();
      this.SB_Materials_groupBox2.ResumeLayout(false);
      this.SB_Materials_groupBox2.PerformLayout();
      this.SB_Materials_groupBox4.ResumeLayout(false);
      this.SB_Materials_groupBox4.PerformLayout();
      this.SB_Materials_groupBox1.ResumeLayout(false);
      this.SB_Materials_groupBox1.PerformLayout();
      this.SB_tabpage_Constructor.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.Constructor_groupBox_properties.ResumeLayout(false);
      this.Constructor_groupBox_properties.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Constructor_partsketch)).EndInit();
      this.SB_tabpage_Results.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Results_chart)).EndInit();
      this.SB_tabpage_TResults.ResumeLayout(false);
      this.SB_tabpage_TResults.PerformLayout();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.TabControl SB_tabcontrol;
    private System.Windows.Forms.TabPage SB_tabpage_Materials;
    private System.Windows.Forms.TabPage SB_tabpage_Constructor;
    private System.Windows.Forms.TabPage SB_tabpage_Results;
    /// <summary>
    /// Constructor_btn_Evaluate starts disabled and is enabled only by Constructor_check_Click once
    /// E and density are both positive.
    /// </summary>
    private System.Windows.Forms.Button Constructor_btn_Evaluate;
    private System.Windows.Forms.GroupBox Constructor_groupBox_properties;
    private System.Windows.Forms.PictureBox Constructor_partsketch;
    private System.Windows.Forms.FlowLayoutPanel SB_flp;
    private System.Windows.Forms.Label Con_prop_label5;
    private System.Windows.Forms.TextBox Con_prop_5;
    private System.Windows.Forms.Label Con_prop_label4;
    private System.Windows.Forms.TextBox Con_prop_4;
    private System.Windows.Forms.TextBox Con_prop_3;
    private System.Windows.Forms.TextBox Con_prop_dia;
    private System.Windows.Forms.TextBox Con_prop_lenght;
    private System.Windows.Forms.Label Con_prop_label3;
    private System.Windows.Forms.Label Con_prop_label2;
    private System.Windows.Forms.Label Con_prop_label1;
    private System.Windows.Forms.Label Con_units_label5;
    private System.Windows.Forms.Label Con_units_label4;
    private System.Windows.Forms.Label Con_units_label3;
    private System.Windows.Forms.Label Con_units_label2;
    private System.Windows.Forms.Label Con_units_label1;
    private System.Windows.Forms.GroupBox SB_Materials_groupBox1;
    private System.Windows.Forms.RadioButton Materials_rbtn_library;
    private System.Windows.Forms.RadioButton Materials_rbtn_manually;
    private System.Windows.Forms.GroupBox SB_Materials_groupBox4;
    private System.Windows.Forms.TextBox materials_name;
    private System.Windows.Forms.TextBox materials_Omega;
    private System.Windows.Forms.TextBox materials_E;
    private System.Windows.Forms.TextBox materials_Ro;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox SB_Materials_groupBox2;
    private System.Windows.Forms.Label label6;
    /// <summary>
    /// Item 0 of materials_picker is an empty entry, so the library materials start at index 1 and
    /// the picker handler subtracts one before switching.
    /// </summary>
    private System.Windows.Forms.ComboBox materials_picker;
    private System.Windows.Forms.DataVisualization.Charting.Chart Results_chart;
    private System.Windows.Forms.Button Constructor_Add;
    private System.Windows.Forms.Button Con_pass_values;
    private System.Windows.Forms.Label label12;
    /// <summary>
    /// The index order of the Index_Picker items is the element type code that
    /// Index_Picker_SelectedIndexChanged switches on, so inserting or reordering items shifts every
    /// case below it.
    /// </summary>
    private System.Windows.Forms.ComboBox Index_Picker;
    private System.Windows.Forms.Button Constructor_Remove;
    private System.Windows.Forms.GroupBox SB_Materials_groupBox3;
    private System.Windows.Forms.RadioButton materials_rbtn_rotary;
    private System.Windows.Forms.RadioButton Materials_rbtn_Static;
    private System.Windows.Forms.Button Constructor_clear;
    private System.Windows.Forms.Button Constructor_check;
    private System.Windows.Forms.Button Materials_send;
    private System.Windows.Forms.Button Constructor_demo;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TabPage SB_tabpage_TResults;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox textBox_L;
    private System.Windows.Forms.TextBox textBox_reaction;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox textBox_w;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label13;
    }
}
