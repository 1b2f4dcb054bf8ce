// Stand-in for the USB HID library (HIDBrowse, HIDInfo, HIDDev) and for the BelvoDex USB
// relay board behind it; not a driver. It simulates a bus of two devices, another vendor's
// keyboard and the relay board, so that the program runs without the board.
using System;
using System.Collections.Generic;
using System.Text;

namespace USBrelayTest
{
    public class HIDInfo
    {
        public int Vid { get; set; }
        public int Pid { get; set; }
        public string Manufacturer { get; set; }
        public string Product { get; set; }
    }

    public static class HIDBrowse
    {
        public static List<HIDInfo> Browse()
        {
            return new List<HIDInfo>
            {
                new HIDInfo { Vid = 0x1234, Pid = 0x5678, Manufacturer = "Other Vendor", Product = "USB Keyboard" },
                new HIDInfo { Vid = 0x0000, Pid = 0x0001, Manufacturer = "BelvoDex", Product = "USB Relay Board" }
            };
        }
    }

    public class HIDDev
    {
        // The board's state outlives every HIDDev, as the powered board does: at power-up
        // every relay is de-energized and all six LEDs are on.
        private static readonly byte[] relays = new byte[5];
        private static byte leds = 0x3F;

        public void Open(HIDInfo info)
        {
        }

        // Report: byte 5 the command, byte 6 its data.
        public void Write(byte[] packet)
        {
            byte command = packet[5];
            if (command <= 0x09)
            {
                relays[command / 2] = (byte)(command % 2);
            }
            else if (command == 0x0B)
            {
                leds = packet[6];
            }
        }

        // The board's one report in: its status, asked for with command 0x0A.
        public void Read(byte[] packet)
        {
            Array.Clear(packet, 0, packet.Length);
            Array.Copy(relays, 0, packet, 2, relays.Length);
            packet[8] = leds;
            Encoding.ASCII.GetBytes("1.02", 0, 4, packet, 9);
        }

        public void Close()
        {
        }
    }
}
