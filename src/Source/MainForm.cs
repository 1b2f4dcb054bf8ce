/*
 * Drives a USB relay board over HID from a Windows form. Connect_button_Click searches the
 * HIDBrowse.Browse() list for the board and stores its position in dev_count. Every other handler
 * then calls Browse() again, opens the device at that index, writes a 33-byte report and closes
 * it. Each report holds report ID 0, then the four bytes 0x45 0x54 0x65 0x6B, then a command byte
 * at index 5 and an argument at index 6. Status and LED handlers also read a reply into the same
 * buffer and decode its bytes 2–12. Connect must run first, because it is the only code that
 * enables the other controls.
 */
using System;
using System.Windows.Forms;

namespace USBrelayTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Walks the browsed HID list and stops at the first entry whose VID formats as "0000",
        /// whose manufacturer is exactly "BelvoDex" and whose absolute PID is at most 32768. It
        /// logs that entry, enables every command control, and loads the board's current LED bits
        /// and firmware characters through GetStatus.
        /// </summary>
        private void Connect_button_Click(object sender, EventArgs e)
        {

            // Resets the index on every click, so a second Connect searches again from the start
            // of the list.
            dev_count = 0;

            var hidDeviceInfos = HIDBrowse.Browse();
            foreach (var info in hidDeviceInfos)
            {
                // The "X4" format pads to at least four uppercase hex digits, so a VID of 0
                // becomes "0000" and matches the literal test below.
                myvid = info.Vid.ToString("X4");
                mypid = info.Pid.ToString("X4");
                man = info.Manufacturer;
                // Math.Abs runs before the range test, so a negative PID is judged by its
                // magnitude. For example, −5 passes as 5.
                int pid = Math.Abs(info.Pid);
                if ((myvid == "0000") && (man == "BelvoDex") && (pid <= 32768))
                {
                    Debug_textbox.Text += "VID = " + info.Vid.ToString("X4") + "  PID = " + info.Pid.ToString("X4") +"  " +info.Product+"\r\n";

                    Get_M_Name_button.Enabled = true;

                    Energize_Relay_1_button.Enabled = true;
                    De_Energize_Relay_1_button.Enabled = true;

                    Energize_Relay_2_button.Enabled = true;
                    De_Energize_Relay_2_button.Enabled = true;

                    Energize_Relay_3_button.Enabled = true;
                    De_Energize_Relay_3_button.Enabled = true;

                    Energize_Relay_4_button.Enabled = true;
                    De_Energize_Relay_4_button.Enabled = true;

                    Energize_Relay_5_button.Enabled = true;
                    De_Energize_Relay_5_button.Enabled = true;

                    Read_Status_button.Enabled = true;


                    Relay_1_LED_checkbox.Enabled = true;
                    Relay_2_LED_checkbox.Enabled = true;
                    Relay_3_LED_checkbox.Enabled = true;
                    Relay_4_LED_checkbox.Enabled = true;
                    Relay_5_LED_checkbox.Enabled = true;
                    heartbeatLED_checkbox.Enabled = true;

                    // dev_count must already hold the match's index here, because GetStatus opens
                    // hidDeviceInfos[dev_count].
                    GetStatus();

                    // Leaving the loop before the increment keeps dev_count equal to the matched
                    // entry's position. If the board is third in the list, two non-matching
                    // entries were counted and dev_count is 2.
                    break;

                }

                // This runs only for non-matching entries. If nothing matches, dev_count ends
                // equal to the list length, and the controls stay disabled.
                dev_count = dev_count + 1;


            }

        }

        private void Get_M_Name_button_Click(object sender, EventArgs e)
        {
            // man still holds the matched device's manufacturer, because Connect breaks right
            // after assigning it.
            Debug_textbox.Text += "Manufacturer: " + man + "\r\n";
        }

        /// <summary>
        /// Relay commands use one byte at index 5. Relay n is energized with 2n−1 and de-energized
        /// with 2n−2. For example, relay 3 uses 0x05 and 0x04. No reply is read for these commands.
        /// </summary>
        private void Energize_Relay_1_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            // Re-browsing and indexing by dev_count assumes Browse() lists devices in the same
            // order as when Connect ran.
            device.Open(hidDeviceInfos[dev_count]);

            // 33 bytes is the report ID plus 32 data bytes. Every byte not set below stays zero
            // from array creation.
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            // 0x01 is relay 1's energize code in the 2n−1 scheme.
            packet[5] = 0x01; //ena or dis
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 1 Energized\r\n";
            device.Close();

        }

        /// <summary>
        /// Sends the de-energize code for relay 1, which is 2×1−2 = 0.
        /// </summary>
        private void De_Energize_Relay_1_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x00; //relay 1
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 1 De-Energized\r\n";
            device.Close();
        }

        /// <summary>
        /// Relay 2 energize: 2×2−1 = 3.
        /// </summary>
        private void Energize_Relay_2_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x03; //ena or dis
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 2 Energized\r\n";
            device.Close();

        }

        /// <summary>
        /// Relay 2 de-energize: 2×2−2 = 2.
        /// </summary>
        private void De_Energize_Relay_2_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x02; //relay 2
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 2 De-Energized\r\n";
            device.Close();
        }

        /// <summary>
        /// Relay 3 energize: 2×3−1 = 5.
        /// </summary>
        private void Energize_Relay_3_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x05; //relay 3
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 3 Energized\r\n";
            device.Close();

        }

        /// <summary>
        /// Relay 3 de-energize: 2×3−2 = 4.
        /// </summary>
        private void De_Energize_Relay_3_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x04; //relay 3
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 3 De-Energized\r\n";
            device.Close();
        }

        /// <summary>
        /// Relay 4 energize: 2×4−1 = 7.
        /// </summary>
        private void Energize_Relay_4_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x07; //relay 4
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 4 Energized\r\n";
            device.Close();

        }

        /// <summary>
        /// Relay 4 de-energize: 2×4−2 = 6.
        /// </summary>
        private void De_Energize_Relay_4_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x06; //relay 4
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 4 De-Energized\r\n";
            device.Close();
        }

        /// <summary>
        /// Relay 5 energize: 2×5−1 = 9.
        /// </summary>
        private void Energize_Relay_5_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x09; //relay 5
            packet[6] = 0x00; 

            device.Write(packet);
            Debug_textbox.Text += "Relay 5 Energized\r\n";
            device.Close();

        }

        /// <summary>
        /// Relay 5 de-energize: 2×5−2 = 8.
        /// </summary>
        private void De_Energize_Relay_5_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x08; //relay 5
            packet[6] = 0x00;

            device.Write(packet);
            Debug_textbox.Text += "Relay 5 De-Energized\r\n";
            device.Close();

        }

        /// <summary>
        /// Toggles relay 1's LED on the board with a read-modify-write. Command 0x0A fetches the
        /// LED mask, the handler flips bit 0x01, and command 0x0B writes the new mask back. The log
        /// line depends only on the checkbox. The bit sent is the device's current bit inverted, so
        /// the checkbox and the board agree only if they matched beforehand.
        /// </summary>
        private void Relay_1_LED_checkbox_Click(object sender, EventArgs e)
        {
            // Checked already holds the new state when Click is raised, so "ON" is logged when the
            // user has just ticked the box.
            if (Relay_1_LED_checkbox.Checked == true)
            {
                Debug_textbox.Text += "RELAY 1 LED ON\r\n";
            }

            else
            {
                Debug_textbox.Text += "RELAY 1 LED OFF\r\n";
            }

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();
            byte data;
            byte new_data;

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            // Read overwrites the same buffer with the reply, which is why the header bytes are
            // written again before the second Write.
            device.Read(packet);
            // The reply's byte 8 is the LED mask: bit 0 for relay 1 up to bit 4 for relay 5, and
            // bit 5 (0x20) for the heartbeat LED.
            data = packet[8];
            // XOR flips only this LED's bit. For example, a mask of 0x3F becomes 0x3E, and 0x3E
            // becomes 0x3F.
            new_data = (byte)(data ^ 0x01);

            // Only bytes 0–6 are rewritten. Bytes 7 onward of this second report still hold
            // whatever the reply left there.
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0B; //LED SET
            // The argument byte carries the whole new mask, so all six LED states are sent
            // together, not just the one toggled here.
            packet[6] = new_data;
            device.Write(packet);
            device.Close();


        }

        /// <summary>
        /// Same read-modify-write as relay 1, using bit 0x02.
        /// </summary>
        private void Relay_2_LED_checkbox_Click(object sender, EventArgs e)
        {
            if (Relay_2_LED_checkbox.Checked == true)
            {
                Debug_textbox.Text += "RELAY 2 LED ON\r\n";
            }

            else
            {
                Debug_textbox.Text += "RELAY 2 LED OFF\r\n";
            }

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();
            byte data;
            byte new_data;

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);
            data = packet[8];
            // For example, a mask of 0x3F becomes 0x3D.
            new_data = (byte)(data ^ 0x02);

            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0B; //LED SET
            packet[6] = new_data;
            device.Write(packet);
            device.Close();

        }

        /// <summary>
        /// Same read-modify-write, using bit 0x04 for relay 3's LED.
        /// </summary>
        private void Relay_3_LED_checkbox_Click(object sender, EventArgs e)
        {
            if (Relay_3_LED_checkbox.Checked == true)
            {
                Debug_textbox.Text += "RELAY 3 LED ON\r\n";
            }

            else
            {
                Debug_textbox.Text += "RELAY 3 LED OFF\r\n";
            }

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();
            byte data;
            byte new_data;

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);
            data = packet[8];
            new_data = (byte)(data ^ 0x04);

            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0B; //LED SET
            packet[6] = new_data;
            device.Write(packet);
            device.Close();

        }

        /// <summary>
        /// Same read-modify-write, using bit 0x08 for relay 4's LED.
        /// </summary>
        private void Relay_4_LED_checkbox_Click(object sender, EventArgs e)
        {
            if (Relay_4_LED_checkbox.Checked == true)
            {
                Debug_textbox.Text += "RELAY 4 LED ON\r\n";
            }

            else
            {
                Debug_textbox.Text += "RELAY 4 LED OFF\r\n";
            }

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();
            byte data;
            byte new_data;

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);
            data = packet[8];
            new_data = (byte)(data ^ 0x08);

            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0B; //LED SET
            packet[6] = new_data;
            device.Write(packet);
            device.Close();

        }

        /// <summary>
        /// Same read-modify-write, using bit 0x10 for relay 5's LED.
        /// </summary>
        private void Relay_5_LED_checkbox_Click(object sender, EventArgs e)
        {
            if (Relay_5_LED_checkbox.Checked == true)
            {
                Debug_textbox.Text += "RELAY 5 LED ON\r\n";
            }

            else
            {
                Debug_textbox.Text += "RELAY 5 LED OFF\r\n";
            }

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();
            byte data;
            byte new_data;

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);
            data = packet[8];
            new_data = (byte)(data ^ 0x10);

            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0B; //LED SET
            packet[6] = new_data;
            device.Write(packet);
            device.Close();

        }

        /// <summary>
        /// Same read-modify-write, using bit 0x20, the highest LED bit that GetStatus decodes.
        /// </summary>
        private void heartbeatLED_checkbox_Click(object sender, EventArgs e)
        {
            if (heartbeatLED_checkbox.Checked == true)
            {
                Debug_textbox.Text += "HEARTBEAT LED ON\r\n";
            }

            else
            {
                Debug_textbox.Text += "HEARTBEAT LED OFF\r\n";
            }

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();
            byte data;
            byte new_data;

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);
            data = packet[8];
            // For example, a mask of 0x3F becomes 0x1F, clearing the heartbeat bit and keeping the
            // five relay bits.
            new_data = (byte)(data ^ 0x20);

            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0B; //LED SET
            packet[6] = new_data;
            device.Write(packet);
            device.Close();

        }

        /// <summary>
        /// Sends the 0x0A request and writes the reply as text to the log. Nothing on the form
        /// changes, unlike GetStatus, which updates the checkboxes and labels from the same reply.
        /// </summary>
        private void Read_Status_button_Click(object sender, EventArgs e)
        {
            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            device.Open(hidDeviceInfos[dev_count]);
            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);

            // In the reply, bytes 2–6 are reported as the states of relays 1–5, in that order.
            Debug_textbox.Text += "Read Status:\r\n";
            Debug_textbox.Text += "Relay 1: ";
            // "X1" prints hex with at least one digit. For example, 1 prints as "1" and 0x1A
            // prints as "1A".
            Debug_textbox.Text += packet[2].ToString("X1");
            Debug_textbox.Text += "\r\n";
            Debug_textbox.Text += "Relay 2: ";
            Debug_textbox.Text += packet[3].ToString("X1");
            Debug_textbox.Text += "\r\n";
            Debug_textbox.Text += "Relay 3: ";
            Debug_textbox.Text += packet[4].ToString("X1");
            Debug_textbox.Text += "\r\n";
            Debug_textbox.Text += "Relay 4: ";
            Debug_textbox.Text += packet[5].ToString("X1");
            Debug_textbox.Text += "\r\n";
            Debug_textbox.Text += "Relay 5: ";
            Debug_textbox.Text += packet[6].ToString("X1");
            Debug_textbox.Text += "\r\n";

            Debug_textbox.Text += "LED BITS: ";
            // Base-2 text padded to eight places, so a mask of 0x25 prints as "00100101". Bit 0,
            // relay 1, is the rightmost character.
            string binary = Convert.ToString(packet[8], 2).PadLeft(8, '0');
            Debug_textbox.Text += binary;
            Debug_textbox.Text += "\r\n";

            Debug_textbox.Text += "Firmware Version: ";
            // Bytes 9–12 are shown as characters, one per byte, not as numbers.
            Debug_textbox.Text += Convert.ToChar(packet[9]);
            Debug_textbox.Text += Convert.ToChar(packet[10]);
            Debug_textbox.Text += Convert.ToChar(packet[11]);
            Debug_textbox.Text += Convert.ToChar(packet[12]);
            Debug_textbox.Text += "\r\n";


            device.Close();
        

        }

        /// <summary>
        /// Used by Connect to copy the board's state onto the form. It sends request 0x0A, ticks
        /// each LED checkbox whose bit is set in reply byte 8, and shows reply bytes 9–12 as the
        /// firmware version. Setting Checked from code raises CheckedChanged but not Click, so this
        /// does not start the toggle handlers.
        /// </summary>
        private void GetStatus()
        {

            HIDDev device = new HIDDev();
            var hidDeviceInfos = HIDBrowse.Browse();

            // dev_count must already point at the board, so this is only valid after Connect's
            // search has stopped on a match.
            device.Open(hidDeviceInfos[dev_count]);

            byte[] packet = new byte[33];
            packet[0] = 0x00; //Report ID
            packet[1] = 0x45; //E
            packet[2] = 0x54; //T
            packet[3] = 0x65; //e
            packet[4] = 0x6B; //k
            packet[5] = 0x0A; //LED Req
            packet[6] = 0x00;

            device.Write(packet);
            device.Read(packet);

            byte data = packet[8];

            // Each test isolates one bit. For example, a mask of 0x21 ticks relay 1's box and the
            // heartbeat box and clears the other four.
            if ((data & 0x01) == 0x01 ){ Relay_1_LED_checkbox.Checked = true; }
            else { Relay_1_LED_checkbox.Checked = false; }

            if ((data & 0x02) == 0x02) { Relay_2_LED_checkbox.Checked = true; }
            else { Relay_2_LED_checkbox.Checked = false; }

            if ((data & 0x04) == 0x04) { Relay_3_LED_checkbox.Checked = true; }
            else { Relay_3_LED_checkbox.Checked = false; }

            if ((data & 0x08) == 0x08) { Relay_4_LED_checkbox.Checked = true; }
            else { Relay_4_LED_checkbox.Checked = false; }

            if ((data & 0x10) == 0x10) { Relay_5_LED_checkbox.Checked = true; }
            else { Relay_5_LED_checkbox.Checked = false; }

            if ((data & 0x20) == 0x20) { heartbeatLED_checkbox.Checked = true; }
            else { heartbeatLED_checkbox.Checked = false; }

            // Each label shows one reply byte as a character. This overwrites the "0.00" the form
            // starts with, including the label that initially shows the dot.
            fw_oct1_label.Text = Convert.ToChar(packet[9]).ToString();
            fw_oct2_label.Text = Convert.ToChar(packet[10]).ToString();
            fw_oct3_label.Text = Convert.ToChar(packet[11]).ToString();
            fw_oct4_label.Text = Convert.ToChar(packet[12]).ToString();

        }

        private void Debug_textbox_TextChanged(object sender, EventArgs e)
        {

        }
    }



}
