/*
 * Writes a distinct value into every setting on a tab page, puts the controls back to their
 * starting values, reads the page back and expects the written values again with no message box,
 * which shows that the block's write and read use matching byte positions. Each InlineData names a
 * page, its write button and its read button. Settings, Value, SetValue and Describe walk,
 * capture, restore and print the controls. Describe's name=value text lets a failing comparison
 * point to the control that came back wrong.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sokol.Tests
{
    /// <summary>Every block's write and read, through its page's buttons and the device stand-in.</summary>
    public class BlockTests
    {
        [Theory]
        [InlineData("tabPage1", "button5", "button6")]
        [InlineData("tabPage6", "button3", "button4")]
        [InlineData("tabPage3", "button7", "button8")]
        [InlineData("tabPage4", "button9", "button10")]
        [InlineData("tabPage5", "button11", "button12")]
        [InlineData("tabPage13", "button27", "button28")]
        [InlineData("tabPage2", "button2", "button1")]
        [InlineData("tabPage8", "button13", "button14")]
        [InlineData("tabPage9", "button15", "button16")]
        [InlineData("tabPage10", "button17", "button18")]
        [InlineData("tabPage11", "button19", "button20")]
        [InlineData("tabPage12", "button21", "button22")]
        [InlineData("tabPage7", "button29", "button30")]
        [InlineData("tabPage23", "button24", "button23")]
        [InlineData("tabPage24", "button25", "button26")]
        public void A_written_block_reads_back(string page, string write, string read)
        {
            using (FormSession session = FormSession.WithDevice())
            {
                session.Connect();
                List<Control> settings = Settings(session.Get<TabPage>(page)).ToList();
                // The snapshot is taken before any change, so after it is restored the read is the
                // only way the written values can come back.
                Dictionary<Control, object> defaults = settings.ToDictionary(c => c, Value);
                // A page with a radio choice makes one round for each of its radio buttons.
                foreach (RadioButton choice in settings.OfType<RadioButton>().DefaultIfEmpty())
                {
                    // The counters give each control a value unlike its neighbours. Lists with 51
                    // items are the reversed ones and get 1, 2, 3 and so on, inside their 0 to 50
                    // range; index 1 goes out as 50 - 1 = 49 and reads back as 1. Other lists
                    // start at 60 and number boxes at 100, so every such list needs more than 60
                    // items and every number box a Maximum above 100.
                    int plain = 60, reversed = 1, number = 100;
                    foreach (Control control in settings)
                    {
                        var list = control as ComboBox;
                        if (list != null)
                        {
                            list.SelectedIndex = list.Items.Count == 51 ? reversed++ : plain++;
                        }
                        var value = control as NumericUpDown;
                        if (value != null)
                        {
                            value.Value = number++;
                        }
                        var box = control as CheckBox;
                        if (box != null)
                        {
                            box.Checked = true;
                        }
                    }
                    // On a page without radio buttons, DefaultIfEmpty yields a single null, so
                    // there is one round and no radio button is set.
                    if (choice != null)
                    {
                        choice.Checked = true;
                    }
                    List<string> written = settings.Select(Describe).ToList();

                    session.Press(page, write);
                    foreach (Control control in settings)
                    {
                        // Restoring the snapshot between write and read means that a read which
                        // changes nothing fails the comparison.
                        SetValue(control, defaults[control]);
                    }
                    session.Press(page, read);

                    // Any message box, including the read methods' error boxes, fails the test.
                    Assert.Empty(session.Messages);
                    Assert.Equal(written, settings.Select(Describe));
                }
            }
        }

        /// <summary>The lists, numbers, radio and check boxes of a page, the reset's check box aside.</summary>
        static IEnumerable<Control> Settings(Control parent)
        {
            // Walks the control tree depth first, yielding each control before its children, so
            // both Describe passes list the controls in the same order. checkBox92, which gates
            // button41 in LineTests, is left out.
            foreach (Control control in parent.Controls)
            {
                if (control is ComboBox || control is NumericUpDown || control is RadioButton
                    || (control is CheckBox && control.Name != "checkBox92"))
                {
                    yield return control;
                }
                foreach (Control inner in Settings(control))
                {
                    yield return inner;
                }
            }
        }

        static object Value(Control control)
        {
            var list = control as ComboBox;
            if (list != null)
            {
                return list.SelectedIndex;
            }
            var number = control as NumericUpDown;
            if (number != null)
            {
                return number.Value;
            }
            var box = control as CheckBox;
            // Any control other than the four kinds Settings yields throws InvalidCastException
            // here.
            return box != null ? box.Checked : ((RadioButton)control).Checked;
        }

        static void SetValue(Control control, object value)
        {
            if (control is ComboBox)
            {
                ((ComboBox)control).SelectedIndex = (int)value;
            }
            else if (control is NumericUpDown)
            {
                ((NumericUpDown)control).Value = (decimal)value;
            }
            else if (control is CheckBox)
            {
                ((CheckBox)control).Checked = (bool)value;
            }
            else
            {
                ((RadioButton)control).Checked = (bool)value;
            }
        }

        static string Describe(Control control)
        {
            return control.Name + "=" + Value(control);
        }
    }
}
