using System;
using System.Windows.Forms;
using System.Drawing;

// ShaftBender v1.0  -  Hlavný súbor modulu funkcií grafického prostredia

namespace Shaftbenderv10
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        // ____________ Určenie charakteru hriadeľa _________________________________________
        private void Materials_rbtn_Static_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the text on static mode means a previous rotary speed is never carried
            // over; rotary mode starts from zero.
            materials_Omega.Enabled = false;
            materials_Omega.Text = "";
        }
        private void materials_rbtn_rotary_CheckedChanged(object sender, EventArgs e)
        {
            materials_Omega.Enabled = true;
            materials_Omega.Text = "0";
        }

        // ____________ Spôsob definovania materiálu _________________________________________
        private void Materials_rbtn_manually_CheckedChanged(object sender, EventArgs e)
        {
            // The two modes are exclusive: library mode only fills the property boxes and locks
            // them, manual mode unlocks them for typing.
            SB_Materials_groupBox2.Enabled = false;
            SB_Materials_groupBox4.Enabled = true;
            materials_name.Text = "";
            // Zero rather than empty keeps the fields numeric, and zero also makes the check
            // button refuse evaluation until real values are typed.
            materials_Ro.Text = "0";
            materials_E.Text = "0";
            // Resetting the library picker to the blank entry keeps a stale library choice from
            // refilling the fields when the library mode is picked again later.
            materials_picker.SelectedIndex = 0;
        }
        private void Materials_rbtn_library_CheckedChanged(object sender, EventArgs e)
        {
            SB_Materials_groupBox2.Enabled = true;
            SB_Materials_groupBox4.Enabled = false;
        }
        private void materials_picker_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The index is shifted down by one so the blank first entry lands on -1 and falls to
            // default, leaving the fields untouched; Ocel at index 1 maps to case 0.
            switch (materials_picker.SelectedIndex - 1)
            {
                case 0:  // Ocel
                    materials_name.Text = "Ocel";
                    materials_Ro.Text = "7800";
                    // E is kept in MPa to match the unit label, so 210 000 MPa is 210 GPa; the
                    // space is a group separator, and whatever parses this text must accept it.
                    materials_E.Text = "210 000";
                    break;
                case 1:  // Titan a zliatiny
                    materials_name.Text = "Titan a zliatiny";
                    materials_Ro.Text = "4500";
                    materials_E.Text = "120 000";
                    break;
                case 2:  // Medené zliatiny
                    materials_name.Text = "Meď a zliatiny";
                    materials_Ro.Text = "8920";
                    materials_E.Text = "120 000";
                    break;
                case 3:  // Hliník
                    materials_name.Text = "Hliník a zliatiny";
                    materials_Ro.Text = "2700";
                    materials_E.Text = "69 000";
                    break;
                default:
                    break;
            }
        }

        // ____________ Nastavenie vlastností konštrukčných prvkov _________________________
        private void Index_Picker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each case sets which of the five inputs the element type uses, with its label and
            // unit, and resets enabled inputs to zero and disabled ones to empty or three dashes.
            switch (Index_Picker.SelectedIndex)
            {
                case 0:  // Nedefinovaný 
                    // Image.FromFile reads from a path relative to the working directory and
                    // throws if the file is missing; the previous image is replaced without being
                    // disposed.
                    Constructor_partsketch.Image = Image.FromFile("Part0.jpg");
                    Con_prop_lenght.Enabled = false; Con_prop_lenght.Text = "";
                    Con_prop_dia.Enabled = false; Con_prop_dia.Text = "";
                    Con_prop_3.Enabled = false; Con_prop_3.Text = ""; Con_prop_label3.Text = "---"; Con_units_label3.Text = "---";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 1:  // Nehmotný prvok
                    Constructor_partsketch.Image = Image.FromFile("Part1.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = false; Con_prop_3.Text = ""; Con_prop_label3.Text = "---"; Con_units_label3.Text = "---";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 2: // Hmotný prvok
                    Constructor_partsketch.Image = Image.FromFile("Part2.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = false; Con_prop_3.Text = ""; Con_prop_label3.Text = "---"; Con_units_label3.Text = "---";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 3: // Hmotný prvok s dodatočnou hmotou
                    Constructor_partsketch.Image = Image.FromFile("Part3.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "l";  Con_units_label3.Text = "mm";
                    Con_prop_4.Enabled = true; Con_prop_4.Text = "0"; Con_prop_label4.Text = "m"; Con_units_label4.Text = "kg";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 4: // Skoková zmena sily
                    Constructor_partsketch.Image = Image.FromFile("Part4.jpg");
                    // Point elements such as force steps, supports and disks have no length or
                    // diameter, so those boxes show dashes instead of a number.
                    Con_prop_lenght.Enabled = false; Con_prop_lenght.Text = "---";
                    Con_prop_dia.Enabled = false; Con_prop_dia.Text = "---";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "F"; Con_units_label3.Text = "N";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 5: // Pružná podpora
                    Constructor_partsketch.Image = Image.FromFile("Part5.jpg");
                    Con_prop_lenght.Enabled = false; Con_prop_lenght.Text = "---";
                    Con_prop_dia.Enabled = false; Con_prop_dia.Text = "---";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "k"; Con_units_label3.Text = "N/m";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 6: // Tenký hmotný disk
                    Constructor_partsketch.Image = Image.FromFile("Part6.jpg");
                    Con_prop_lenght.Enabled = false; Con_prop_lenght.Text = "---";
                    Con_prop_dia.Enabled = false; Con_prop_dia.Text = "---";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "m"; Con_units_label3.Text = "kg"; 
                    Con_prop_4.Enabled = true; Con_prop_4.Text = "0"; Con_prop_label4.Text = "J"; Con_units_label4.Text = "kg.m^2";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 7: // NP s magnetickým ťahom
                    Constructor_partsketch.Image = Image.FromFile("Part7.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "Cm"; Con_units_label3.Text="N/m";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 8: // HP s magnetickým ťahom
                    Constructor_partsketch.Image = Image.FromFile("Part8.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "Cm"; Con_units_label3.Text = "N/m";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 9: // HP s magnetickým ťahom a príd hmotou
                    Constructor_partsketch.Image = Image.FromFile("Part9.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "Cm"; Con_units_label3.Text = "N/m";
                    // For the mass types with magnetic pull the extra length and mass move to
                    // inputs 4 and 5 because input 3 holds Cm, unlike type 3 where they sit in
                    // inputs 3 and 4.
                    Con_prop_4.Enabled = true; Con_prop_4.Text = "0"; Con_prop_label4.Text = "l"; Con_units_label4.Text = "mm";
                    Con_prop_5.Enabled = true; Con_prop_5.Text = "0"; Con_prop_label5.Text = "m"; Con_units_label5.Text = "kg";
                    break;
                case 10: // Rotačný HP
                    Constructor_partsketch.Image = Image.FromFile("Part10.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = false; Con_prop_3.Text = ""; Con_prop_label3.Text = "---"; Con_units_label3.Text = "---";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = ""; Con_units_label5.Text = "---";
                    break;
                case 11: // Rotačný HP s príd hmotou
                    Constructor_partsketch.Image = Image.FromFile("Part11.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "l"; Con_units_label3.Text = "mm";
                    Con_prop_4.Enabled = true; Con_prop_4.Text = "0"; Con_prop_label4.Text = "m"; Con_units_label4.Text = "kg";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                case 12: // Rotačný HP s magnetikým ťahom
                    Constructor_partsketch.Image = Image.FromFile("Part12.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = true; Con_prop_3.Text = "0"; Con_prop_label3.Text = "Cm"; Con_units_label3.Text = "N/m";
                    Con_prop_4.Enabled = true; Con_prop_4.Text = "0"; Con_prop_label4.Text = "l"; Con_units_label4.Text = "mm";
                    Con_prop_5.Enabled = true; Con_prop_5.Text = "0"; Con_prop_label5.Text = "m"; Con_units_label5.Text = "kg";
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Each missing material value is reported on its own, so both messages can appear on one
        /// click.
        /// </summary>
        private void Constructor_check_Click(object sender, EventArgs e)
        {
            if (Module1.E <= 0) MessageBox.Show("Nedefinovaný Youngov modul.");
            if (Module1.ro <= 0) MessageBox.Show("Nedefinovaná hustota");
            // Evaluation is unlocked only when both checks pass; a failing check does not disable
            // the button again if it was unlocked before.
            if (Module1.E > 0 && Module1.ro > 0)
                Constructor_btn_Evaluate.Enabled = true;
        }
    }
}
