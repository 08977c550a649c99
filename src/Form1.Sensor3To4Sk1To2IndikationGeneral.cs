/*
 * Exchanges configuration frames with a device by request and reply, and mirrors them into the
 * form's controls for two sensor channels, two sk blocks, a display block and a general block.
 * Every exchange clears flagReciv, sets transmit[2] to a command code, sets byte 3 to a channel
 * index where one is used, fills payload bytes from 4 upward, calls transmitt and then wait. Reads
 * then require output[2] to equal the request code plus 100 and copy output bytes into combo
 * boxes, radio buttons, check boxes and numeric boxes. Writes pack the same controls into the same
 * byte positions, so each read and write pair must keep one shared byte-to-control map. Button
 * handlers show a wait cursor around each call and do not use the bool result.
 */
using System;
using System.Windows.Forms;

namespace Sokol
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
/// <summary>
/// Sends two frames for channel index 2, command 22 and then command 23, and returns true only when
/// wait succeeds after each one. A failure on the first frame returns before the second is built.
/// The byte positions are the same ones write_sensor_4 uses with index 3, so the two methods differ
/// only in byte 3 and in which controls they read.
/// </summary>
public bool write_sensor_3()
                        {
                            // Every exchange in this file resets flagReciv before it fills
                            // transmit and calls transmitt. Keep that order when adding another
                            // request.
                            flagReciv = false;
                            // Byte 2 holds the command code and byte 3 holds the channel index.
                            // Here the index is 2, one less than the number in the method name,
                            // and write_sensor_4 uses 3 in the same way.
                            transmit[2] = 22;
                            transmit[3] = 2;
                            // Bytes 4 to 21 carry combo indexes unchanged. The combo numbers are
                            // not in sequence (comboBox350 sits at byte 13, between 334 and 332),
                            // so this list alone fixes which control owns which byte, and the read
                            // path must use the same order. Convert.ToByte throws
                            // OverflowException for an index of -1, so each of these combos needs
                            // a selection before writing.
                            transmit[4] = Convert.ToByte(comboBox351.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox348.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox346.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox344.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox342.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox340.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox338.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox336.SelectedIndex);
                            transmit[12] = Convert.ToByte(comboBox334.SelectedIndex);
                            transmit[13] = Convert.ToByte(comboBox350.SelectedIndex);
                            transmit[14] = Convert.ToByte(comboBox332.SelectedIndex);
                            transmit[15] = Convert.ToByte(comboBox331.SelectedIndex);
                            transmit[16] = Convert.ToByte(comboBox330.SelectedIndex);
                            transmit[17] = Convert.ToByte(comboBox329.SelectedIndex);
                            transmit[18] = Convert.ToByte(comboBox328.SelectedIndex);
                            transmit[19] = Convert.ToByte(comboBox327.SelectedIndex);
                            transmit[20] = Convert.ToByte(comboBox325.SelectedIndex);
                            transmit[21] = Convert.ToByte(comboBox324.SelectedIndex);

                            // Bytes 22 to 30 are sent as 50 minus the selected index. Index 0 goes
                            // out as 50, index 12 as 38 and index 50 as 0. An index above 50 gives
                            // a negative number that Convert.ToByte rejects with
                            // OverflowException, so these combos can only be written while their
                            // index is 0 to 50.
                            transmit[22] = Convert.ToByte(50-comboBox349.SelectedIndex);
                            transmit[23] = Convert.ToByte(50-comboBox347.SelectedIndex);
                            transmit[24] = Convert.ToByte(50-comboBox345.SelectedIndex);
                            transmit[25] = Convert.ToByte(50-comboBox343.SelectedIndex);
                            transmit[26] = Convert.ToByte(50-comboBox341.SelectedIndex);
                            transmit[27] = Convert.ToByte(50-comboBox339.SelectedIndex);
                            transmit[28] = Convert.ToByte(50-comboBox337.SelectedIndex);
                            transmit[29] = Convert.ToByte(50-comboBox335.SelectedIndex);
                            transmit[30] = Convert.ToByte(50-comboBox333.SelectedIndex);
                            // Only the result of wait decides success for a write. No field of
                            // output is compared with a reply code, unlike the read methods.
                            transmitt();
                            if(!wait())
                            {
                    MessageBox.Show("Ошибка №848:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                // Returning here means the command-23 frame is never built or
                                // sent.
                                return false;
                            }
                            // Only bytes 4 to 11 and 22 are assigned for this frame. transmitt
                            // cleared the buffer after the first frame, so bytes 12 to 21 and 23
                            // to 32 go out as 0.
                            flagReciv = false;
                            // Command 23 carries the remaining fields for the same channel index
                            // 2.
                            transmit[2] = 23;
                            transmit[3] = 2;
                            // Eight further combos fill bytes 4 to 11 with their raw indexes.
                            transmit[4] = Convert.ToByte(comboBox363.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox367.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox369.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox368.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox361.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox365.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox364.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox362.SelectedIndex);

                            // Byte 22 in this frame is the raw index of comboBox326. It is not 50
                            // minus the index as in the command-22 frame, so the two byte-22
                            // fields must not be handled alike.
                            transmit[22] = Convert.ToByte(comboBox326.SelectedIndex);
                            transmitt();
                            if(!wait())
                            {
                    MessageBox.Show("Ошибка №849:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // Reached only when wait succeeded for both frames.
                            return true;

                        }

/// <summary>
/// Runs read_sensor_3 while the wait cursor is shown. The returned bool is not used here.
/// </summary>
private void button16_Click(object sender, System.EventArgs e)
{
  // WaitCursor is set before the exchange starts, and Default is restored only after the call
  // returns.
  Cursor=Cursors.WaitCursor;
read_sensor_3();
Cursor=Cursors.Default;
}

/// <summary>
/// Runs write_sensor_3 under the wait cursor. The result is ignored, so a failed wait is reported
/// only by the message boxes inside write_sensor_3.
/// </summary>
private void button15_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
write_sensor_3();
Cursor=Cursors.Default;

}


                        /// <summary>
                        /// Reads channel index 3 with two requests, 32 and then 33, and fills the
                        /// sensor-4 controls from each reply. It returns false at the first
                        /// failure. Controls already set by earlier steps keep their new values,
                        /// because nothing is rolled back.
                        /// </summary>
                        public bool read_sensor_4()
                        {
                            flagReciv = false;
                            // Command 32 with index 3. A valid reply carries 132 in output[2],
                            // which is the request code plus 100.
                            transmit[2] = 32;
                            transmit[3] = 3;
                            transmitt();
                            // A failed wait returns false without a message box here, whereas the
                            // write methods show one for the same case.
                            if(!wait())
                            {
                                return false;
                            }
                            // Any reply code other than 132 counts as a transfer error, even when
                            // wait succeeded.
                            if (output[2] == 132)
                            {
                                // Setting SelectedIndex past the last item of a combo throws
                                // ArgumentOutOfRangeException, and the catch below reports this as
                                // a bad reply. Combos assigned before the failing one keep their
                                // new values.
                                try
                                {
                                    // output[4] to output[21] become indexes directly, in the same
                                    // order that write_sensor_4 copies them back into transmit[4]
                                    // to transmit[21].
                                    comboBox397.SelectedIndex = output[4];
                                    comboBox394.SelectedIndex = output[5];
                                    comboBox392.SelectedIndex = output[6];
                                    comboBox390.SelectedIndex = output[7];
                                    comboBox388.SelectedIndex = output[8];
                                    comboBox386.SelectedIndex = output[9];
                                    comboBox384.SelectedIndex = output[10];
                                    comboBox382.SelectedIndex = output[11];
                                    comboBox380.SelectedIndex = output[12];
                                    comboBox396.SelectedIndex = output[13];
                                    comboBox378.SelectedIndex = output[14];
                                    comboBox377.SelectedIndex = output[15];
                                    comboBox376.SelectedIndex = output[16];
                                    comboBox375.SelectedIndex = output[17];
                                    comboBox374.SelectedIndex = output[18];
                                    comboBox373.SelectedIndex = output[19];
                                    comboBox371.SelectedIndex = output[20];
                                    comboBox370.SelectedIndex = output[21];
                                    // Reverses the 50-minus encoding. A byte of 38 selects index
                                    // 12, and a byte of 50 selects index 0. A byte of 51 gives -1,
                                    // which clears the selection without an exception. A byte of
                                    // 52 or more gives -2 or lower, which throws and lands in the
                                    // catch.
                                    comboBox395.SelectedIndex = 50 - output[22];
                                    comboBox393.SelectedIndex = 50 - output[23];
                                    comboBox391.SelectedIndex = 50 - output[24];
                                    comboBox389.SelectedIndex = 50 - output[25];
                                    comboBox387.SelectedIndex = 50 - output[26];
                                    comboBox385.SelectedIndex = 50 - output[27];
                                    comboBox383.SelectedIndex = 50 - output[28];
                                    comboBox381.SelectedIndex = 50 - output[29];
                                    comboBox379.SelectedIndex = 50 - output[30];
                                }
                                catch
                                {
                    MessageBox.Show("Ошибка №850:\rНеверный ответ устройства...","Неверный ответ устройства",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                    MessageBox.Show("Ошибка №851:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            flagReciv = false;
                            // Command 33 asks for the extended block; only a
                            // reply code of 133 is accepted below.
                            transmit[2] = 33;
                            // The same channel index 3 is sent again, because each request fills
                            // byte 3 itself.
                            transmit[3] = 3;
                            transmitt();
                            // As with the first request, a failed wait returns false without a
                            // message box.
                            if(!wait())
                            {
                                return false;
                            }
                            if (output[2] == 133)
                            {
                                try
                                {
                                    // Only bytes 4 to 11 and byte 22 of this reply are used. These
                                    // match the positions that write_sensor_4 fills in its
                                    // command-23 frame.
                                    comboBox409.SelectedIndex = output[4];
                                    comboBox413.SelectedIndex = output[5];
                                    comboBox415.SelectedIndex = output[6];
                                    comboBox414.SelectedIndex = output[7];
                                    comboBox407.SelectedIndex = output[8];
                                    comboBox411.SelectedIndex = output[9];
                                    comboBox410.SelectedIndex = output[10];
                                    comboBox408.SelectedIndex = output[11];

                                    // Byte 22 is taken as a raw index here, unlike byte 22 of the
                                    // command-32 reply, which holds 50 minus the index.
                                    comboBox372.SelectedIndex = output[22];
                                }
                                catch
                                {
                    MessageBox.Show("Ошибка №852:\rНеверный ответ устройства...","Неверный ответ устройства",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                    MessageBox.Show("Ошибка №853:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // Reached only when both replies passed their code check and every
                            // control accepted its value.
                            return true;
                        }

                        /// <summary>
                        /// The same two-frame write as write_sensor_3, using commands 22 and 23,
                        /// but with channel index 3 and the sensor-4 controls. Its byte positions
                        /// mirror read_sensor_4, so a control moved in one of these methods has to
                        /// move in the other.
                        /// </summary>
                        public bool write_sensor_4()
                        {
                            flagReciv = false;
                            // Command 22 again. Only byte 3, now 3 instead of 2, separates this
                            // frame from the one write_sensor_3 sends.
                            transmit[2] = 22;
                            transmit[3] = 3;
                            // The control order matches the assignments in read_sensor_4 one for
                            // one, including comboBox396 at byte 13.
                            transmit[4] = Convert.ToByte(comboBox397.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox394.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox392.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox390.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox388.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox386.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox384.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox382.SelectedIndex);
                            transmit[12] = Convert.ToByte(comboBox380.SelectedIndex);
                            transmit[13] = Convert.ToByte(comboBox396.SelectedIndex);
                            transmit[14] = Convert.ToByte(comboBox378.SelectedIndex);
                            transmit[15] = Convert.ToByte(comboBox377.SelectedIndex);
                            transmit[16] = Convert.ToByte(comboBox376.SelectedIndex);
                            transmit[17] = Convert.ToByte(comboBox375.SelectedIndex);
                            transmit[18] = Convert.ToByte(comboBox374.SelectedIndex);
                            transmit[19] = Convert.ToByte(comboBox373.SelectedIndex);
                            transmit[20] = Convert.ToByte(comboBox371.SelectedIndex);
                            transmit[21] = Convert.ToByte(comboBox370.SelectedIndex);

                            // The inverse of the 50 - output[n] step in read_sensor_4. For
                            // example, index 7 goes out as 43 and reads back as 50 - 43 = 7.
                            transmit[22] = Convert.ToByte(50-comboBox395.SelectedIndex);
                            transmit[23] = Convert.ToByte(50-comboBox393.SelectedIndex);
                            transmit[24] = Convert.ToByte(50-comboBox391.SelectedIndex);
                            transmit[25] = Convert.ToByte(50-comboBox389.SelectedIndex);
                            transmit[26] = Convert.ToByte(50-comboBox387.SelectedIndex);
                            transmit[27] = Convert.ToByte(50-comboBox385.SelectedIndex);
                            transmit[28] = Convert.ToByte(50-comboBox383.SelectedIndex);
                            transmit[29] = Convert.ToByte(50-comboBox381.SelectedIndex);
                            transmit[30] = Convert.ToByte(50-comboBox379.SelectedIndex);
                            transmitt();
                            if(!wait())
                            {
                    // Shown on a failed wait for the first frame. The method then returns before
                    // the command-23 frame.
                    MessageBox.Show("Ошибка №854:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // As in write_sensor_3, bytes not assigned in this frame go out as
                            // 0.
                            flagReciv = false;
                            // The second frame, command 23, for the same channel index 3.
                            transmit[2] = 23;
                            transmit[3] = 3;
                            // These eight combos are the ones read_sensor_4 fills from bytes 4 to
                            // 11 of the command-33 reply, in the same order.
                            transmit[4] = Convert.ToByte(comboBox409.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox413.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox415.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox414.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox407.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox411.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox410.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox408.SelectedIndex);

                            // A raw index, matching the raw read of output[22] in the command-33
                            // reply.
                            transmit[22] = Convert.ToByte(comboBox372.SelectedIndex);
                            transmitt();
                            if(!wait())
                            {
                    MessageBox.Show("Ошибка №855:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // True only after wait succeeded for both frames.
                            return true;
                        }


/// <summary>
/// Runs write_sensor_4 under the wait cursor. Its bool result is not checked, so wait failures
/// appear only through the message boxes inside the write.
/// </summary>
private void button17_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
write_sensor_4();
Cursor=Cursors.Default;

}

/// <summary>
/// Runs read_sensor_4 under the wait cursor and does not use its result.
/// </summary>
private void button18_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
read_sensor_4();
Cursor=Cursors.Default;

}

                        /// <summary>
                        /// Reads one block with command 34 and index 0 into the sk_1 controls: 18
                        /// direct indexes, 9 indexes stored as 50 minus the value, a three-way
                        /// radio choice in byte 31 and one more combo in byte 32. It returns false
                        /// at the first failure.
                        /// </summary>
                        public bool read_sk_1()
                        {
                            flagReciv = false;
                            // Command 34 is shared with read_sk_2. Byte 3 selects the block (0
                            // here, 1 there), and both expect reply code 134.
                            transmit[2] = 34;
                            transmit[3] = 0;
                            transmitt();
                            if(!wait())
                            {
                                return false;
                            }
                            // The reply code is the request code plus 100, as in the sensor reads.
                            if (output[2] == 134)
                            {
                                try
                                {
                                    // Bytes 4 to 30 use the same layout as the sensor command-32
                                    // replies: direct indexes up to byte 21, then 50-minus values.
                                    comboBox443.SelectedIndex = output[4];
                                    comboBox440.SelectedIndex = output[5];
                                    comboBox438.SelectedIndex = output[6];
                                    comboBox436.SelectedIndex = output[7];
                                    comboBox434.SelectedIndex = output[8];
                                    comboBox432.SelectedIndex = output[9];
                                    comboBox430.SelectedIndex = output[10];
                                    comboBox428.SelectedIndex = output[11];
                                    comboBox426.SelectedIndex = output[12];
                                    comboBox442.SelectedIndex = output[13];
                                    comboBox424.SelectedIndex = output[14];
                                    comboBox423.SelectedIndex = output[15];
                                    comboBox422.SelectedIndex = output[16];
                                    comboBox421.SelectedIndex = output[17];
                                    comboBox420.SelectedIndex = output[18];
                                    comboBox419.SelectedIndex = output[19];
                                    comboBox417.SelectedIndex = output[20];
                                    comboBox416.SelectedIndex = output[21];
                                    // As in read_sensor_4, a byte of 51 clears the selection, and
                                    // a byte above 51 throws into the catch.
                                    comboBox441.SelectedIndex = 50 - output[22];
                                    comboBox439.SelectedIndex = 50 - output[23];
                                    comboBox437.SelectedIndex = 50 - output[24];
                                    comboBox435.SelectedIndex = 50 - output[25];
                                    comboBox433.SelectedIndex = 50 - output[26];
                                    comboBox431.SelectedIndex = 50 - output[27];
                                    comboBox429.SelectedIndex = 50 - output[28];
                                    comboBox427.SelectedIndex = 50 - output[29];
                                    comboBox425.SelectedIndex = 50 - output[30];
                                    // Byte 31 selects one of three radio buttons: 3 checks
                                    // radioButton5, 2 checks radioButton4 and 1 checks
                                    // radioButton3. Any other value matches no case, so no button
                                    // changes, no error is raised and the previous choice stays on
                                    // screen.
                                    switch (output[31])
                                    {
                                        case 3:
                                            radioButton5.Checked = true;
                                            break;
                                        case 2:
                                            radioButton4.Checked = true;
                                            break;
                                        case 1:
                                            radioButton3.Checked = true;
                                            break;
                                    }
                                    // Byte 32 is a raw index. It is set after the radio buttons,
                                    // so a bad value here still leaves the radio choice updated.
                                    comboBox418.SelectedIndex = output[32];
                                }
                                catch
                                {
                    MessageBox.Show("Ошибка №856:\rНеверный ответ устройства...","Неверный ответ устройства",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                    MessageBox.Show("Ошибка №857:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // Reached only when the reply code was 134 and every assignment
                            // succeeded.
                            return true;

                        }

                        /// <summary>
                        /// Packs the sk_1 controls into a single command-24 frame with index 0, in
                        /// the byte positions that read_sk_1 reads. It returns the result of wait.
                        /// </summary>
                        public bool write_sk_1()
                        {
                            flagReciv = false;
                            // Write command 24 pairs with read command 34. Byte 3 set to 0 selects
                            // the sk_1 block, as in read_sk_1.
                            transmit[2] = 24;
                            transmit[3] = 0;
                            transmit[4] = Convert.ToByte(comboBox443.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox440.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox438.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox436.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox434.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox432.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox430.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox428.SelectedIndex);
                            transmit[12] = Convert.ToByte(comboBox426.SelectedIndex);
                            transmit[13] = Convert.ToByte(comboBox442.SelectedIndex);
                            transmit[14] = Convert.ToByte(comboBox424.SelectedIndex);
                            transmit[15] = Convert.ToByte(comboBox423.SelectedIndex);
                            transmit[16] = Convert.ToByte(comboBox422.SelectedIndex);
                            transmit[17] = Convert.ToByte(comboBox421.SelectedIndex);
                            transmit[18] = Convert.ToByte(comboBox420.SelectedIndex);
                            transmit[19] = Convert.ToByte(comboBox419.SelectedIndex);
                            transmit[20] = Convert.ToByte(comboBox417.SelectedIndex);
                            transmit[21] = Convert.ToByte(comboBox416.SelectedIndex);

                            // 50 minus the index, the inverse of read_sk_1's bytes 22 to 30. Index
                            // 0 goes out as 50.
                            transmit[22] = Convert.ToByte(50-comboBox441.SelectedIndex);
                            transmit[23] = Convert.ToByte(50-comboBox439.SelectedIndex);
                            transmit[24] = Convert.ToByte(50-comboBox437.SelectedIndex);
                            transmit[25] = Convert.ToByte(50-comboBox435.SelectedIndex);
                            transmit[26] = Convert.ToByte(50-comboBox433.SelectedIndex);
                            transmit[27] = Convert.ToByte(50-comboBox431.SelectedIndex);
                            transmit[28] = Convert.ToByte(50-comboBox429.SelectedIndex);
                            transmit[29] = Convert.ToByte(50-comboBox427.SelectedIndex);
                            transmit[30] = Convert.ToByte(50-comboBox425.SelectedIndex);

                            // Encodes the radio choice for byte 31. radioButton5 gives 3 and
                            // radioButton4 gives 2; anything else gives 1, including radioButton3
                            // and the case where no button is checked. A round trip through
                            // read_sk_1 therefore turns an empty group into radioButton3.
                            if (radioButton5.Checked)
                            {
                                transmit[31] = 3;
                            }
                            else
                            {
                                if (radioButton4.Checked)
                                {
                                    transmit[31] = 2;
                                }
                                else
                                {
                                    transmit[31] = 1;
                                }
                            }
                                // A raw index, read back by read_sk_1 from output[32].
                                transmit[32] = Convert.ToByte(comboBox418.SelectedIndex);
                            transmitt();
                            // Only wait is checked. The reply content is not compared with a code
                            // as it is in the reads.
                            if(!wait())
                            {
                    MessageBox.Show("Ошибка №858:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            return true;


                        }


/// <summary>
/// Runs write_sk_1 under the wait cursor and ignores its result.
/// </summary>
private void button19_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
write_sk_1();
Cursor=Cursors.Default;

}

/// <summary>
/// Runs read_sk_1 under the wait cursor and ignores its result.
/// </summary>
private void button20_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
read_sk_1();
Cursor=Cursors.Default;

}

                        /// <summary>
                        /// Works like read_sk_1, but sends index 1 in byte 3 and fills the sk_2
                        /// controls. The reply code 134 is the same for both blocks.
                        /// </summary>
                        public bool read_sk_2()
                        {
                            flagReciv = false;
                            // The same command code as read_sk_1. Only byte 3 separates the two
                            // requests.
                            transmit[2] = 34;
                            transmit[3] = 1;
                            transmitt();
                            if(!wait())
                            {
                                return false;
                            }
                            if (output[2] == 134)
                            {
                                try
                                {
                                    // Bytes 4 to 30 follow the read_sk_1 layout, with 50-minus
                                    // values from byte 22 to byte 30.
                                    comboBox471.SelectedIndex = output[4];
                                    comboBox468.SelectedIndex = output[5];
                                    comboBox466.SelectedIndex = output[6];
                                    comboBox464.SelectedIndex = output[7];
                                    comboBox462.SelectedIndex = output[8];
                                    comboBox460.SelectedIndex = output[9];
                                    comboBox458.SelectedIndex = output[10];
                                    comboBox456.SelectedIndex = output[11];
                                    comboBox454.SelectedIndex = output[12];
                                    comboBox470.SelectedIndex = output[13];
                                    comboBox452.SelectedIndex = output[14];
                                    comboBox451.SelectedIndex = output[15];
                                    comboBox450.SelectedIndex = output[16];
                                    comboBox449.SelectedIndex = output[17];
                                    comboBox448.SelectedIndex = output[18];
                                    comboBox447.SelectedIndex = output[19];
                                    comboBox445.SelectedIndex = output[20];
                                    comboBox444.SelectedIndex = output[21];
                                    comboBox469.SelectedIndex = 50 - output[22];
                                    comboBox467.SelectedIndex = 50 - output[23];
                                    comboBox465.SelectedIndex = 50 - output[24];
                                    comboBox463.SelectedIndex = 50 - output[25];
                                    comboBox461.SelectedIndex = 50 - output[26];
                                    comboBox459.SelectedIndex = 50 - output[27];
                                    comboBox457.SelectedIndex = 50 - output[28];
                                    comboBox455.SelectedIndex = 50 - output[29];
                                    comboBox453.SelectedIndex = 50 - output[30];
                                    // 3 checks radioButton6, 2 checks radioButton7 and 1 checks
                                    // radioButton8. Any other value leaves the group unchanged
                                    // without an error.
                                    switch (output[31])
                                    {
                                        case 3:
                                            radioButton6.Checked = true;
                                            break;
                                        case 2:
                                            radioButton7.Checked = true;
                                            break;
                                        case 1:
                                            radioButton8.Checked = true;
                                            break;
                                    }
                                    // Set last, so a failure here leaves every earlier control and
                                    // the radio choice already updated.
                                    comboBox446.SelectedIndex = output[32];
                                }
                                catch
                                {
                    MessageBox.Show("Ошибка №859:\rНеверный ответ устройства...","Неверный ответ устройства",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                    MessageBox.Show("Ошибка №860:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // Reached only when the reply code was 134 and every assignment
                            // succeeded.
                            return true;

                        }

                        /// <summary>
                        /// Packs the sk_2 controls into one command-24 frame with index 1,
                        /// mirroring read_sk_2 byte for byte.
                        /// </summary>
                        public bool write_sk_2()
                        {
                            flagReciv = false;
                            // Command 24 with index 1 addresses the sk_2 block, where write_sk_1
                            // uses index 0.
                            transmit[2] = 24;
                            transmit[3] = 1;
                            transmit[4] = Convert.ToByte(comboBox471.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox468.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox466.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox464.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox462.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox460.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox458.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox456.SelectedIndex);
                            transmit[12] = Convert.ToByte(comboBox454.SelectedIndex);
                            transmit[13] = Convert.ToByte(comboBox470.SelectedIndex);
                            transmit[14] = Convert.ToByte(comboBox452.SelectedIndex);
                            transmit[15] = Convert.ToByte(comboBox451.SelectedIndex);
                            transmit[16] = Convert.ToByte(comboBox450.SelectedIndex);
                            transmit[17] = Convert.ToByte(comboBox449.SelectedIndex);
                            transmit[18] = Convert.ToByte(comboBox448.SelectedIndex);
                            transmit[19] = Convert.ToByte(comboBox447.SelectedIndex);
                            transmit[20] = Convert.ToByte(comboBox445.SelectedIndex);
                            transmit[21] = Convert.ToByte(comboBox444.SelectedIndex);

                            // 50 minus the index, so indexes above 50 throw OverflowException
                            // before anything is sent.
                            transmit[22] = Convert.ToByte(50-comboBox469.SelectedIndex);
                            transmit[23] = Convert.ToByte(50-comboBox467.SelectedIndex);
                            transmit[24] = Convert.ToByte(50-comboBox465.SelectedIndex);
                            transmit[25] = Convert.ToByte(50-comboBox463.SelectedIndex);
                            transmit[26] = Convert.ToByte(50-comboBox461.SelectedIndex);
                            transmit[27] = Convert.ToByte(50-comboBox459.SelectedIndex);
                            transmit[28] = Convert.ToByte(50-comboBox457.SelectedIndex);
                            transmit[29] = Convert.ToByte(50-comboBox455.SelectedIndex);
                            transmit[30] = Convert.ToByte(50-comboBox453.SelectedIndex);
                            // radioButton6 gives 3 and radioButton7 gives 2; anything else gives
                            // 1, so radioButton8 and an empty group both send 1.
                            if (radioButton6.Checked)
                            {
                                transmit[31] = 3;
                            }
                            else
                            {
                                if (radioButton7.Checked)
                                {
                                    transmit[31] = 2;
                                }
                                else
                                {
                                    transmit[31] = 1;
                                }
                            }
                                // A raw index, read back by read_sk_2 from output[32].
                                transmit[32] = Convert.ToByte(comboBox446.SelectedIndex);
                            transmitt();
                            if(!wait())
                            {
                    MessageBox.Show("Ошибка №861:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            return true;


                        }

/// <summary>
/// Runs write_sk_2 under the wait cursor and does not check the result.
/// </summary>
private void button21_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
write_sk_2();
Cursor=Cursors.Default;

}

/// <summary>
/// Runs read_sk_2 under the wait cursor and does not check the result.
/// </summary>
private void button22_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
read_sk_2();
Cursor=Cursors.Default;
}

                        /// <summary>
                        /// Reads the display block with command 36 and expects reply code 136.
                        /// Output bytes 4 to 15 go to twelve combos, and byte 16 goes to
                        /// numericUpDown12.
                        /// </summary>
                        public bool read_indikation()
                        {
                            flagReciv = false;
                            // transmit[3] is not assigned here. transmitt cleared the buffer
                            // after the last send, so byte 3 goes out as 0.
                            transmit[2] = 36;
                            transmitt();
                            if(!wait())
                            {
                                return false;
                            }
                            // As in the other reads, the reply code must be the request code plus
                            // 100.
                            if (output[2] == 136)
                            {
                                try
                                {
                                    // The combo order follows no numeric pattern (comboBox498 is
                                    // byte 8 and comboBox472 is byte 13), so keep it identical to
                                    // the order in write_indikation.
                                    comboBox499.SelectedIndex = output[4];
                                    comboBox496.SelectedIndex = output[5];
                                    comboBox494.SelectedIndex = output[6];
                                    comboBox492.SelectedIndex = output[7];
                                    comboBox498.SelectedIndex = output[8];
                                    comboBox480.SelectedIndex = output[9];
                                    comboBox479.SelectedIndex = output[10];
                                    comboBox478.SelectedIndex = output[11];
                                    comboBox474.SelectedIndex = output[12];
                                    comboBox472.SelectedIndex = output[13];
                                    comboBox473.SelectedIndex = output[14];
                                    comboBox475.SelectedIndex = output[15];
                                    // Assigning a Value outside numericUpDown12's Minimum to
                                    // Maximum range throws ArgumentOutOfRangeException, which the
                                    // catch reports as a bad reply after all twelve combos have
                                    // already been set.
                                    numericUpDown12.Value = output[16];
                                }
                                catch
                                {
                    MessageBox.Show("Ошибка №862:\rНеверный ответ устройства...","Неверный ответ устройства",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                    MessageBox.Show("Ошибка №863:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            return true;

                        }

                        /// <summary>
                        /// Sends the display block as command 26, with bytes 4 to 16 taken from the
                        /// same controls that read_indikation fills.
                        /// </summary>
                        public bool write_indikation()
                        {
                            flagReciv = false;
                            // Byte 3 is not set and goes out as 0, as in
                            // read_indikation.
                            transmit[2] = 26;
                            // Indexes go out unchanged. No byte in this frame uses the 50-minus
                            // encoding.
                            transmit[4] = Convert.ToByte(comboBox499.SelectedIndex);
                            transmit[5] = Convert.ToByte(comboBox496.SelectedIndex);
                            transmit[6] = Convert.ToByte(comboBox494.SelectedIndex);
                            transmit[7] = Convert.ToByte(comboBox492.SelectedIndex);
                            transmit[8] = Convert.ToByte(comboBox498.SelectedIndex);
                            transmit[9] = Convert.ToByte(comboBox480.SelectedIndex);
                            transmit[10] = Convert.ToByte(comboBox479.SelectedIndex);
                            transmit[11] = Convert.ToByte(comboBox478.SelectedIndex);
                            transmit[12] = Convert.ToByte(comboBox474.SelectedIndex);
                            transmit[13] = Convert.ToByte(comboBox472.SelectedIndex);
                            transmit[14] = Convert.ToByte(comboBox473.SelectedIndex);
                            transmit[15] = Convert.ToByte(comboBox475.SelectedIndex);
                            // Convert.ToByte on a decimal rounds to the nearest whole number and
                            // throws OverflowException outside 0 to 255, so numericUpDown12 has to
                            // stay within a byte.
                            transmit[16] = Convert.ToByte(numericUpDown12.Value);
                            transmitt();
                            if(!wait())
                            {
                    MessageBox.Show("Ошибка №864:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            return true;

                        }

/// <summary>
/// Runs write_indikation under the wait cursor and ignores its result.
/// </summary>
private void button24_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
write_indikation();
Cursor=Cursors.Default;

}

/// <summary>
/// Runs read_indikation under the wait cursor and ignores its result.
/// </summary>
private void button23_Click(object sender, System.EventArgs e)
{
  Cursor=Cursors.WaitCursor;
read_indikation();
Cursor=Cursors.Default;

}

                        /// <summary>
                        /// Reads the general block with command 37 and expects reply code 137. Byte
                        /// 4 is a bit mask for five check boxes, and bytes 5 to 7 go to three
                        /// numeric boxes.
                        /// </summary>
                        public bool read_general()
                        {
                            flagReciv = false;
                            // Byte 3 is not set for this request either and goes out as
                            // 0.
                            transmit[2] = 37;
                            transmitt();
                            if(!wait())
                            {
                                return false;
                            }
                            if (output[2] == 137)
                            {
                                try
                                {
                                    // Bits 0 to 4 of output[4] drive checkBox1 to checkBox5 in
                                    // turn, using masks 1, 2, 4, 8 and 0x10; bits 5 to 7 are not
                                    // read. For example, 0x0B = 1 + 2 + 8 checks boxes 1, 2 and 4
                                    // and clears boxes 3 and 5.
                                    if ((output[4] & 1) > 0)
                                    {
                                        checkBox1.Checked = true;
                                    }
                                    else
                                    {
                                        checkBox1.Checked = false;
                                    }
                                    if ((output[4] & 2) > 0)
                                    {
                                        checkBox2.Checked = true;
                                    }
                                    else
                                    {
                                        checkBox2.Checked = false;
                                    }
                                    if ((output[4] & 4) > 0)
                                    {
                                        checkBox3.Checked = true;
                                    }
                                    else
                                    {
                                        checkBox3.Checked = false;
                                    }
                                    if ((output[4] & 8) > 0)
                                    {
                                        checkBox4.Checked = true;
                                    }
                                    else
                                    {
                                        checkBox4.Checked = false;
                                    }
                                    if ((output[4] & 0x10) > 0)
                                    {
                                        checkBox5.Checked = true;
                                    }
                                    else
                                    {
                                        checkBox5.Checked = false;
                                    }
                                    // Each of these assignments throws into the catch if the byte
                                    // lies outside that box's Minimum to Maximum range. The check
                                    // boxes are already updated by then.
                                    numericUpDown13.Value = output[5];
                                    numericUpDown14.Value = output[6];
                                    numericUpDown15.Value = output[7];
                                }
                                catch
                                {
                    MessageBox.Show("Ошибка №865:\rНеверный ответ устройства...","Неверный ответ устройства",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                    MessageBox.Show("Ошибка №866:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            // Reached only when the reply code was 137 and all three numeric boxes
                            // accepted their values.
                            return true;

                        }

                        /// <summary>
                        /// Builds the inverse of read_general: byte 4 from the five check boxes and
                        /// bytes 5 to 7 from the numeric boxes, sent as command 27 with byte 3 not
                        /// set.
                        /// </summary>
                        public bool write_general()
                        {
                            flagReciv = false;
                            transmit[2] = 27;
                            // Reset to 0 first because the mask is built by adding onto the
                            // current byte. Without this reset, a value left in transmit[4] from
                            // another frame would be added to.
                            transmit[4] = 0;
                            if (checkBox1.Checked)
                            {
                                // Each box adds a different power of two exactly once, so the sum
                                // equals a bitwise OR and tops out at 0x1F = 31. For example,
                                // checkBox1 and checkBox3 alone give 1 + 4 = 5, which read_general
                                // decodes back to those two boxes.
                                transmit[4] = Convert.ToByte(transmit[4] + 1);
                            }
                            if (checkBox2.Checked)
                            {
                                transmit[4] = Convert.ToByte(transmit[4] + 2);
                            }
                            if (checkBox3.Checked)
                            {
                                transmit[4] = Convert.ToByte(transmit[4] + 4);
                            }
                            if (checkBox4.Checked)
                            {
                                transmit[4] = Convert.ToByte(transmit[4] + 8);
                            }
                            if (checkBox5.Checked)
                            {
                                transmit[4] = Convert.ToByte(transmit[4] + 0x10);
                            }
                            // Convert.ToByte rounds the decimal Value and rejects anything outside
                            // 0 to 255. The byte order 5, 6, 7 matches the numeric boxes 13, 14,
                            // 15 in read_general.
                            transmit[5] = Convert.ToByte(numericUpDown13.Value);
                            transmit[6] = Convert.ToByte(numericUpDown14.Value);
                            transmit[7] = Convert.ToByte(numericUpDown15.Value);
                            transmitt();
                            if(!wait())
                            {
                    // Shown only when wait fails. The reply code is not checked for this write.
                    MessageBox.Show("Ошибка №867:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
                                return false;
                            }
                            return true;
                        }


/// <summary>
/// Enables button41 while checkBox92 is checked and disables it again when the box is cleared, so
/// the button always follows the box's current state.
/// </summary>
private void checkBox92_CheckedChanged(object sender, System.EventArgs e)
{
  if(checkBox92.Checked==true)
  {
    button41.Enabled=true;
  }
  else
  {
  button41.Enabled=false;
  }

}

}
}
