/*
 * Reads and writes configuration blocks of a connected device through a shared request buffer, and
 * shows them on the form's combo boxes and numeric fields. Each request puts a command code in
 * transmit[2] and a unit number in transmit[3], clears flagReciv, then calls transmitt and wait. A
 * read accepts the reply in output only if output[2] equals the command plus 100, so command 30
 * expects 130. Every read or write makes two exchanges in a fixed order, a main block and then an
 * extended one, and it stops at the first failure. The click handlers wrap each call in a wait
 * cursor and ignore its result.
 */
using System;
using System.Windows.Forms;

namespace Sokol {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Fills the unit 3 controls from the device. It returns false in three cases: wait failed,
        /// the reply code was wrong, or a value did not fit its control. Only the last two cases
        /// show a message box.
        /// </summary>
        public bool read_pdu_4() {
            // flagReciv is cleared before every request in this file, and always before transmitt
            // is called. A new request added here should keep that order.
            flagReciv = false;
            // Byte 2 carries the command code and byte 3 the unit number. All other bytes of
            // transmit are 0, as transmitt clears it after each send.
            transmit[2] = 30;
            transmit[3] = 3;

            transmitt();
            // When wait fails, this method returns false without a message. The write methods show
            // one for the same case.
            if (!wait()) { return false; }
            // output[2] is read outside the try block. Only the control assignments below are
            // covered by the catch.
            if (output[2] == 130) {	//если свойства устройства блока видеорег.с ПДУ (Форма упр. при настройке ВУ)
                try {
                    // The controls are set one at a time. If an assignment throws partway, the
                    // boxes before it already hold the new values and the rest keep their old
                    // ones. ComboBox.SelectedIndex throws ArgumentOutOfRangeException for an index
                    // below -1, or for one at or past the item count.
                    comboBox231.SelectedIndex = output[4];
                    comboBox228.SelectedIndex = output[5];
                    comboBox226.SelectedIndex = output[6];
                    comboBox224.SelectedIndex = output[7];
                    comboBox222.SelectedIndex = output[8];
                    comboBox220.SelectedIndex = output[9];
                    comboBox218.SelectedIndex = output[10];
                    comboBox216.SelectedIndex = output[11];
                    comboBox214.SelectedIndex = output[12];
                    comboBox230.SelectedIndex = output[13];
                    comboBox212.SelectedIndex = output[14];
                    comboBox211.SelectedIndex = output[15];
                    comboBox210.SelectedIndex = output[16];
                    comboBox209.SelectedIndex = output[17];
                    comboBox208.SelectedIndex = output[18];
                    comboBox207.SelectedIndex = output[19];
                    comboBox205.SelectedIndex = output[20];
                    comboBox204.SelectedIndex = output[21];
                    // Bytes 22–30 are stored reversed: the index is 50 minus the byte. A byte of
                    // 50 selects the first item, and a byte of 20 selects index 30. A byte of 51
                    // gives -1, which clears the selection instead of throwing. A byte of 52 or
                    // more throws and lands in the catch. write_pdu_4 uses the same 50 minus step
                    // to turn indices back into bytes.
                    comboBox229.SelectedIndex = 50 - output[22];
                    comboBox227.SelectedIndex = 50 - output[23];
                    comboBox225.SelectedIndex = 50 - output[24];
                    comboBox223.SelectedIndex = 50 - output[25];
                    comboBox221.SelectedIndex = 50 - output[26];
                    comboBox219.SelectedIndex = 50 - output[27];
                    comboBox217.SelectedIndex = 50 - output[28];
                    comboBox215.SelectedIndex = 50 - output[29];
                    comboBox213.SelectedIndex = 50 - output[30];
                    // NumericUpDown.Value throws ArgumentOutOfRangeException when the byte lies
                    // outside the control's Minimum–Maximum range. That also ends in the catch and
                    // error 826.
                    numericUpDown8.Value = output[31];
                    numericUpDown9.Value = output[32];
                }
                catch {
                    // Error 826 means a value would not fit its control. Error 827 below means the
                    // reply code was not 130.
                    MessageBox.Show("Ошибка №826:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №827:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }


            // The extended block is requested only after the main block was read and shown without
            // error. An early return leaves these controls unchanged.
            flagReciv = false;
            // Command 31 asks for the extended block, and its reply must carry 131.
            transmit[2] = 31;
            transmit[3] = 3;

            transmitt();
            if (!wait()) { return false; }
            if (output[2] == 131) {	//если дополнительные свойства устройства блока видеорег.с ПДУ (Форма упр. при настройке ВУ)
                try {
                    // The extended reply fills controls from bytes 4–11 and byte 22 only, and
                    // bytes 12–21 and 23 onward are not read. Its values are taken directly,
                    // without the 50 minus step.
                    comboBox197.SelectedIndex = output[4];
                    comboBox201.SelectedIndex = output[5];
                    comboBox203.SelectedIndex = output[6];
                    comboBox202.SelectedIndex = output[7];
                    comboBox195.SelectedIndex = output[8];
                    comboBox199.SelectedIndex = output[9];
                    comboBox198.SelectedIndex = output[10];
                    comboBox196.SelectedIndex = output[11];
                    comboBox206.SelectedIndex = output[22];
                }
                catch {
                    MessageBox.Show("Ошибка №828:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №829:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            // Reached only when both replies came back with the expected codes and every value was
            // placed.
            return true;
        }

        /// <summary>
        /// Sends the unit 3 controls to the device as two frames: command 20 with the main block,
        /// then command 21 with the extended one. The byte-to-control order must match read_pdu_4
        /// exactly. The controls are not listed in name order; comboBox230, for example, sits at
        /// byte 13, between comboBox214 and comboBox212.
        /// </summary>
        public bool write_pdu_4() {
            flagReciv = false;
            transmit[2] = 20;
            transmit[3] = 3;

            // Convert.ToByte throws OverflowException for a value outside 0–255, such as an index
            // of -1 when a box has no selection. The exception leaves this method before any frame
            // is sent.
            transmit[4] = Convert.ToByte(comboBox231.SelectedIndex);
            transmit[5] = Convert.ToByte(comboBox228.SelectedIndex);
            transmit[6] = Convert.ToByte(comboBox226.SelectedIndex);
            transmit[7] = Convert.ToByte(comboBox224.SelectedIndex);
            transmit[8] = Convert.ToByte(comboBox222.SelectedIndex);
            transmit[9] = Convert.ToByte(comboBox220.SelectedIndex);
            transmit[10] = Convert.ToByte(comboBox218.SelectedIndex);
            transmit[11] = Convert.ToByte(comboBox216.SelectedIndex);
            transmit[12] = Convert.ToByte(comboBox214.SelectedIndex);
            transmit[13] = Convert.ToByte(comboBox230.SelectedIndex);
            transmit[14] = Convert.ToByte(comboBox212.SelectedIndex);
            transmit[15] = Convert.ToByte(comboBox211.SelectedIndex);
            transmit[16] = Convert.ToByte(comboBox210.SelectedIndex);
            transmit[17] = Convert.ToByte(comboBox209.SelectedIndex);
            transmit[18] = Convert.ToByte(comboBox208.SelectedIndex);
            transmit[19] = Convert.ToByte(comboBox207.SelectedIndex);
            transmit[20] = Convert.ToByte(comboBox205.SelectedIndex);
            transmit[21] = Convert.ToByte(comboBox204.SelectedIndex);
            // This is the inverse of the read mapping: index 30 is sent as 20, and index 0 as 50.
            // An index above 50 makes the value negative, and Convert.ToByte throws before any
            // frame is sent.
            transmit[22] = Convert.ToByte(50 - comboBox229.SelectedIndex);
            transmit[23] = Convert.ToByte(50 - comboBox227.SelectedIndex);
            transmit[24] = Convert.ToByte(50 - comboBox225.SelectedIndex);
            transmit[25] = Convert.ToByte(50 - comboBox223.SelectedIndex);
            transmit[26] = Convert.ToByte(50 - comboBox221.SelectedIndex);
            transmit[27] = Convert.ToByte(50 - comboBox219.SelectedIndex);
            transmit[28] = Convert.ToByte(50 - comboBox217.SelectedIndex);
            transmit[29] = Convert.ToByte(50 - comboBox215.SelectedIndex);
            transmit[30] = Convert.ToByte(50 - comboBox213.SelectedIndex);
            // NumericUpDown.Value is a decimal. Convert.ToByte rounds it to the nearest whole
            // number and throws OverflowException if the result lies outside 0–255.
            transmit[31] = Convert.ToByte(numericUpDown8.Value);
            transmit[32] = Convert.ToByte(numericUpDown9.Value);

            transmitt();
            // A write checks only the outcome of wait. The reply bytes in output are not
            // inspected, so any reply that wait accepts counts as success.
            if (!wait()) {
                MessageBox.Show("Ошибка №830:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            // The second frame reuses the buffer, which transmitt zeroed after the first one. Only
            // bytes 2–11 and 22 are set, so bytes 12–21 and 23–32 go out as 0.
            flagReciv = false;
            // Command 21 with unit 3 pairs with command 31, which read_pdu_4 uses to read the
            // extended block.
            transmit[2] = 21;
            transmit[3] = 3;
            transmit[4] = Convert.ToByte(comboBox197.SelectedIndex);
            transmit[5] = Convert.ToByte(comboBox201.SelectedIndex);
            transmit[6] = Convert.ToByte(comboBox203.SelectedIndex);
            transmit[7] = Convert.ToByte(comboBox202.SelectedIndex);
            transmit[8] = Convert.ToByte(comboBox195.SelectedIndex);
            transmit[9] = Convert.ToByte(comboBox199.SelectedIndex);
            transmit[10] = Convert.ToByte(comboBox198.SelectedIndex);
            transmit[11] = Convert.ToByte(comboBox196.SelectedIndex);
            transmit[22] = Convert.ToByte(comboBox206.SelectedIndex);

            transmitt();
            // A failure here is reported after the first frame already went out and was answered.
            // Nothing resends or undoes that frame.
            if (!wait()) {
                MessageBox.Show("Ошибка №831:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each click handler calls its method directly on the UI thread. The wait cursor stays
        /// until the whole exchange finishes, including any modal message box. The bool result is
        /// not used.
        /// </summary>
        void button7_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            write_pdu_3();
            Cursor = Cursors.Default;
        }

        void button8_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            read_pdu_3();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// button9 writes the unit 3 blocks, and button10 below reads them back.
        /// </summary>
        void button9_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            write_pdu_4();
            Cursor = Cursors.Default;
        }

        void button10_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            read_pdu_4();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Makes the same two exchanges as read_pdu_4, but with unit number 4. It fills
        /// comboBox241–277 plus numericUpDown10 and 11, and its error numbers run 832–835.
        /// </summary>
        public bool read_pdu_5() {
            flagReciv = false;
            transmit[2] = 30;
            transmit[3] = 4;

            transmitt();
            if (!wait()) { return false; }
            // The reply codes 130 and 131 are the same as for unit 3. Only transmit[3] differs
            // from the requests in read_pdu_4.
            if (output[2] == 130) {	//если свойства устройства блока видеорег.с ПДУ (Форма упр. при настройке ВУ)
                try {
                    comboBox277.SelectedIndex = output[4];
                    comboBox274.SelectedIndex = output[5];
                    comboBox272.SelectedIndex = output[6];
                    comboBox270.SelectedIndex = output[7];
                    comboBox268.SelectedIndex = output[8];
                    comboBox266.SelectedIndex = output[9];
                    comboBox264.SelectedIndex = output[10];
                    comboBox262.SelectedIndex = output[11];
                    comboBox260.SelectedIndex = output[12];
                    comboBox276.SelectedIndex = output[13];
                    comboBox258.SelectedIndex = output[14];
                    comboBox257.SelectedIndex = output[15];
                    comboBox256.SelectedIndex = output[16];
                    comboBox255.SelectedIndex = output[17];
                    comboBox254.SelectedIndex = output[18];
                    comboBox253.SelectedIndex = output[19];
                    comboBox251.SelectedIndex = output[20];
                    comboBox250.SelectedIndex = output[21];
                    // This uses the same 50 minus mapping as read_pdu_4, so a byte of 45 selects
                    // index 5.
                    comboBox275.SelectedIndex = 50 - output[22];
                    comboBox273.SelectedIndex = 50 - output[23];
                    comboBox271.SelectedIndex = 50 - output[24];
                    comboBox269.SelectedIndex = 50 - output[25];
                    comboBox267.SelectedIndex = 50 - output[26];
                    comboBox265.SelectedIndex = 50 - output[27];
                    comboBox263.SelectedIndex = 50 - output[28];
                    comboBox261.SelectedIndex = 50 - output[29];
                    comboBox259.SelectedIndex = 50 - output[30];
                    // Bytes 31 and 32 go to numericUpDown10 and numericUpDown11. write_pdu_5 sends
                    // them back in the same bytes.
                    numericUpDown10.Value = output[31];
                    numericUpDown11.Value = output[32];
                }
                catch {
                    MessageBox.Show("Ошибка №832:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №833:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }


            // Reached only when the main block was read and shown without error.
            flagReciv = false;
            transmit[2] = 31;
            transmit[3] = 4;

            transmitt();
            if (!wait()) { return false; }
            // The extended reply must carry 131. Its byte 22 goes directly into comboBox252, as
            // byte 22 goes into comboBox206 for unit 3.
            if (output[2] == 131) {	//если дополнительные свойства устройства блока видеорег.с ПДУ (Форма упр. при настройке ВУ)
                try {
                    comboBox243.SelectedIndex = output[4];
                    comboBox247.SelectedIndex = output[5];
                    comboBox249.SelectedIndex = output[6];
                    comboBox248.SelectedIndex = output[7];
                    comboBox241.SelectedIndex = output[8];
                    comboBox245.SelectedIndex = output[9];
                    comboBox244.SelectedIndex = output[10];
                    comboBox242.SelectedIndex = output[11];
                    comboBox252.SelectedIndex = output[22];
                }
                catch {
                    MessageBox.Show("Ошибка №834:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №835:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }

        //-----------------------------Запись массива конфиг. параметров для ВУ и дополнительных 2-го порта (КПДУ)--------
        public bool write_pdu_5() {
            // Writes unit 4 with commands 20 and 21. The layout is the same as in write_pdu_4, so
            // bytes 12–21 and 23–32 of the second frame again go out as 0.
            flagReciv = false;
            transmit[2] = 20;
            transmit[3] = 4;
            transmit[4] = Convert.ToByte(comboBox277.SelectedIndex);
            transmit[5] = Convert.ToByte(comboBox274.SelectedIndex);
            transmit[6] = Convert.ToByte(comboBox272.SelectedIndex);
            transmit[7] = Convert.ToByte(comboBox270.SelectedIndex);
            transmit[8] = Convert.ToByte(comboBox268.SelectedIndex);
            transmit[9] = Convert.ToByte(comboBox266.SelectedIndex);
            transmit[10] = Convert.ToByte(comboBox264.SelectedIndex);
            transmit[11] = Convert.ToByte(comboBox262.SelectedIndex);
            transmit[12] = Convert.ToByte(comboBox260.SelectedIndex);
            transmit[13] = Convert.ToByte(comboBox276.SelectedIndex);
            transmit[14] = Convert.ToByte(comboBox258.SelectedIndex);
            transmit[15] = Convert.ToByte(comboBox257.SelectedIndex);
            transmit[16] = Convert.ToByte(comboBox256.SelectedIndex);
            transmit[17] = Convert.ToByte(comboBox255.SelectedIndex);
            transmit[18] = Convert.ToByte(comboBox254.SelectedIndex);
            transmit[19] = Convert.ToByte(comboBox253.SelectedIndex);
            transmit[20] = Convert.ToByte(comboBox251.SelectedIndex);
            transmit[21] = Convert.ToByte(comboBox250.SelectedIndex);
            transmit[22] = Convert.ToByte(50 - comboBox275.SelectedIndex);
            transmit[23] = Convert.ToByte(50 - comboBox273.SelectedIndex);
            transmit[24] = Convert.ToByte(50 - comboBox271.SelectedIndex);
            transmit[25] = Convert.ToByte(50 - comboBox269.SelectedIndex);
            transmit[26] = Convert.ToByte(50 - comboBox267.SelectedIndex);
            transmit[27] = Convert.ToByte(50 - comboBox265.SelectedIndex);
            transmit[28] = Convert.ToByte(50 - comboBox263.SelectedIndex);
            transmit[29] = Convert.ToByte(50 - comboBox261.SelectedIndex);
            transmit[30] = Convert.ToByte(50 - comboBox259.SelectedIndex);
            // Convert.ToByte rounds the decimal Value and throws outside 0–255, before any frame
            // is sent.
            transmit[31] = Convert.ToByte(numericUpDown10.Value);
            transmit[32] = Convert.ToByte(numericUpDown11.Value);

            transmitt();
            // As in write_pdu_4, only the result of wait decides success, and output is not
            // checked.
            if (!wait()) {
                MessageBox.Show("Ошибка №836:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            // Command 21 for unit 4. This point is reached only if the first frame was answered.
            flagReciv = false;
            transmit[2] = 21;
            transmit[3] = 4;
            transmit[4] = Convert.ToByte(comboBox243.SelectedIndex);
            transmit[5] = Convert.ToByte(comboBox247.SelectedIndex);
            transmit[6] = Convert.ToByte(comboBox249.SelectedIndex);
            transmit[7] = Convert.ToByte(comboBox248.SelectedIndex);
            transmit[8] = Convert.ToByte(comboBox241.SelectedIndex);
            transmit[9] = Convert.ToByte(comboBox245.SelectedIndex);
            transmit[10] = Convert.ToByte(comboBox244.SelectedIndex);
            transmit[11] = Convert.ToByte(comboBox242.SelectedIndex);
            transmit[22] = Convert.ToByte(comboBox252.SelectedIndex);

            transmitt();
            if (!wait()) {
                MessageBox.Show("Ошибка №837:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }

        /// <summary>
        /// button12 reads unit 4 and button11 below writes it. Both discard the returned bool.
        /// </summary>
        void button12_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            read_pdu_5();
            Cursor = Cursors.Default;
        }

        void button11_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            write_pdu_5();
            Cursor = Cursors.Default;
        }

        //-------------------------Чтение массива конфиг. параметров для 2-го дат-ка Т и дополнительных 3-го порта---------
        public bool read_sensor_2() {
            // Reads sensor 2 with unit number 1, using commands 32 and 33 instead of 30 and 31.
            // Its main block has no numeric fields, unlike the pdu reads, so reply bytes 31 and 32
            // are ignored.
            flagReciv = false;
            transmit[2] = 32;
            transmit[3] = 1;

            transmitt();
            if (!wait()) { return false; }
            // The main reply must carry 132, which is 32 plus 100.
            if (output[2] == 132) {	//если свойства 2-го датчика (Форма упр. при настройке ВУ)
                try {
                    comboBox305.SelectedIndex = output[4];
                    comboBox302.SelectedIndex = output[5];
                    comboBox300.SelectedIndex = output[6];
                    comboBox298.SelectedIndex = output[7];
                    comboBox296.SelectedIndex = output[8];
                    comboBox294.SelectedIndex = output[9];
                    comboBox292.SelectedIndex = output[10];
                    comboBox290.SelectedIndex = output[11];
                    comboBox288.SelectedIndex = output[12];
                    comboBox304.SelectedIndex = output[13];
                    comboBox286.SelectedIndex = output[14];
                    comboBox285.SelectedIndex = output[15];
                    comboBox284.SelectedIndex = output[16];
                    comboBox283.SelectedIndex = output[17];
                    comboBox282.SelectedIndex = output[18];
                    comboBox281.SelectedIndex = output[19];
                    comboBox279.SelectedIndex = output[20];
                    comboBox278.SelectedIndex = output[21];
                    // The range is reversed again with 50 minus the byte, so a byte of 50 selects
                    // index 0.
                    comboBox303.SelectedIndex = 50 - output[22];
                    comboBox301.SelectedIndex = 50 - output[23];
                    comboBox299.SelectedIndex = 50 - output[24];
                    comboBox297.SelectedIndex = 50 - output[25];
                    comboBox295.SelectedIndex = 50 - output[26];
                    comboBox293.SelectedIndex = 50 - output[27];
                    comboBox291.SelectedIndex = 50 - output[28];
                    comboBox289.SelectedIndex = 50 - output[29];
                    comboBox287.SelectedIndex = 50 - output[30];
                }
                catch {
                    MessageBox.Show("Ошибка №838:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №839:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }



            flagReciv = false;
            // Command 33 asks for the extended block, and its reply must carry 133.
            transmit[2] = 33;
            transmit[3] = 1;

            transmitt();
            if (!wait()) { return false; }
            if (output[2] == 133) {	//если дополнительные свойства 2-го датчика (Форма упр. при настройке ВУ)
                try {
                    comboBox317.SelectedIndex = output[4];
                    comboBox321.SelectedIndex = output[5];
                    comboBox323.SelectedIndex = output[6];
                    comboBox322.SelectedIndex = output[7];
                    comboBox315.SelectedIndex = output[8];
                    comboBox319.SelectedIndex = output[9];
                    comboBox318.SelectedIndex = output[10];
                    comboBox316.SelectedIndex = output[11];
                    // comboBox280 is filled from byte 22 of the extended reply, even though its
                    // number falls inside the main block's 278–305 range. write_sensor_2 sends it
                    // back in the same byte.
                    comboBox280.SelectedIndex = output[22];
                }
                catch {
                    MessageBox.Show("Ошибка №840:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №841:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }
        //---------------------------Запись массива конф. парам. для 2-го дат-ка Т и доп-го 3-го порта-------------------
        public bool write_sensor_2() {
            // Writes sensor 2 with commands 22 and 23 and unit 1. The main frame sets bytes 4–30
            // only, because this block has no numeric fields; bytes 31 and 32 are not set here.
            flagReciv = false;
            transmit[2] = 22;
            transmit[3] = 1;

            transmit[4] = Convert.ToByte(comboBox305.SelectedIndex);
            transmit[5] = Convert.ToByte(comboBox302.SelectedIndex);
            transmit[6] = Convert.ToByte(comboBox300.SelectedIndex);
            transmit[7] = Convert.ToByte(comboBox298.SelectedIndex);
            transmit[8] = Convert.ToByte(comboBox296.SelectedIndex);
            transmit[9] = Convert.ToByte(comboBox294.SelectedIndex);
            transmit[10] = Convert.ToByte(comboBox292.SelectedIndex);
            transmit[11] = Convert.ToByte(comboBox290.SelectedIndex);
            transmit[12] = Convert.ToByte(comboBox288.SelectedIndex);
            transmit[13] = Convert.ToByte(comboBox304.SelectedIndex);
            transmit[14] = Convert.ToByte(comboBox286.SelectedIndex);
            transmit[15] = Convert.ToByte(comboBox285.SelectedIndex);
            transmit[16] = Convert.ToByte(comboBox284.SelectedIndex);
            transmit[17] = Convert.ToByte(comboBox283.SelectedIndex);
            transmit[18] = Convert.ToByte(comboBox282.SelectedIndex);
            transmit[19] = Convert.ToByte(comboBox281.SelectedIndex);
            transmit[20] = Convert.ToByte(comboBox279.SelectedIndex);
            transmit[21] = Convert.ToByte(comboBox278.SelectedIndex);
            // This uses the same reversal as the read: index 5 goes out as 45. An index above 50
            // throws before transmitt is called.
            transmit[22] = Convert.ToByte(50 - comboBox303.SelectedIndex);
            transmit[23] = Convert.ToByte(50 - comboBox301.SelectedIndex);
            transmit[24] = Convert.ToByte(50 - comboBox299.SelectedIndex);
            transmit[25] = Convert.ToByte(50 - comboBox297.SelectedIndex);
            transmit[26] = Convert.ToByte(50 - comboBox295.SelectedIndex);
            transmit[27] = Convert.ToByte(50 - comboBox293.SelectedIndex);
            transmit[28] = Convert.ToByte(50 - comboBox291.SelectedIndex);
            transmit[29] = Convert.ToByte(50 - comboBox289.SelectedIndex);
            transmit[30] = Convert.ToByte(50 - comboBox287.SelectedIndex);

            transmitt();
            // Only the result of wait counts here. On failure, error 842 is shown and the extended
            // frame is not sent.
            if (!wait()) {
                MessageBox.Show("Ошибка №842:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            // The second frame sets bytes 2–11 and 22 only, and the rest of the buffer stays as
            // transmitt cleared it after the first frame.
            flagReciv = false;
            // Command 23 pairs with read command 33 for the extended block.
            transmit[2] = 23;
            transmit[3] = 1;
            transmit[4] = Convert.ToByte(comboBox317.SelectedIndex);
            transmit[5] = Convert.ToByte(comboBox321.SelectedIndex);
            transmit[6] = Convert.ToByte(comboBox323.SelectedIndex);
            transmit[7] = Convert.ToByte(comboBox322.SelectedIndex);
            transmit[8] = Convert.ToByte(comboBox315.SelectedIndex);
            transmit[9] = Convert.ToByte(comboBox319.SelectedIndex);
            transmit[10] = Convert.ToByte(comboBox318.SelectedIndex);
            transmit[11] = Convert.ToByte(comboBox316.SelectedIndex);
            transmit[22] = Convert.ToByte(comboBox280.SelectedIndex);

            transmitt();
            if (!wait()) {
                MessageBox.Show("Ошибка №843:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }

        /// <summary>
        /// button13 writes sensor 2, and button14 reads it. Both discard the returned bool.
        /// </summary>
        void button13_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            write_sensor_2();
            Cursor = Cursors.Default;
        }

        void button14_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            read_sensor_2();
            Cursor = Cursors.Default;
        }

        //-------------------------Чтение массива конфиг. параметров для 3-го дат-ка Т и дополнительных 4-го порта---------
        public bool read_sensor_3() {
            // Same exchanges as read_sensor_2 for sensor 2 (transmit[3] = 2). Its second request
            // again sends command 33 and expects 133.
            flagReciv = false;
            transmit[2] = 32;
            transmit[3] = 2;

            transmitt();
            if (!wait()) { return false; }
            // The error numbers here run 844–847, two per exchange. The first of each pair means a
            // value did not fit its control, and the second means a wrong reply code.
            if (output[2] == 132) {	//если свойства 3-го датчика (Форма упр. при настройке ВУ)
                try {
                    comboBox351.SelectedIndex = output[4];
                    comboBox348.SelectedIndex = output[5];
                    comboBox346.SelectedIndex = output[6];
                    comboBox344.SelectedIndex = output[7];
                    comboBox342.SelectedIndex = output[8];
                    comboBox340.SelectedIndex = output[9];
                    comboBox338.SelectedIndex = output[10];
                    comboBox336.SelectedIndex = output[11];
                    comboBox334.SelectedIndex = output[12];
                    comboBox350.SelectedIndex = output[13];
                    comboBox332.SelectedIndex = output[14];
                    comboBox331.SelectedIndex = output[15];
                    comboBox330.SelectedIndex = output[16];
                    comboBox329.SelectedIndex = output[17];
                    comboBox328.SelectedIndex = output[18];
                    comboBox327.SelectedIndex = output[19];
                    comboBox325.SelectedIndex = output[20];
                    comboBox324.SelectedIndex = output[21];
                    // Byte 22 of the main reply goes through 50 minus into comboBox349. Byte 22 of
                    // the extended reply goes directly into comboBox326. The same offset means
                    // different things in the two blocks.
                    comboBox349.SelectedIndex = 50 - output[22];
                    comboBox347.SelectedIndex = 50 - output[23];
                    comboBox345.SelectedIndex = 50 - output[24];
                    comboBox343.SelectedIndex = 50 - output[25];
                    comboBox341.SelectedIndex = 50 - output[26];
                    comboBox339.SelectedIndex = 50 - output[27];
                    comboBox337.SelectedIndex = 50 - output[28];
                    comboBox335.SelectedIndex = 50 - output[29];
                    comboBox333.SelectedIndex = 50 - output[30];
                }
                catch {
                    MessageBox.Show("Ошибка №844:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №845:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }



            flagReciv = false;
            // Same command 33 as in read_sensor_2. The unit byte alone tells the
            // two sensors apart.
            transmit[2] = 33;
            transmit[3] = 2;

            transmitt();
            if (!wait()) { return false; }
            // The extended reply code must be 133. A reply still carrying 132 is rejected with
            // error 847.
            if (output[2] == 133) {	//если дополнительные свойства 3-го датчика (Форма упр. при настройке ВУ)
                try {
                    comboBox363.SelectedIndex = output[4];
                    comboBox367.SelectedIndex = output[5];
                    comboBox369.SelectedIndex = output[6];
                    comboBox368.SelectedIndex = output[7];
                    comboBox361.SelectedIndex = output[8];
                    comboBox365.SelectedIndex = output[9];
                    comboBox364.SelectedIndex = output[10];
                    comboBox362.SelectedIndex = output[11];
                    // comboBox326 takes byte 22 directly, with no reversal.
                    comboBox326.SelectedIndex = output[22];
                }
                catch {
                    MessageBox.Show("Ошибка №846:\rНеверный ответ устройства...",
                        "Неверный ответ устройства", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            else {
                MessageBox.Show("Ошибка №847:\rНеверный ответ устройства...\rСбой передачи данных!",
                    "Сбой передачи данных!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            // Returns true only after both blocks for sensor 3 were read and shown.
            return true;
        }
    }
}
