/*
 * Drives the tabbed window that collects material values and a list of parts, then plots what
 * Module1.Compute returns. The settings tab parses E, ro and Omega into static fields of Module1.
 * On the constructor tab, Index_Picker's handler decides which of the five numeric inputs a part
 * type uses and shows its sketch. ReadPart turns those inputs into a Part, and ShowParts redraws
 * one button per entry of Module1.Parts, tagged with its list index. The selected field ties
 * buttons, inputs and edit actions together, and evaluation stays locked until Constructor_check
 * finds E and ro positive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

// ShaftBender v1.0  -  Hlavný súbor modulu funkcií grafického prostredia

namespace Shaftbenderv10
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every handler that removes, clears or replaces entries of Module1.Parts sets this back
        /// to -1, because Part_Click, Con_pass_values_Click and Constructor_remove_Click use it as
        /// a list index.
        /// </summary>
        private int selected = -1;  // index of the selected part in Module1.Parts, -1 for none

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The designer leaves the picker at -1, so this assignment raises
            // Index_Picker_SelectedIndexChanged once, which loads Part0.jpg and disables every
            // part input as the starting state.
            Index_Picker.SelectedIndex = 0;
        }

        private void Materials_send_Click(object sender, EventArgs e)
        {
            // Values are copied into Module1 only on this click, so edits to the boxes afterwards
            // have no effect until it is pressed again. The boxes are read even while the library
            // mode has disabled them.
            Module1.E = Module1.ParseValue(materials_E.Text);
            Module1.ro = Module1.ParseValue(materials_Ro.Text);
            Module1.Omega = Module1.ParseValue(materials_Omega.Text);
        }

        // ____________ Určenie charakteru hriadeľa _________________________________________
        private void Materials_rbtn_Static_CheckedChanged(object sender, EventArgs e)
        {
            materials_Omega.Enabled = false;
            materials_Omega.Text = "";
        }
        private void materials_rbtn_rotary_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling the box with "0" means a rotary setting sends a parsed zero unless the user
            // types a speed.
            materials_Omega.Enabled = true;
            materials_Omega.Text = "0";
        }

        // ____________ Spôsob definovania materiálu _________________________________________
        private void Materials_rbtn_manually_CheckedChanged(object sender, EventArgs e)
        {
            SB_Materials_groupBox2.Enabled = false;
            SB_Materials_groupBox4.Enabled = true;
            materials_name.Text = "";
            materials_Ro.Text = "0";
            materials_E.Text = "0";
            // Returning the picker to position 0, the blank entry, raises its handler with case
            // -1, which falls to default and leaves the just-cleared fields untouched.
            materials_picker.SelectedIndex = 0;
        }
        private void Materials_rbtn_library_CheckedChanged(object sender, EventArgs e)
        {
            SB_Materials_groupBox2.Enabled = true;
            SB_Materials_groupBox4.Enabled = false;
        }
        private void materials_picker_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The list's first entry is blank, so subtracting 1 maps positions 1 to 4 onto cases 0
            // to 3. For example, choosing the second entry, position 1, gives case 0, and position
            // 0 gives -1, which changes nothing.
            switch (materials_picker.SelectedIndex - 1)
            {
                case 0:  // Ocel
                    materials_name.Text = "Ocel";
                    materials_Ro.Text = "7800";
                    // The text keeps a space as thousands separator, so Materials_send relies on
                    // Module1.ParseValue to read it.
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
            Image previous = Constructor_partsketch.Image;
            // The cases follow the order of the Index_Picker items, and that order is also the
            // Part.Index stored in Module1.Parts. Each case sets all five inputs, so no value or
            // label from the previous type survives a change.
            switch (Index_Picker.SelectedIndex)
            {
                case 0:  // Nedefinovaný 
                    // Image.FromFile reads from a path relative to the working directory and
                    // throws if the file is missing; the previous image is disposed once replaced.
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
                    // For types 4, 5 and 6 the length and diameter boxes show "---", and ReadPart
                    // still parses that text into L and D.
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
                    // For the mass type with magnetic pull and added mass the extra length and
                    // mass move to inputs 4 and 5 because input 3 holds Cm, unlike type 3 where
                    // they sit in inputs 3 and 4.
                    Con_prop_4.Enabled = true; Con_prop_4.Text = "0"; Con_prop_label4.Text = "l"; Con_units_label4.Text = "mm";
                    Con_prop_5.Enabled = true; Con_prop_5.Text = "0"; Con_prop_label5.Text = "m"; Con_units_label5.Text = "kg";
                    break;
                case 10: // Rotačný HP
                    Constructor_partsketch.Image = Image.FromFile("Part10.jpg");
                    Con_prop_lenght.Enabled = true; Con_prop_lenght.Text = "0";
                    Con_prop_dia.Enabled = true; Con_prop_dia.Text = "0";
                    Con_prop_3.Enabled = false; Con_prop_3.Text = ""; Con_prop_label3.Text = "---"; Con_units_label3.Text = "---";
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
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
                    Con_prop_4.Enabled = false; Con_prop_4.Text = ""; Con_prop_label4.Text = "---"; Con_units_label4.Text = "---";
                    Con_prop_5.Enabled = false; Con_prop_5.Text = ""; Con_prop_label5.Text = "---"; Con_units_label5.Text = "---";
                    break;
                default:
                    break;
            }
            // When no case matches, Image is unchanged, so this comparison keeps the picture still
            // on screen from being disposed.
            if (previous != Constructor_partsketch.Image) previous?.Dispose();

        }
        private void Constructor_check_Click(object sender, EventArgs e)
        {
            // Each failing value shows its own message, so with both at zero the user sees two
            // boxes in turn.
            if (Module1.E <= 0) MessageBox.Show("Nedefinovaný Youngov modul.");
            if (Module1.ro <= 0) MessageBox.Show("Nedefinovaná hustota");
            // Evaluation is unlocked only while both checks pass; a failing check locks it again.
            Constructor_btn_Evaluate.Enabled = Module1.E > 0 && Module1.ro > 0;
        }

        // ____________ Zostavenie hriadeľa z dielcov ______________________________________
        private Part ReadPart()
        {
            // All five inputs are parsed whether enabled or not, so a disabled input's placeholder
            // text still goes through Module1.ParseValue. Which fields carry meaning depends on
            // Index, such as P3 as force for type 4 or stiffness for type 5.
            return new Part
            {
                Index = Index_Picker.SelectedIndex,
                L = Module1.ParseValue(Con_prop_lenght.Text),
                D = Module1.ParseValue(Con_prop_dia.Text),
                P3 = Module1.ParseValue(Con_prop_3.Text),
                P4 = Module1.ParseValue(Con_prop_4.Text),
                P5 = Module1.ParseValue(Con_prop_5.Text)
            };
        }
        private void ShowParts()
        {
            while (SB_flp.Controls.Count > 0) SB_flp.Controls[0].Dispose();
            for (int i = 0; i < Module1.Parts.Count; i++)
            {
                // Tag holds the list position that Part_Click and MarkSelected read back, and the
                // label repeats the picker text for the part's type. For example, the second demo
                // part shows "2. -2- Hmotný prvok".
                Button part = new Button { Size = new Size(120, 60), Tag = i, Text = (i + 1) + ". " + Index_Picker.Items[Module1.Parts[i].Index] };
                part.Click += Part_Click;
                SB_flp.Controls.Add(part);
            }
            // Rebuilding drops the old highlight, so the selection is painted again on the new
            // buttons.
            MarkSelected();
        }
        private void MarkSelected()
        {
            // With selected at -1 no Tag matches, so every button gets the default colour.
            foreach (Control part in SB_flp.Controls)
                part.BackColor = (int)part.Tag == selected ? Color.LightSkyBlue : SystemColors.Control;
        }
        private void Part_Click(object sender, EventArgs e)
        {
            // Tags are renumbered by every ShowParts call, so they stay equal to current list
            // positions after removals.
            selected = (int)((Control)sender).Tag;
            Part p = Module1.Parts[selected];
            // The picker's handler resets the inputs, so the values are written after it.
            Index_Picker.SelectedIndex = p.Index;
            // The arrays line up by position, so box k receives value k. Disabled boxes keep the
            // placeholder text set by the picker's handler instead of showing stored numbers the
            // type does not use.
            TextBox[] boxes = { Con_prop_lenght, Con_prop_dia, Con_prop_3, Con_prop_4, Con_prop_5 };
            double[] values = { p.L, p.D, p.P3, p.P4, p.P5 };
            for (int k = 0; k < boxes.Length; k++)
                if (boxes[k].Enabled) boxes[k].Text = values[k].ToString();
            MarkSelected();
        }
        private void Constructor_Add_Click(object sender, EventArgs e)
        {
            // The new part goes to the end of the list and becomes the selected one, so a
            // following Con_pass_values_Click edits it.
            Module1.Parts.Add(ReadPart());
            selected = Module1.Parts.Count - 1;
            ShowParts();
        }
        private void Con_pass_values_Click(object sender, EventArgs e)
        {
            if (selected < 0) return;
            // The part keeps its position, but its type and all five values are replaced by what
            // the inputs now hold, including a changed picker type.
            Module1.Parts[selected] = ReadPart();
            ShowParts();
        }
        private void Constructor_remove_Click(object sender, EventArgs e)
        {
            if (selected < 0) return;
            Module1.Parts.RemoveAt(selected);
            // Removing shifts every later part down by one, so the old index would point at a
            // different part; the selection is dropped instead.
            selected = -1;
            ShowParts();
        }
        private void Constructor_clear_Click(object sender, EventArgs e)
        {
            Module1.Parts.Clear();
            selected = -1;
            ShowParts();
        }
        private void Constructor_demo_Click(object sender, EventArgs e)
        {
            // Two supports with beam pieces, an added mass, a thin disk and a force between them.
            Module1.Parts = new List<Part>
            {
                new Part { Index = 5, P3 = 1e7 },
                new Part { Index = 2, L = 300, D = 40 },
                new Part { Index = 6, P3 = 20, P4 = 0.1 },
                new Part { Index = 3, L = 300, D = 40, P3 = 150, P4 = 5 },
                new Part { Index = 4, P3 = 500 },
                new Part { Index = 2, L = 200, D = 40 },
                new Part { Index = 5, P3 = 1e7 }
            };
            // The demo adds three beam lengths of 300, 300 and 200, 800 in total, with a spring
            // support of 1e7 at each end.
            selected = -1;
            ShowParts();
        }

        // ____________ Výpočet priehybovej čiary a reakcií ________________________________
        private void Constructor_btn_Evaluate_Click(object sender, EventArgs e)
        {
            double[] x, w;
            // Compute returns x and w through out parameters and the reactions as its result,
            // indexed like Module1.Parts.
            double[] reactions = Module1.Compute(out x, out w);
            var line = Results_chart.Series[0];
            line.Points.Clear();
            // The text tab labels these in metres, so multiplying by 1000 gives the millimetres
            // named on the chart axes. For example, x = 0.3 and w = -0.00012 plot as (300, -0.12).
            for (int i = 0; i < x.Length; i++) line.Points.AddXY(x[i] * 1000, w[i] * 1000);
            Results_chart.Invalidate();
            // The two boxes list x and w line by line in the same order, with six and nine
            // decimals, so row k of each belongs together.
            textBox_L.Text = string.Join(Environment.NewLine, x.Select(v => v.ToString("0.000000")));
            textBox_w.Text = string.Join(Environment.NewLine, w.Select(v => v.ToString("0.000000000")));
            // Only parts whose type is 5 are listed, each with its own position in the list. With
            // the demo data that gives two lines, for parts 1 and 7, each reading reactions at
            // that same position.
            textBox_reaction.Text = string.Join(Environment.NewLine, Enumerable.Range(0, Module1.Parts.Count)
                .Where(i => Module1.Parts[i].Index == 5)
                .Select(i => (i + 1) + ". " + Index_Picker.Items[5] + ": R = " + reactions[i].ToString("0.00") + " N"));
            // The view then switches to the chart tab so the new curve is shown at once.
            SB_tabcontrol.SelectedTab = SB_tabpage_Results;
        }
    }
}
