/*
 * Checks the connection controls and the reset from outside the form: pictureBox6 connects,
 * pictureBox7 disconnects, and AssertConnected checks both against tabControl1.Enabled.
 * session.Messages collects the captions of the boxes shown, so each test can assert exactly which
 * boxes appeared and in what order.
 */
using System.Windows.Forms;
using Xunit;

namespace Sokol.Tests
{
    /// <summary>Connecting, disconnecting, the device address and the factory reset.</summary>
    public class LineTests
    {
        [Fact]
        public void Connect_enables_the_tabs_and_disconnect_returns_to_the_start_state()
        {
            using (FormSession session = FormSession.WithDevice())
            {
                session.Connect();
                AssertConnected(session, true);
                session.Click("pictureBox7");
                AssertConnected(session, false);
            }
        }

        [Fact]
        public void A_port_that_cannot_be_opened_leaves_the_form_disconnected()
        {
            using (FormSession session = FormSession.WithDevice())
            {
                session.StopLine();
                // StopLine runs before the port is chosen, and the click on pictureBox6 that
                // follows must leave every connection sign off.
                session.Get<ComboBox>("comboBox51").SelectedItem = FormSession.Port;
                session.Click("pictureBox6");
                AssertConnected(session, false);
            }
        }

        [Fact]
        public void The_device_address_is_sent_and_another_address_gets_no_answer()
        {
            // The session is built for address 5. With radioButton1 checked, numericUpDown1 sets
            // the address that read_general sends, and a mismatch gives false and one box
            // captioned with the no-answer text.
            using (FormSession session = FormSession.WithDevice(5))
            {
                session.Connect();
                session.Get<RadioButton>("radioButton1").Checked = true;
                session.Get<NumericUpDown>("numericUpDown1").Value = 5;
                Assert.True(session.Form.read_general());
                Assert.Empty(session.Messages);

                session.Get<NumericUpDown>("numericUpDown1").Value = 6;
                Assert.False(session.Form.read_general());
                Assert.Equal(new[] { "Устройство не отвечает!" }, session.Messages);
            }
        }

        [Fact]
        public void Reset_is_allowed_by_its_check_box_and_clears_what_was_written()
        {
            using (FormSession session = FormSession.WithDevice())
            {
                session.Connect();
                session.Form.tabControl1.SelectedTab = session.Get<TabPage>("tabPage24");
                Button reset = session.Get<Button>("button41");
                CheckBox allow = session.Get<CheckBox>("checkBox92");
                allow.Checked = true;
                // button41 is enabled only while checkBox92 is checked, as the asserts before and
                // after the reset show.
                Assert.True(reset.Enabled);
                session.Get<NumericUpDown>("numericUpDown13").Value = 7;
                session.Press("tabPage24", "button25");

                session.Press("tabPage24", "button41");
                // The only caption is Внимание!, the one button41 shows on a 200 reply; its
                // failure box has a longer caption, so this equality tells the two apart.
                // Unchecking checkBox92 disables button41 again.
                Assert.Equal(new[] { "Внимание!" }, session.Messages);
                Assert.False(allow.Checked);
                Assert.False(reset.Enabled);

                session.Press("tabPage24", "button26");
                // The value written before the reset reads back as 0, and no new box appears.
                Assert.Equal(0, session.Get<NumericUpDown>("numericUpDown13").Value);
                Assert.Single(session.Messages);
            }
        }

        [Fact]
        public void A_reset_that_gets_no_answer_is_reported_as_failed_once()
        {
            using (FormSession session = FormSession.WithDevice())
            {
                session.Connect();
                CheckBox allow = session.Get<CheckBox>("checkBox92");
                allow.Checked = true;
                session.Press("tabPage24", "button41");
                // The first reset only prepares the state, and its box is cleared so the asserts
                // below see the failed reset alone.
                session.Messages.Clear();

                session.Get<RadioButton>("radioButton1").Checked = true;
                // Address 2 gets no answer, so the no-answer caption comes first and button41's
                // own failure caption second. checkBox92 ends unchecked and the cursor is Default
                // even on this early-return path.
                session.Get<NumericUpDown>("numericUpDown1").Value = 2;
                allow.Checked = true;
                session.Press("tabPage24", "button41");
                Assert.Equal(new[] { "Устройство не отвечает!", "Сбой передачи данных!" }, session.Messages);
                Assert.False(allow.Checked);
                Assert.Equal(Cursors.Default, session.Form.Cursor);
            }
        }

        /// <summary>The tabs and the disconnect picture show a connection, the connect picture its absence.</summary>
        static void AssertConnected(FormSession session, bool connected)
        {
            Assert.Equal(connected, session.Form.tabControl1.Enabled);
            Assert.Equal(connected, session.Get<PictureBox>("pictureBox7").Visible);
            Assert.Equal(!connected, session.Get<PictureBox>("pictureBox6").Visible);
        }
    }
}
