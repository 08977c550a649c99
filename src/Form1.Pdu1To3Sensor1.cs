/*
 * Exchanges tables of settings between the form's controls and a connected device, using the
 * shared transmit buffer for requests and output for replies. Each exchange fills transmit with a
 * command code in byte 2, a selector of 0, 1 or 2 in byte 3, and one byte per setting after that.
 * It then calls transmitt and wait. Each read and write method in this file sends two frames in a
 * fixed order, and it sends the second only when the first has succeeded. Reads accept a reply
 * only when output[2] equals the command code plus 100. In each first frame, bytes 22–30 carry 50
 * minus the combo index instead of the raw index, and the reads apply the same formula to get the
 * index back.
 */
using System;
using System.Windows.Forms;

namespace Sokol
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region PDU 1
		// Запись уставок ГУВ
		public bool write_pdu_1()
		{
			// Sends two frames with selector 0. Command 20 carries 27 combo selections and two
			// numeric values, and command 21 carries nine more. After each frame only the result
			// of wait() is checked; output is never examined. If the first wait fails, the method
			// shows message 806 and returns false, and the command 21 frame is never sent.
			flagReciv = false;
			transmit[2] = 20;
			// Byte 3 is the only thing that separates the PDU 1, 2 and 3 writes. All three use
			// commands 20 and 21 and set this byte to 0, 1 and 2 respectively.
			transmit[3] = 0;
			// Convert.ToByte(int) throws OverflowException for -1, which is the index when nothing
			// is selected. There is no catch in this method, so that exception leaves the method
			// before anything is transmitted.
			transmit[4] = Convert.ToByte(comboBox83.SelectedIndex); //tGG
			transmit[5] = Convert.ToByte(comboBox80.SelectedIndex); //tpGG
			transmit[6] = Convert.ToByte(comboBox78.SelectedIndex); //tOGG
			transmit[7] = Convert.ToByte(comboBox76.SelectedIndex); //tГВ
			transmit[8] = Convert.ToByte(comboBox74.SelectedIndex); //СТГГСВ
			transmit[9] = Convert.ToByte(comboBox72.SelectedIndex); //С-ЛП
			transmit[10] = Convert.ToByte(comboBox70.SelectedIndex); //t-ЛП
			transmit[11] = Convert.ToByte(comboBox68.SelectedIndex); //пГГСВ_СВ
			transmit[12] = Convert.ToByte(comboBox66.SelectedIndex); //РЗАзпуск ГВ
			transmit[13] = Convert.ToByte(comboBox82.SelectedIndex); //tГГ
			transmit[14] = Convert.ToByte(comboBox62.SelectedIndex); //t7ВО
			transmit[15] = Convert.ToByte(comboBox61.SelectedIndex); //t7ПКГ
			transmit[16] = Convert.ToByte(comboBox60.SelectedIndex); //t7МХ
			transmit[17] = Convert.ToByte(comboBox59.SelectedIndex); //t8ВО
			transmit[18] = Convert.ToByte(comboBox58.SelectedIndex); //t8ПКГ
			transmit[19] = Convert.ToByte(comboBox57.SelectedIndex); //t8МХ
			transmit[20] = Convert.ToByte(comboBox55.SelectedIndex); //tГВСВ
			transmit[21] = Convert.ToByte(comboBox54.SelectedIndex); //ВПГВ
			// Bytes 22–30 are stored as 50 minus the index. For example, index 0 is sent as 50,
			// index 12 as 38 and index 50 as 0. An index above 50 gives a negative number, and
			// Convert.ToByte throws before the frame is sent.
			transmit[22] = Convert.ToByte(50-comboBox81.SelectedIndex); //ВПВГГ
			transmit[23] = Convert.ToByte(50-comboBox79.SelectedIndex); //ГГВреальИсполнЦКП
			transmit[24] = Convert.ToByte(50-comboBox77.SelectedIndex); //ОГГве7
			transmit[25] = Convert.ToByte(50-comboBox75.SelectedIndex); //ОГГвсумма
			transmit[26] = Convert.ToByte(50-comboBox73.SelectedIndex); //ТЛПве
			transmit[27] = Convert.ToByte(50-comboBox71.SelectedIndex); //ТЛПесумма
			transmit[28] = Convert.ToByte(50-comboBox69.SelectedIndex); //ГВПГГСВ
			transmit[29] = Convert.ToByte(50-comboBox67.SelectedIndex); //66E 083F
			transmit[30] = Convert.ToByte(50-comboBox65.SelectedIndex); //66F D5F4
			// NumericUpDown.Value is a decimal. Convert.ToByte rounds it to the nearest whole
			// number, with ties going to the even number, and throws for anything outside 0–255.
			transmit[31] = Convert.ToByte(numericUpDown2.Value);
			transmit[32] = Convert.ToByte(numericUpDown3.Value);
			transmitt();
			if (!wait())
			{
				MessageBox.Show("Ошибка №806:\rНеверный ответ устройства...\rСбой передачи данных!", "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// flagReciv is cleared again before the second frame, just as it was before the first.
			flagReciv = false;
			// transmitt zeroed transmit after the first frame. This frame sets only bytes 4–11 and
			// 22, so bytes 12–21 and 23–32 go out as 0.
			transmit[2] = 21;
			transmit[3] = 0;
			// Nine values go in bytes 4–11 and 22. The sensor and PDU 2/3 writes use the same
			// slots in their second frames, and read_sensor_1 and the PDU 2/3 reads take the same
			// slots from their second replies.
			transmit[4] = Convert.ToByte(comboBox97.SelectedIndex); //630F 6ECF
			transmit[5] = Convert.ToByte(comboBox101.SelectedIndex); //630D 680D
			transmit[6] = Convert.ToByte(comboBox103.SelectedIndex); //y5B0
			transmit[7] = Convert.ToByte(comboBox102.SelectedIndex); //Y5A7
			transmit[8] = Convert.ToByte(comboBox95.SelectedIndex); //6667 00AF
			transmit[9] = Convert.ToByte(comboBox99.SelectedIndex); //630E 56CF
			transmit[10] = Convert.ToByte(comboBox98.SelectedIndex); //67AC 1249
			transmit[11] = Convert.ToByte(comboBox96.SelectedIndex); //Y5B2
			transmit[22] = Convert.ToByte(comboBox56.SelectedIndex); //ТЛП3уст
			transmitt();
			if (!wait())
			{
				MessageBox.Show("Ошибка №807:\rНеверный ответ устройства...\rСбой передачи данных!", "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Runs read_pdu_1 under a wait cursor. The bool result is discarded, so the message boxes
		/// raised inside the call are the only feedback the user gets.
		/// </summary>
		void button6_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			read_pdu_1();
			this.Cursor = Cursors.Default;
		}
		
		/// <summary>
		/// Writes the PDU 1 settings with the same cursor handling. Any failure is reported only
		/// through the message boxes shown by write_pdu_1.
		/// </summary>
		void button5_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			write_pdu_1();
			this.Cursor = Cursors.Default;
		}
		#endregion
		
		#region Датчик 1
		// Чтение уставок датчика
		public bool read_sensor_1()
		{
			// Sends command 32 with byte 3 = 0, then a second frame with command 33.
			// Each reply is checked by its code byte output[2]: 132 for the first, 133 for the
			// second. A failed wait() returns false with no message; a wrong code or an
			// out-of-range value shows one.
			flagReciv = false;
			transmit[2] = 32;
			transmit[3] = 0;
			transmitt();
			if (!wait()) {return false;}
			if (output[2] == 132)
			{
				try
				{
					// If a reply byte is past the end of a combo's item list, SelectedIndex throws
					// ArgumentOutOfRangeException and the catch shows message 808. Controls
					// assigned before the bad byte keep their new values, so a failed read can
					// leave the form partly updated.
					comboBox1.SelectedIndex = output[4]; //tГГуст
					comboBox6.SelectedIndex = output[5]; //tГГзад
					comboBox9.SelectedIndex = output[6]; //tГВуст
					comboBox12.SelectedIndex = output[7]; //tГВзад
					comboBox15.SelectedIndex = output[8]; //tГВСВуст
					comboBox30.SelectedIndex = output[9]; //tГВСВзад
					comboBox27.SelectedIndex = output[10]; //tОГГуст
					comboBox24.SelectedIndex = output[11]; //tОГГзад
					comboBox21.SelectedIndex = output[12]; //tпГГСВ_СВуст
					comboBox2.SelectedIndex = output[13]; //пГГСВ_СВзад
					comboBox5.SelectedIndex = output[14]; //tГГСВуст
					comboBox8.SelectedIndex = output[15]; //tГГСВзад
					comboBox11.SelectedIndex = output[16]; //Y2/4уст
					comboBox14.SelectedIndex = output[17]; //Y2/4зад
					comboBox17.SelectedIndex = output[18]; //пОГГ_РО2/4уст
					comboBox20.SelectedIndex = output[19]; //пОГГ_РО2/4зад
					comboBox23.SelectedIndex = output[20]; //пОГГуст
					comboBox26.SelectedIndex = output[21]; //пОГГзад
					// This reverses the write encoding. A reply byte of 38 selects index 12. A
					// byte of 51 gives -1, which clears the selection without throwing. Bytes
					// above 51 give indexes below -1, which throw and reach the catch.
					comboBox3.SelectedIndex = 50-output[22]; //кГГуст
					comboBox4.SelectedIndex = 50-output[23]; //кГГзад
					comboBox7.SelectedIndex = 50-output[24]; //кГВуст
					comboBox10.SelectedIndex = 50-output[25]; //кГВзад
					comboBox13.SelectedIndex = 50-output[26]; //кГВСВуст
					comboBox28.SelectedIndex = 50-output[27]; //кГВСВзад
					comboBox25.SelectedIndex = 50-output[28]; //кГГСВуст
					comboBox22.SelectedIndex = 50-output[29]; //кГГСВзад
					comboBox19.SelectedIndex = 50-output[30]; //кОГГуст=пОГГ_ГГ 1...2 уст
				}
				catch { MessageBox.Show("Ошибка №808:\rНеверный ответ устройства...", "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;}
			}
			else {MessageBox.Show("Ошибка №809:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error); return false;}
			flagReciv = false;
			// Command 33 asks for the extended block, and the reply must carry code
			// 133.
			transmit[2] = 33;
			transmit[3] = 0;
			transmitt();
			if (!wait()) {return false;}
			if (output[2] == 133)
			{
				try
				{
					// These nine controls and their byte slots match the command 23 frame in
					// write_sensor_1. Reading and then writing therefore sends the same values
					// back.
					comboBox45.SelectedIndex = output[4]; //tP1уст
					comboBox42.SelectedIndex = output[5]; //tP0уст
					comboBox40.SelectedIndex = output[6]; //tP3уст
					comboBox38.SelectedIndex = output[7]; //tPуст
					comboBox44.SelectedIndex = output[8]; //tP1зад
					comboBox34.SelectedIndex = output[9]; //tP0зад
					comboBox33.SelectedIndex = output[10]; //tP3зад
					comboBox32.SelectedIndex = output[11]; //tPзад
					comboBox52.SelectedIndex = output[22]; //tPзад
				}
				catch {MessageBox.Show("Ошибка №810:\rНеверный ответ устройства...", "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;}
			}
			else {MessageBox.Show("Ошибка №811:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error); return false;}
			// True is returned only after both replies have passed the code check and every
			// control assignment has succeeded.
			return true;
		}
		// Запись уставок датчика
		public bool write_sensor_1()
		{
			// Uses command 22 with selector 0. The same controls are placed in the same slots that
			// read_sensor_1 takes from the 132 reply, so a value read back maps to the control it
			// was written from. For example, comboBox3 at index 12 is sent as 38, and when 38 is
			// read back it becomes index 12 again. Unlike the PDU writes, this frame fills bytes
			// 4–30 only and sets nothing at 31 or 32.
			flagReciv = false;
			transmit[2] = 22;
			transmit[3] = 0;
			transmit[4] = Convert.ToByte(comboBox1.SelectedIndex); //tГГуст
			transmit[5] = Convert.ToByte(comboBox6.SelectedIndex); //tГГзад
			transmit[6] = Convert.ToByte(comboBox9.SelectedIndex); //tГВуст
			transmit[7] = Convert.ToByte(comboBox12.SelectedIndex); //tГВзад
			transmit[8] = Convert.ToByte(comboBox15.SelectedIndex); //tГВСВуст
			transmit[9] = Convert.ToByte(comboBox30.SelectedIndex); //tГВСВзад
			transmit[10] = Convert.ToByte(comboBox27.SelectedIndex); //tОГГуст
			transmit[11] = Convert.ToByte(comboBox24.SelectedIndex); //tОГГзад
			transmit[12] = Convert.ToByte(comboBox21.SelectedIndex); //tпГГСВ_СВуст
			transmit[13] = Convert.ToByte(comboBox2.SelectedIndex); //пГГСВ_СВзад
			transmit[14] = Convert.ToByte(comboBox5.SelectedIndex); //tГГСВуст
			transmit[15] = Convert.ToByte(comboBox8.SelectedIndex); //tГГСВзад
			transmit[16] = Convert.ToByte(comboBox11.SelectedIndex); //Y2/4уст
			transmit[17] = Convert.ToByte(comboBox14.SelectedIndex); //Y2/4зад
			transmit[18] = Convert.ToByte(comboBox17.SelectedIndex); //пОГГ_РО2/4уст
			transmit[19] = Convert.ToByte(comboBox20.SelectedIndex); //пОГГ_РО2/4зад
			transmit[20] = Convert.ToByte(comboBox23.SelectedIndex); //пОГГуст
			transmit[21] = Convert.ToByte(comboBox26.SelectedIndex); //пОГГзад
			transmit[22] = Convert.ToByte(50-comboBox3.SelectedIndex); //кГГуст
			transmit[23] = Convert.ToByte(50-comboBox4.SelectedIndex); //кГГзад
			transmit[24] = Convert.ToByte(50-comboBox7.SelectedIndex); //кГВуст
			transmit[25] = Convert.ToByte(50-comboBox10.SelectedIndex); //кГВзад
			transmit[26] = Convert.ToByte(50-comboBox13.SelectedIndex); //кГВСВуст
			transmit[27] = Convert.ToByte(50-comboBox28.SelectedIndex); //кГВСВзад
			transmit[28] = Convert.ToByte(50-comboBox25.SelectedIndex); //кГГСВуст
			transmit[29] = Convert.ToByte(50-comboBox22.SelectedIndex); //кГГСВзад
			transmit[30] = Convert.ToByte(50-comboBox19.SelectedIndex); //кОГГуст=пОГГ_ГГ 1...2 уст
			transmitt();
			// The first wait failure shows message 812 and stops the method, so the command 23
			// frame is never sent.
			if (!wait())
			{
				MessageBox.Show("Ошибка №812:\rНеверный ответ устройства...\rСбой передачи данных!", "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			flagReciv = false;
			// As in write_pdu_1, only bytes 4–11 and 22 are set. The other bytes go out as 0,
			// because transmitt cleared the buffer after the command 22 frame.
			transmit[2] = 23;
			transmit[3] = 0;
			transmit[4] = Convert.ToByte(comboBox45.SelectedIndex); //tP1уст
			transmit[5] = Convert.ToByte(comboBox42.SelectedIndex); //tP0уст
			transmit[6] = Convert.ToByte(comboBox40.SelectedIndex); //tP3уст
			transmit[7] = Convert.ToByte(comboBox38.SelectedIndex); //tPуст
			transmit[8] = Convert.ToByte(comboBox44.SelectedIndex); //tP1зад
			transmit[9] = Convert.ToByte(comboBox34.SelectedIndex); //tP0зад
			transmit[10] = Convert.ToByte(comboBox33.SelectedIndex); //tP3зад
			transmit[11] = Convert.ToByte(comboBox32.SelectedIndex); //tPзад
			transmit[22] = Convert.ToByte(comboBox52.SelectedIndex); //tPзад
			transmitt();
			// A failure here comes after the command 22 frame has already been acknowledged, so
			// the first half of the settings has been sent even though the method returns false.
			if (!wait())
			{
				MessageBox.Show("Ошибка №813:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Reads sensor 1 under a wait cursor. The bool result is not used.
		/// </summary>
		void button1_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			read_sensor_1();
			this.Cursor = Cursors.Default;
		}
		
		/// <summary>
		/// Writes sensor 1 under a wait cursor. The outcome is shown only by write_sensor_1's own
		/// messages.
		/// </summary>
		void button2_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			write_sensor_1();
			this.Cursor = Cursors.Default;
		}
		#endregion
		
		#region PDU 2
		// Чтение уставок ЭВРА
		public bool read_pdu_2()
		{
			// Sends commands 30 and 31 with selector 1 and expects replies 130 and 131. read_pdu_3
			// uses the same commands and reply codes with selector 2. Replies are matched on
			// output[2] alone, and output[3] is not compared. A wait failure returns false without
			// a message. A wrong code shows 815 or 817, and a value that cannot be assigned shows
			// 814 or 816.
			flagReciv = false;
			transmit[2] = 30;
			transmit[3] = 1;
			transmitt();
			if (!wait()) {return false;}
			if (output[2] == 130)
			{
				try
				{
					comboBox139.SelectedIndex = output[4]; //tГГуст
					comboBox136.SelectedIndex = output[5]; //tОГГуст
					comboBox134.SelectedIndex = output[6]; //tОГГзад
					comboBox132.SelectedIndex = output[7]; //tГВуст
					comboBox130.SelectedIndex = output[8]; //tГВзад
					comboBox128.SelectedIndex = output[9]; //tГВСВуст
					comboBox126.SelectedIndex = output[10]; //tГВСВзад
					comboBox124.SelectedIndex = output[11]; //t4ГВ1/4уст
					comboBox122.SelectedIndex = output[12]; //t4ГВ1/4зад
					comboBox138.SelectedIndex = output[13]; //Y2/4зад-ОГГзад
					comboBox120.SelectedIndex = output[14]; //пГГСВ_СВ3уст
					comboBox119.SelectedIndex = output[15]; //пГГСВ_СВ3зад
					comboBox118.SelectedIndex = output[16]; //пОГГ_ги1/2_ГГуст
					comboBox117.SelectedIndex = output[17]; //пОГГ_ги1/2_ГГзад
					comboBox116.SelectedIndex = output[18]; //tОГГСВуст
					comboBox115.SelectedIndex = output[19]; //tОГГСВзад
					comboBox113.SelectedIndex = output[20]; //пОГГуст
					comboBox112.SelectedIndex = output[21]; //пОГГзад
					
					// The inverted block again: a reply byte b selects index 50 − b. For example,
					// 50 selects index 0.
					comboBox137.SelectedIndex = 50-output[22]; //кГГуст
					comboBox135.SelectedIndex = 50-output[23]; //кОГГуст
					comboBox133.SelectedIndex = 50-output[24]; //кОГГзад
					comboBox131.SelectedIndex = 50-output[25]; //кГВуст
					comboBox129.SelectedIndex = 50-output[26]; //кГВзад
					comboBox127.SelectedIndex = 50-output[27]; //кГВСВуст
					comboBox125.SelectedIndex = 50-output[28]; //кГВСВзад
					comboBox123.SelectedIndex = 50-output[29]; //к4ГВ1/4уст
					comboBox121.SelectedIndex = 50-output[30]; //к4ГВ1/4зад
					
					// NumericUpDown.Value throws ArgumentOutOfRangeException when the byte is
					// outside the control's Minimum–Maximum range. The catch reports 814, and by
					// that point every combo in this reply has already been set.
					numericUpDown4.Value = output[31];
					numericUpDown5.Value = output[32];
				}
				catch {MessageBox.Show("Ошибка №814:\rНеверный ответ устройства...", "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;}
			}
			else {MessageBox.Show("Ошибка №815:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error); return false;}
			// The second request is sent only after the first reply has been fully applied to the
			// form.
			flagReciv = false;
			transmit[2] = 31;
			transmit[3] = 1;
			transmitt();
			if (!wait()) {return false;}
			if (output[2] == 131)
			{
				try
				{
					// The nine controls here occupy the same slots, 4–11 and 22, that write_pdu_2
					// fills for command 21.
					comboBox105.SelectedIndex = output[4]; //КГГ_медлуст
					comboBox109.SelectedIndex = output[5]; //КГВ_медлуст
					comboBox111.SelectedIndex = output[6]; //КГВСВ_медлуст
					comboBox110.SelectedIndex = output[7];
					comboBox90.SelectedIndex = output[8]; //KОГ1...2_медлуст
					comboBox107.SelectedIndex = output[9]; //КОГГ_медлуст
					comboBox106.SelectedIndex = output[10];
					comboBox104.SelectedIndex = output[11];
					comboBox114.SelectedIndex = output[22];
				}
				catch {MessageBox.Show("Ошибка №816:\rНеверный ответ устройства...", "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;}
			}
			else {MessageBox.Show("Ошибка №817:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error); return false;}
			// Reaching this point means both PDU 2 replies were accepted and applied.
			return true;
		}
		
		// Запись уставок ЭВРА
		public bool write_pdu_2()
		{
			// This is the mirror of read_pdu_2. The same controls go into the same byte slots,
			// with selector 1. Bytes 22–30 use the 50-minus-index form, and bytes 31–32 come from
			// numericUpDown4 and numericUpDown5. Failures show 818 for the first frame and 819 for
			// the second.
			flagReciv = false;
			transmit[2] = 20;
			transmit[3] = 1;
			transmit[4] = Convert.ToByte(comboBox139.SelectedIndex); //tГГуст
			transmit[5] = Convert.ToByte(comboBox136.SelectedIndex); //tОГГуст
			transmit[6] = Convert.ToByte(comboBox134.SelectedIndex); //tОГГзад
			transmit[7] = Convert.ToByte(comboBox132.SelectedIndex); //tГВуст
			transmit[8] = Convert.ToByte(comboBox130.SelectedIndex); //tГВзад
			transmit[9] = Convert.ToByte(comboBox128.SelectedIndex); //tГВСВуст
			transmit[10] = Convert.ToByte(comboBox126.SelectedIndex); //tГВСВзад
			transmit[11] = Convert.ToByte(comboBox124.SelectedIndex); //t4ГВ1/4уст
			transmit[12] = Convert.ToByte(comboBox122.SelectedIndex); //t4ГВ1/4зад
			transmit[13] = Convert.ToByte(comboBox138.SelectedIndex); //Y2/4зад-ОГГзад
			transmit[14] = Convert.ToByte(comboBox120.SelectedIndex); //пГГСВ_СВ3уст
			transmit[15] = Convert.ToByte(comboBox119.SelectedIndex); //пГГСВ_СВ3зад
			transmit[16] = Convert.ToByte(comboBox118.SelectedIndex); //пОГГ_ги1/2_ГГуст
			transmit[17] = Convert.ToByte(comboBox117.SelectedIndex); //пОГГ_ги1/2_ГГзад
			transmit[18] = Convert.ToByte(comboBox116.SelectedIndex); //tОГГСВуст
			transmit[19] = Convert.ToByte(comboBox115.SelectedIndex); //tОГГСВзад
			transmit[20] = Convert.ToByte(comboBox113.SelectedIndex); //пОГГуст
			transmit[21] = Convert.ToByte(comboBox112.SelectedIndex); //пОГГзад
			transmit[22] = Convert.ToByte(50-comboBox137.SelectedIndex); //кГГуст
			transmit[23] = Convert.ToByte(50-comboBox135.SelectedIndex); //кОГГуст
			transmit[24] = Convert.ToByte(50-comboBox133.SelectedIndex); //кОГГзад
			transmit[25] = Convert.ToByte(50-comboBox131.SelectedIndex); //кГВуст
			transmit[26] = Convert.ToByte(50-comboBox129.SelectedIndex); //кГВзад
			transmit[27] = Convert.ToByte(50-comboBox127.SelectedIndex); //кГВСВуст
			transmit[28] = Convert.ToByte(50-comboBox125.SelectedIndex); //кГВСВзад
			transmit[29] = Convert.ToByte(50-comboBox123.SelectedIndex); //к4ГВ1/4уст
			transmit[30] = Convert.ToByte(50-comboBox121.SelectedIndex); //к4ГВ1/4зад
			// As in write_pdu_1, the decimal is rounded to a byte, and values outside 0–255 throw.
			transmit[31] = Convert.ToByte(numericUpDown4.Value);
			transmit[32] = Convert.ToByte(numericUpDown5.Value);
			transmitt();
			if (!wait()) 
			{
				MessageBox.Show("Ошибка №818:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			flagReciv = false;
			// Bytes 12–21 and 23–32 go out as 0: transmitt cleared them after the command 20 frame.
			transmit[2] = 21;
			transmit[3] = 1;
			transmit[4] = Convert.ToByte(comboBox105.SelectedIndex); //КГГ_медлуст
			transmit[5] = Convert.ToByte(comboBox109.SelectedIndex); //КГВ_медлуст
			transmit[6] = Convert.ToByte(comboBox111.SelectedIndex); //КГВСВ_медлуст
			transmit[7] = Convert.ToByte(comboBox110.SelectedIndex);
			transmit[8] = Convert.ToByte(comboBox90.SelectedIndex); //KОГ1...2_медлуст
			transmit[9] = Convert.ToByte(comboBox107.SelectedIndex); //КОГГ_медлуст
			transmit[10] = Convert.ToByte(comboBox106.SelectedIndex);
			transmit[11] = Convert.ToByte(comboBox104.SelectedIndex);
			transmit[22] = Convert.ToByte(comboBox114.SelectedIndex);
			transmitt();
			if (!wait()) 
			{
				MessageBox.Show("Ошибка №819:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// In this region button3 writes and button4 reads, which is the reverse of the read/write
		/// order of the button pairs above.
		/// </summary>
		void button3_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			write_pdu_2();
			this.Cursor = Cursors.Default;
		}
		
		/// <summary>
		/// Reads PDU 2 under a wait cursor. The result is discarded.
		/// </summary>
		void button4_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			read_pdu_2();
			this.Cursor = Cursors.Default;
		}
		#endregion
		
		#region PDU 3
		// Чтение уставок ЭВРА (186/148)
		public bool read_pdu_3()
		{
			// Same protocol as read_pdu_2 but with selector 2. The results go to the controls
			// comboBox149–185 and numericUpDown6/7, and errors are numbered 820–823.
			flagReciv = false;
			transmit[2] = 30;
			transmit[3] = 2;
			transmitt();
			if (!wait()) {return false;}
			// Reply code 130 is the same one read_pdu_2 expects, so this check does not tell the
			// two units' replies apart.
			if (output[2] == 130)
			{
				try
				{
					comboBox185.SelectedIndex = output[4]; //tГГуст
					comboBox182.SelectedIndex = output[5]; //tОГГуст
					comboBox180.SelectedIndex = output[6]; //tОГГзад
					comboBox178.SelectedIndex = output[7]; //tГВуст
					comboBox176.SelectedIndex = output[8]; //tГВзад
					comboBox174.SelectedIndex = output[9]; //tГВСВуст
					comboBox172.SelectedIndex = output[10]; //tГВСВзад
					comboBox170.SelectedIndex = output[11]; //t4ГВ1/4уст
					comboBox168.SelectedIndex = output[12]; //t4ГВ1/4зад
					comboBox184.SelectedIndex = output[13]; //Y2/4зад-ОГГзад
					comboBox166.SelectedIndex = output[14]; //пГГСВ_СВ3уст
					comboBox165.SelectedIndex = output[15]; //пГГСВ_СВ3зад
					comboBox164.SelectedIndex = output[16]; //пОГГ_ги1/2_ГГуст
					comboBox163.SelectedIndex = output[17]; //пОГГ_ги1/2_ГГзад
					comboBox162.SelectedIndex = output[18]; //tОГГСВуст
					comboBox161.SelectedIndex = output[19]; //tОГГСВзад
					comboBox159.SelectedIndex = output[20]; //пОГГуст
					comboBox158.SelectedIndex = output[21]; //пОГГзад
					
					// A reply byte b becomes index 50 − b. For example, 38 becomes index 12, and
					// 51 becomes -1, which clears the selection.
					comboBox183.SelectedIndex = 50-output[22]; //кГГуст
					comboBox181.SelectedIndex = 50-output[23]; //кОГГуст
					comboBox179.SelectedIndex = 50-output[24]; //кОГГзад
					comboBox177.SelectedIndex = 50-output[25]; //кГВуст
					comboBox175.SelectedIndex = 50-output[26]; //кГВзад
					comboBox173.SelectedIndex = 50-output[27]; //кГВСВуст
					comboBox171.SelectedIndex = 50-output[28]; //кГВСВзад
					comboBox169.SelectedIndex = 50-output[29]; //к4ГВ1/4уст
					comboBox167.SelectedIndex = 50-output[30]; //к4ГВ1/4зад
					
					// A value outside numericUpDown6's or numericUpDown7's range throws and is
					// reported as 820.
					numericUpDown6.Value = output[31];
					numericUpDown7.Value = output[32];					
					
				}
				catch {MessageBox.Show("Ошибка №820:\rНеверный ответ устройства...", "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;}
			}
			else {MessageBox.Show("Ошибка №821:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error); return false;}
			
			flagReciv = false;
			transmit[2] = 31;
			transmit[3] = 2;
			transmitt();
			if (!wait()) {return false;}
			// The second reply must carry code 131, and its nine values are read from bytes 4–11
			// and 22.
			if (output[2] == 131)
			{
				try
				{
					comboBox151.SelectedIndex = output[4]; //КГГ_медлуст
					comboBox155.SelectedIndex = output[5]; //КГВ_медлуст
					comboBox157.SelectedIndex = output[6]; //КГВСВ_медлуст
					comboBox156.SelectedIndex = output[7];
					comboBox149.SelectedIndex = output[8]; //KОГ1...2_медлуст
					comboBox153.SelectedIndex = output[9]; //КОГГ_медлуст
					comboBox152.SelectedIndex = output[10];
					comboBox150.SelectedIndex = output[11];
					comboBox160.SelectedIndex = output[22];
				}
				catch {MessageBox.Show("Ошибка №822:\rНеверный ответ устройства...", "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;}
			}
			else {MessageBox.Show("Ошибка №823:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error); return false;}
			
			// Returns true only after both PDU 3 replies have been applied.
			return true;
		}
		
		// Запись уставок ЭВРА (186/148)
		public bool write_pdu_3()
		{
			// Writes the PDU 3 controls with commands 20 and 21 and selector 2, using the same
			// slots that read_pdu_3 reads. An unselected combo, or an inverted-block index above
			// 50, makes Convert.ToByte throw before the frame is transmitted.
			flagReciv = false;
			transmit[2] = 20;
			transmit[3] = 2;
			transmit[4] = Convert.ToByte(comboBox185.SelectedIndex); //tГГуст
			transmit[5] = Convert.ToByte(comboBox182.SelectedIndex); //tОГГуст
			transmit[6] = Convert.ToByte(comboBox180.SelectedIndex); //tОГГзад
			transmit[7] = Convert.ToByte(comboBox178.SelectedIndex); //tГВуст
			transmit[8] = Convert.ToByte(comboBox176.SelectedIndex); //tГВзад
			transmit[9] = Convert.ToByte(comboBox174.SelectedIndex); //tГВСВуст
			transmit[10] = Convert.ToByte(comboBox172.SelectedIndex); //tГВСВзад
			transmit[11] = Convert.ToByte(comboBox170.SelectedIndex); //t4ГВ1/4уст
			transmit[12] = Convert.ToByte(comboBox168.SelectedIndex); //t4ГВ1/4зад
			transmit[13] = Convert.ToByte(comboBox184.SelectedIndex); //Y2/4зад-ОГГзад
			transmit[14] = Convert.ToByte(comboBox166.SelectedIndex); //пГГСВ_СВ3уст
			transmit[15] = Convert.ToByte(comboBox165.SelectedIndex); //пГГСВ_СВ3зад
			transmit[16] = Convert.ToByte(comboBox164.SelectedIndex); //пОГГ_ги1/2_ГГуст
			transmit[17] = Convert.ToByte(comboBox163.SelectedIndex); //пОГГ_ги1/2_ГГзад
			transmit[18] = Convert.ToByte(comboBox162.SelectedIndex); //tОГГСВуст
			transmit[19] = Convert.ToByte(comboBox161.SelectedIndex); //tОГГСВзад
			transmit[20] = Convert.ToByte(comboBox159.SelectedIndex); //пОГГуст
			transmit[21] = Convert.ToByte(comboBox158.SelectedIndex); //пОГГзад
			transmit[22] = Convert.ToByte(50-comboBox183.SelectedIndex); //кГГуст
			transmit[23] = Convert.ToByte(50-comboBox181.SelectedIndex); //кОГГуст
			transmit[24] = Convert.ToByte(50-comboBox179.SelectedIndex); //кОГГзад
			transmit[25] = Convert.ToByte(50-comboBox177.SelectedIndex); //кГВуст
			transmit[26] = Convert.ToByte(50-comboBox175.SelectedIndex); //кГВзад
			transmit[27] = Convert.ToByte(50-comboBox173.SelectedIndex); //кГВСВуст
			transmit[28] = Convert.ToByte(50-comboBox171.SelectedIndex); //кГВСВзад
			transmit[29] = Convert.ToByte(50-comboBox169.SelectedIndex); //к4ГВ1/4уст
			transmit[30] = Convert.ToByte(50-comboBox167.SelectedIndex); //к4ГВ1/4зад
			// These numeric values go in bytes 31–32, the same slots read_pdu_3 reads them back
			// from.
			transmit[31] = Convert.ToByte(numericUpDown6.Value);
			transmit[32] = Convert.ToByte(numericUpDown7.Value);
			transmitt();
			if (!wait()) 
			{
				// Message 824 marks the first frame's failure, and in that case the second frame
				// is not sent.
				MessageBox.Show("Ошибка №824:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			flagReciv = false;
			// Only bytes 4–11 and 22 are set here; the other bytes were cleared after the command 20 frame.
			transmit[2] = 21;
			transmit[3] = 2;
			// These nine selections fill slots 4–11 and 22 for command 21, matching the 131 reply
			// layout.
			transmit[4] = Convert.ToByte(comboBox151.SelectedIndex); //КГГ_медлуст
			transmit[5] = Convert.ToByte(comboBox155.SelectedIndex); //КГВ_медлуст
			transmit[6] = Convert.ToByte(comboBox157.SelectedIndex); //КГВСВ_медлуст
			transmit[7] = Convert.ToByte(comboBox156.SelectedIndex);
			transmit[8] = Convert.ToByte(comboBox149.SelectedIndex); //KОГ1...2_медлуст
			transmit[9] = Convert.ToByte(comboBox153.SelectedIndex); //КОГГ_медлуст
			transmit[10] = Convert.ToByte(comboBox152.SelectedIndex);
			transmit[11] = Convert.ToByte(comboBox150.SelectedIndex);
			transmit[22] = Convert.ToByte(comboBox160.SelectedIndex);
			transmitt();
			if (!wait()) 
			{
				MessageBox.Show("Ошибка №825:\rНеверный ответ устройства...\rСбой передачи данных!","Сбой передачи данных!",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			// True here means only that both waits succeeded, because the reply contents are never
			// checked during a write.
			return true;
		}
		#endregion
	}
}
