/*
 * Drives Form1 from xUnit by finding controls by name, setting picker indices and text and
 * pressing buttons with PerformClick, then checks the controls and the static Module1 fields the
 * form writes. Since E, ro, Omega and Parts are static and shared, each test starts with Start,
 * which empties Parts, and parallel test runs are turned off so no two forms change those fields
 * at once. Check presses Kontrola, whose outcome is read from Constructor_btn_Evaluate's Enabled
 * state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Shaftbenderv10;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    /// <summary>
    /// Searches nested controls too and takes the first match; a name with no match throws
    /// IndexOutOfRangeException on the empty array instead of returning null.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];
    static void Click(Form form, string button) => Find<Button>(form, button).PerformClick();

    static Form1 Start()
    {
        Module1.Parts.Clear();
        Form1 form = new Form1();
        // Showing the form raises its Load handler, which the first test relies on to have item 0
        // already picked.
        form.Show();
        return form;
    }

    static void ApplySteel(Form1 form)
    {
        Find<RadioButton>(form, "Materials_rbtn_library").PerformClick();
        Find<ComboBox>(form, "materials_picker").SelectedIndex = 1;
        Click(form, "Materials_send");
        Find<TabControl>(form, "SB_tabcontrol").SelectedIndex = 1;
    }

    // Picks the type, types the values into the open inputs from L on, and presses "Pridať dielec".
    static void Add(Form1 form, int index, params string[] values)
    {
        Find<ComboBox>(form, "Index_Picker").SelectedIndex = index;
        string[] boxes = { "Con_prop_lenght", "Con_prop_dia", "Con_prop_3", "Con_prop_4", "Con_prop_5" };
        // Null entries leave that box untouched, so only the inputs a type uses are passed, e.g.
        // Add(form, 5, null, null, "1e12") sets just input 3, the spring constant k.
        for (int i = 0; i < values.Length; i++)
            if (values[i] != null) Find<TextBox>(form, boxes[i]).Text = values[i];
        Click(form, "Constructor_Add");
    }

    // Presses Kontrola; a timer closes each message box it shows, and they are counted.
    static int Check(Form1 form)
    {
        int shown = 0;
        // A Windows Forms timer is used because its Tick is raised by the message loop each modal
        // message box runs, so boxes get closed while PerformClick is still blocked in the form's
        // handler.
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList()) { shown++; box.Close(); }
            };
            timer.Start();
            Click(form, "Constructor_check");
        }
        // The count is the number of messages Kontrola showed: 0 after steel was applied, 2 once E
        // and ro are zero.
        return shown;
    }

    [Fact]
    public void Window_has_four_tabs_and_every_type_loads_a_sketch()
    {
        using (Form1 form = Start())
        {
            Assert.Equal("ShaftBender v1.0", form.Text);
            Assert.Equal(new[] { "Nastavenie", "Konštruktér", "Výsledky", "Textové data" },
                Find<TabControl>(form, "SB_tabcontrol").TabPages.Cast<TabPage>().Select(t => t.Text));
            ComboBox picker = Find<ComboBox>(form, "Index_Picker");
            PictureBox sketch = Find<PictureBox>(form, "Constructor_partsketch");
            Assert.Equal(0, picker.SelectedIndex);
            for (int i = 0; i < picker.Items.Count; i++)
            {
                picker.SelectedIndex = i;  // the load already picked item 0
                Assert.NotNull(sketch.Image);
                // Clearing the image makes the next NotNull check prove that selecting that index
                // loaded a sketch again.
                sketch.Image = null;
                foreach (string label in new[] { "Con_prop_label3", "Con_prop_label4", "Con_prop_label5", "Con_units_label3", "Con_units_label4", "Con_units_label5" })
                    Assert.DoesNotMatch("^$|prop|units", Find<Label>(form, label).Text);
            }
        }
    }

    [Fact]
    public void Applied_material_opens_evaluation_and_zeros_close_it()
    {
        using (Form1 form = Start())
        {
            ApplySteel(form);
            Assert.Equal(new[] { 210000.0, 7800, 0 }, new[] { Module1.E, Module1.ro, Module1.Omega });
            Button evaluate = Find<Button>(form, "Constructor_btn_Evaluate");
            Assert.Equal(0, Check(form));
            Assert.True(evaluate.Enabled);

            Find<TabControl>(form, "SB_tabcontrol").SelectedIndex = 0;
            Find<RadioButton>(form, "Materials_rbtn_manually").PerformClick();
            Find<RadioButton>(form, "materials_rbtn_rotary").PerformClick();
            Find<TextBox>(form, "materials_Omega").Text = "150";
            Click(form, "Materials_send");
            // Only Omega was typed in manual mode, so E and ro are expected as 0, and with them
            // zero Kontrola must warn twice and disable evaluation.
            Assert.Equal(new[] { 0, 0, 150.0 }, new[] { Module1.E, Module1.ro, Module1.Omega });
            Find<TabControl>(form, "SB_tabcontrol").SelectedIndex = 1;
            Assert.Equal(2, Check(form));
            Assert.False(evaluate.Enabled);
        }
    }

    [Fact]
    public void Parts_are_added_selected_written_removed_and_cleared()
    {
        using (Form1 form = Start())
        {
            Find<TabControl>(form, "SB_tabcontrol").SelectedIndex = 1;
            Add(form, 5, null, null, "1e12");
            Add(form, 1, "1000", "50");
            Add(form, 4, null, null, "1000");
            FlowLayoutPanel panel = Find<FlowLayoutPanel>(form, "SB_flp");
            Assert.Equal(new[] { "1. -5- Pružná podpora", "2. -1- Nehmotný prvok", "3. -4- Skoková zmena sily " },
                panel.Controls.Cast<Control>().Select(c => c.Text));

            ((Button)panel.Controls[1]).PerformClick();
            Assert.Equal(1, Find<ComboBox>(form, "Index_Picker").SelectedIndex);
            Assert.Equal("1000", Find<TextBox>(form, "Con_prop_lenght").Text);
            Assert.NotEqual(panel.Controls[0].BackColor, panel.Controls[1].BackColor);
            Find<TextBox>(form, "Con_prop_dia").Text = "60";
            Click(form, "Con_pass_values");
            Assert.Equal(new[] { 1000, 60.0 }, new[] { Module1.Parts[1].L, Module1.Parts[1].D });

            Click(form, "Constructor_Remove");
            Click(form, "Constructor_Remove");  // nothing is selected now: nothing changes
            Click(form, "Con_pass_values");
            Assert.Equal(new[] { 5, 4 }, Module1.Parts.Select(p => p.Index));
            Assert.Equal(2, panel.Controls.Count);

            Click(form, "Constructor_clear");
            Assert.Empty(Module1.Parts);
            Assert.Empty(panel.Controls);

            Click(form, "Constructor_demo");
            Assert.True(Module1.Parts.Count(p => p.Index == 5) >= 2);
            Assert.Equal(Module1.Parts.Count, panel.Controls.Count);
        }
    }

    [Fact]
    public void Evaluation_draws_the_line_and_fills_the_text_data()
    {
        using (Form1 form = Start())
        {
            ApplySteel(form);
            Add(form, 5, null, null, "1e12");
            Add(form, 1, "1000", "50");
            Add(form, 4, null, null, "1000");
            Add(form, 1, "1000", "50");
            Add(form, 5, null, null, "1e12");
            Check(form);
            // Two weightless type-1 beams of 1000 mm and 50 mm between stiff springs, with 1000 N
            // at the middle, form a simply supported 2 m span: w = F·L³/(48·E·I) =
            // 1000·8/(48·210e9·π·0.05⁴/64) ≈ 2.587 mm, each reaction 500 N.
            Click(form, "Constructor_btn_Evaluate");

            DataPointCollection points = Find<Chart>(form, "Results_chart").Series[0].Points;
            Assert.Equal(2.587, points.Single(p => p.XValue == 1000).YValues[0], 2);
            string[] x = Find<TextBox>(form, "textBox_L").Lines, w = Find<TextBox>(form, "textBox_w").Lines;
            Assert.Equal(points.Count, x.Length);
            Assert.Equal(points.Count, w.Length);
            // The chart is in mm (x = 1000, w = 2.587) while the text boxes are in m (x = 1, w =
            // 0.002587).
            int middle = Array.FindIndex(x, line => Module1.ParseValue(line) == 1);
            Assert.Equal(0.002587, Module1.ParseValue(w[middle]), 5);
            string[] reactions = Find<TextBox>(form, "textBox_reaction").Lines;
            Assert.Equal(2, reactions.Length);
            // Only the two supports, parts 1 and 5, get a reaction line, with R to two decimals in
            // either decimal mark.
            Assert.All(reactions, line => Assert.Matches("^[15]\\. -5- Pružná podpora: R = 500[.,]00 N$", line));
        }
    }
}
