/*
 * Checks which bytes the form's write methods put into request frames, and how read_sk_1 turns
 * away a bad reply, with FormSession playing the device. Each test connects first, then sets
 * controls. It runs one form method inside Script, which takes a count of exchanges, a function
 * giving each reply, and the action to run. Script hands back the frames sent during that call.
 */
using System.Windows.Forms;
using Xunit;

namespace Sokol.Tests
{
    /// <summary>
    /// What goes on the wire and how a reply is judged, with the test playing the device.
    /// </summary>
    public class WireTests
    {
        [Fact]
        public void Reversed_lists_send_50_less_their_index()
        {
            using (FormSession session = FormSession.WithScript())
            {
                session.Connect();
                session.Get<ComboBox>("comboBox81").SelectedIndex = 12;
                session.Get<ComboBox>("comboBox65").SelectedIndex = 50;
                // Two exchanges are scripted and FormSession.Answer replies to both; only the
                // first frame sent is checked, whose header carries 0x7E, address 0 and code 20.
                byte[] first = session.Script(2, FormSession.Answer, () => Assert.True(session.Form.write_pdu_1()))[0];
                Assert.Equal(new byte[] { 0x7E, 0, 20, 0, 201 }, new[] { first[0], first[1], first[2], first[3], first[4] });
                // Lists go reversed: index 12 is sent as 50 - 12 = 38 in byte 22, and index 50 as
                // 0 in byte 30.
                Assert.Equal(38, first[22]);
                Assert.Equal(0, first[30]);
            }
        }

        [Fact]
        public void The_general_options_go_as_bits_of_byte_4()
        {
            using (FormSession session = FormSession.WithScript())
            {
                session.Connect();
                session.Get<CheckBox>("checkBox1").Checked = true;
                session.Get<CheckBox>("checkBox3").Checked = true;
                byte[] request = session.Script(1, FormSession.Answer, () => Assert.True(session.Form.write_general()))[0];
                Assert.Equal(27, request[2]);
                // checkBox1 sets bit 0 and checkBox3 sets bit 2, so byte 4 is 1 + 4 = 5.
                Assert.Equal(5, request[4]);
            }
        }

        [Fact]
        public void The_mode_of_SK_1_goes_as_byte_31()
        {
            using (FormSession session = FormSession.WithScript())
            {
                session.Connect();
                // The three buttons map to 3, 2 and 1. One session serves all three writes, and
                // index 0 of each Script result is that write's own request.
                foreach (var mode in new[] { new { Button = "radioButton5", Byte = 3 }, new { Button = "radioButton4", Byte = 2 }, new { Button = "radioButton3", Byte = 1 } })
                {
                    session.Get<RadioButton>(mode.Button).Checked = true;
                    byte[] request = session.Script(1, FormSession.Answer, () => Assert.True(session.Form.write_sk_1()))[0];
                    Assert.Equal(24, request[2]);
                    Assert.Equal(mode.Byte, request[31]);
                }
            }
        }

        /// <summary>
        /// Each row changes one thing: code 135 in place of 134, 60 in byte 22, past the 0 to 50 a
        /// reversed list can hold, or address 7 in place of the 5 asked.
        /// </summary>
        [Theory]
        [InlineData(5, 135, 0, "Сбой передачи данных!")]
        [InlineData(5, 134, 60, "Неверный ответ устройства")]
        [InlineData(7, 134, 0, "Устройство не отвечает!")]
        public void A_read_fails_on_a_wrong_code_a_byte_past_a_list_or_another_address(int address, int code, int byte22, string message)
        {
            using (FormSession session = FormSession.WithScript())
            {
                session.Connect();
                session.Get<RadioButton>("radioButton1").Checked = true;
                session.Get<NumericUpDown>("numericUpDown1").Value = 5;
                byte[] reply = new byte[FormSession.FrameLength];
                reply[0] = 0x7E;
                reply[1] = (byte)address;
                reply[2] = (byte)code;
                reply[22] = (byte)byte22;
                // The reply is fixed whatever is sent; read_sk_1 must return false and show
                // exactly the one expected message.
                byte[] request = session.Script(1, sent => reply, () => Assert.False(session.Form.read_sk_1()))[0];
                // Byte 1 of the request carries the address, here the 5 set in numericUpDown1.
                Assert.Equal(5, request[1]);
                Assert.Equal(new[] { message }, session.Messages);
            }
        }
    }
}
