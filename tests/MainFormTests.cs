/*
 * Drives MainForm through its named controls against the simulated relay board and checks what
 * each action writes to Debug_textbox. Connected builds, shows and connects a form, and Click
 * presses a button or check box. Status, Relays and LedBits click Read Status and parse its log.
 * Board state carries over between forms and tests, so tests first read that state and then assert
 * only the change each click makes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace USBrelayTest
{
    // One class, so that its tests run one at a time: Mono's Windows Forms is not thread-safe.
    // The simulated board keeps its state across tests, so each test reads it before it relies on it.
    public class MainFormTests
    {
        /// <summary>
        /// Listed in LED bit order, so index i is bit i of the LED BITS byte and the heartbeat box
        /// is bit 5.
        /// </summary>
        private static readonly string[] ledBoxes =
        {
            "Relay_1_LED_checkbox", "Relay_2_LED_checkbox", "Relay_3_LED_checkbox",
            "Relay_4_LED_checkbox", "Relay_5_LED_checkbox", "heartbeatLED_checkbox"
        };

        private static MainForm Connected()
        {
            var form = new MainForm();
            // Button.PerformClick raises Click only when the button can be selected, which needs a
            // visible form.
            form.Show();
            Click(form, "Connect_button");
            return form;
        }

        private static void Click(Form form, string name)
        {
            var button = form.Controls[name] as Button;
            if (button != null)
            {
                button.PerformClick();
            }
            else
            {
                // CheckBox has no PerformClick, so its protected OnClick is invoked through
                // reflection, the path a mouse click takes.
                typeof(CheckBox).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.Controls[name], new object[] { EventArgs.Empty });
            }
        }

        private static string Log(Form form)
        {
            return form.Controls["Debug_textbox"].Text;
        }

        // Clears the log, clicks Read Status and returns what it logs.
        private static string Status(Form form)
        {
            form.Controls["Debug_textbox"].Text = "";
            Click(form, "Read_Status_button");
            return Log(form);
        }

        private static string Relays(Form form)
        {
            string status = Status(form);
            // "Relay N: " is 9 characters long, so the character 9 places after it is that relay's
            // digit; relays 2 and 4 energized give "01010".
            return string.Concat(Enumerable.Range(1, 5).Select(relay => status[status.IndexOf("Relay " + relay + ": ") + 9]));
        }

        private static int LedBits(Form form)
        {
            string status = Status(form);
            // "LED BITS: " is 10 characters long, so the next 8 binary digits are parsed base 2;
            // "00111111" gives 63.
            return Convert.ToInt32(status.Substring(status.IndexOf("LED BITS: ") + 10, 8), 2);
        }

        [Fact]
        public void MainWindowHasItsTitleAndTheIconOfItsResx()
        {
            using (var form = new MainForm())
            {
                Assert.Equal("BelvoDex Circuits USB Relay Board Test Program", form.Text);
                Assert.Equal(16, form.Icon.Width);
            }
        }

        [Fact]
        public void ConnectPassesOverOtherDevicesAndShowsTheBoard()
        {
            using (var first = Connected())
            {
                Click(first, "Relay_3_LED_checkbox");
                using (var form = Connected())
                {
                    // Only the board's line is logged, so the device with the other VID is
                    // skipped.
                    Assert.Equal("VID = 0000  PID = 0001  USB Relay Board\r\n", Log(form));
                    Assert.All(form.Controls.OfType<ButtonBase>(), control => Assert.True(control.Enabled, control.Name));
                    foreach (string box in ledBoxes)
                    {
                        // The second form must show the LED that the first form changed, so LED
                        // states come from the board at connect, not from defaults.
                        Assert.Equal(((CheckBox)first.Controls[box]).Checked, ((CheckBox)form.Controls[box]).Checked);
                    }
                    // Each of the four labels holds one character of the firmware string.
                    string firmware = string.Concat(Enumerable.Range(1, 4).Select(oct => form.Controls["fw_oct" + oct + "_label"].Text));
                    Assert.Equal("1.02", firmware);
                }
            }
        }

        [Fact]
        public void GetManufacturerNameLogsTheBoardsManufacturer()
        {
            using (var form = Connected())
            {
                Click(form, "Get_M_Name_button");
                Assert.EndsWith("Manufacturer: BelvoDex\r\n", Log(form));
            }
        }

        [Fact]
        public void EachRelayButtonSwitchesItsOwnRelay()
        {
            using (var form = Connected())
            {
                char[] relays = Relays(form).ToCharArray();
                for (int relay = 1; relay <= 5; relay++)
                {
                    foreach (string step in new[] { "De_Energize", "Energize", "De_Energize" })
                    {
                        // The expected string is updated before the click; the first De_Energize
                        // puts each relay in a known state whatever earlier tests left.
                        relays[relay - 1] = step == "Energize" ? '1' : '0';
                        Click(form, step + "_Relay_" + relay + "_button");
                        // "De_Energize" becomes "De-Energized" and "Energize" becomes "Energized".
                        Assert.EndsWith("Relay " + relay + " " + step.Replace('_', '-') + "d\r\n", Log(form));
                        Assert.Equal(new string(relays), Relays(form));
                    }
                }
            }
        }

        [Fact]
        public void ReadStatusLogsRelaysLedBitsAndFirmware()
        {
            using (var form = Connected())
            {
                Click(form, "Energize_Relay_2_button");
                Click(form, "De_Energize_Relay_4_button");
                // Unclicked relays may be 0 or 1 from earlier tests; the top two LED bits must be
                // 0.
                Assert.Matches("^Read Status:\r\nRelay 1: [01]\r\nRelay 2: 1\r\nRelay 3: [01]\r\nRelay 4: 0\r\nRelay 5: [01]\r\n" +
                    "LED BITS: 00[01]{6}\r\nFirmware Version: 1.02\r\n$", Status(form));
            }
        }

        [Fact]
        public void EachLedCheckBoxFlipsItsOwnLed()
        {
            using (var form = Connected())
            {
                int bits = LedBits(form);
                // Each box is clicked twice, clicks 0 and 1 for LED 0 and so on, so every LED ends
                // where it started.
                for (int click = 0; click < ledBoxes.Length * 2; click++)
                {
                    int led = click / 2;
                    var box = (CheckBox)form.Controls[ledBoxes[led]];
                    Click(form, ledBoxes[led]);
                    Assert.EndsWith(box.Text.ToUpper() + (box.Checked ? " ON" : " OFF") + "\r\n", Log(form));
                    bits ^= 1 << led;
                    Assert.Equal(bits, LedBits(form));
                    // A box is checked exactly when its LED bit is set.
                    Assert.Equal(box.Checked, (bits >> led & 1) == 1);
                }
            }
        }
    }
}
