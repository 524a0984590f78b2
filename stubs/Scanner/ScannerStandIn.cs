// Stand-in for the handheld scanner (a BC125AT) on its serial cable. It reads commands ending in "\r"
// on stdin and writes one reply ending in "\r" on stdout for each; socat puts it behind a pseudo
// terminal that the program opens as its serial port. Every reply is computed from the state kept
// here: 500 channels from a channel file, the scan position, scanning or holding, ten bank
// switches, volume, squelch, backlight, program mode, and transmissions from an activity file.
//
// Usage: mono ScannerStandIn.exe CHANNEL_FILE [ACTIVITY_FILE]
//   channel file:  index,name,frequency in MHz,mode   one line a channel; unlisted channels are empty
//   activity file: channel,rssi                       transmissions in order, each heard once, when
//                                                     the scan next reaches its channel
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace ScannerStandIn
{
    internal class Channel
    {
        public string Name = "";
        public long Frequency; // in units of 100 Hz, 0 when empty
        public string Mode = "AUTO";
    }

    internal class Scanner
    {
        // GLG polls a transmission stays on the air with the squelch open.
        private const int TransmissionPolls = 10;

        private readonly Channel[] channels = new Channel[501];
        private readonly Queue<int[]> activity = new Queue<int[]>();
        private readonly bool[] bankEnabled = Enumerable.Repeat(true, 10).ToArray();
        private int position;
        private bool scanning = true;
        private bool programMode;
        private int volume = 5;
        private int squelch = 2;
        private string backlight = "AO";
        private long tunedFrequency; // set by QSH, 0 when on a channel
        private int transmissionRssi;
        private int transmissionPollsLeft;

        public Scanner(string channelFile, string activityFile)
        {
            for (int i = 1; i <= 500; i++)
            {
                channels[i] = new Channel();
            }
            foreach (string[] fields in ReadLines(channelFile))
            {
                Channel channel = channels[int.Parse(fields[0])];
                channel.Name = fields[1];
                channel.Frequency = ToUnits(fields[2]);
                channel.Mode = fields.Length > 3 && fields[3] != "" ? fields[3].ToUpper() : "AUTO";
            }
            foreach (string[] fields in ReadLines(activityFile))
            {
                activity.Enqueue(new[] { int.Parse(fields[0]), int.Parse(fields[1]) });
            }
            position = Enumerable.Range(1, 500).FirstOrDefault(i => channels[i].Frequency > 0);
        }

        public bool PoweredOff { get; private set; }

        private bool Receiving => transmissionPollsLeft > 0;

        public string Handle(string command)
        {
            string[] fields = command.Split(',');
            switch (fields[0])
            {
                case "MDL": return "MDL,BC125AT";
                case "GLG": return Reception();
                case "STS": return Status();
                case "KEY": return fields.Length > 1 ? Key(fields[1]) : "ERR";
                case "PRG": programMode = true; return "PRG,OK";
                case "EPG": programMode = false; return "EPG,OK";
                case "CIN": return programMode ? ChannelInfo(fields) : "ERR";
                case "BLT": return programMode ? Backlight(fields) : "ERR";
                case "QSH": return QuickSearchHold(fields);
                case "POF": PoweredOff = true; return "POF,OK";
            }
            // Volume and squelch: "VOL" reads, "VOL,n" or the program's "VOL 1, n" sets (likewise SQL).
            if (command.StartsWith("VOL") || command.StartsWith("SQL"))
            {
                if (command == "VOL")
                {
                    MoveOn();
                }
                return Level(command);
            }
            return "ERR";
        }

        // "BLT" reads the backlight setting and "BLT,xx" sets it.
        private string Backlight(string[] fields)
        {
            if (fields.Length < 2)
            {
                return "BLT," + backlight;
            }
            backlight = fields[1];
            return "BLT,OK";
        }

        private string Level(string command)
        {
            string name = command.Substring(0, 3);
            string[] numbers = command.Substring(3).Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (numbers.Length == 0)
            {
                return $"{name},{(name == "VOL" ? volume : squelch)}";
            }
            if (!int.TryParse(numbers.Last(), out int level) || level < 0 || level > 15)
            {
                return "ERR";
            }
            if (name == "VOL") { volume = level; } else { squelch = level; }
            return $"{name},OK";
        }

        private string Key(string key)
        {
            switch (key)
            {
                case "S":
                    // Scanning resumes and passes over whatever was being received.
                    scanning = true;
                    tunedFrequency = 0;
                    transmissionPollsLeft = 0;
                    return "KEY,OK";
                case "H":
                    scanning = false;
                    return "KEY,OK";
                case ">":
                case "<":
                    scanning = false;
                    tunedFrequency = 0;
                    transmissionPollsLeft = 0;
                    position = NextChannel(key == ">" ? 1 : -1, false);
                    return "KEY,OK";
            }
            if (key.Length == 1 && char.IsDigit(key[0]))
            {
                int bank = key[0] == '0' ? 9 : key[0] - '1';
                bankEnabled[bank] = !bankEnabled[bank];
                return "KEY,OK";
            }
            return "ERR";
        }

        /// <summary>
        /// The next programmed channel from the current one in the given direction, only in
        /// enabled banks when scanning; the current position when there is none.
        /// </summary>
        private int NextChannel(int step, bool enabledBanksOnly)
        {
            int index = position;
            for (int n = 0; n < 500; n++)
            {
                index = (index + step + 499) % 500 + 1;
                if (channels[index].Frequency > 0 && (!enabledBanksOnly || bankEnabled[(index - 1) / 50]))
                {
                    return index;
                }
            }
            return position;
        }

        // While scanning the scan moves on once for each reception poll, as the poll begins (it first
        // reads the volume), unless a transmission is being received: the poll's STS and GLG, and
        // the bank poll's STS after it, all tell of one channel. A pending transmission starts when
        // the scanner stands on its channel.
        private void MoveOn()
        {
            if (scanning && !Receiving && tunedFrequency == 0)
            {
                position = NextChannel(1, true);
            }
            if (!Receiving && tunedFrequency == 0 && activity.Count > 0 && activity.Peek()[0] == position && position > 0)
            {
                transmissionRssi = activity.Dequeue()[1];
                transmissionPollsLeft = TransmissionPolls;
            }
        }

        private string Status()
        {
            Channel channel = position > 0 ? channels[position] : new Channel();
            string bank = position > 0 ? $"BANK{(position - 1) / 50 + 1}" : "";
            string line = tunedFrequency > 0 ? $"QSH {MHz(tunedFrequency)}" : $"CH{position:000} {channel.Name}";
            string frequency = tunedFrequency > 0 ? $"{MHz(tunedFrequency)} AUTO" : $"{MHz(channel.Frequency)} {channel.Mode}";
            string banks = new string(Enumerable.Range(0, 10).Select(b => bankEnabled[b] ? (char)('0' + (b + 1) % 10) : '-').ToArray());
            return string.Join(",", "STS", "011000", scanning ? "SCAN" : "HOLD", "", bank, "", line, "", frequency, "", "", "", banks, "",
                Receiving ? "1" : "0", volume == 0 ? "1" : "0", "0", "0");
        }

        private string Reception()
        {
            Channel channel = tunedFrequency > 0 || position == 0 ? new Channel { Frequency = tunedFrequency } : channels[position];
            bool open = Receiving;
            int rssi = open ? transmissionRssi : 0;
            if (open)
            {
                transmissionPollsLeft--;
            }
            return string.Join(",", "GLG", channel.Frequency.ToString("00000000"), channel.Mode, "0", "0", "", "", channel.Name,
                open ? "1" : "0", volume == 0 ? "1" : "0", "", rssi.ToString(), "");
        }

        private string ChannelInfo(string[] fields)
        {
            if (fields.Length < 2 || !int.TryParse(fields[1], out int index) || index < 1 || index > 500)
            {
                return "ERR";
            }
            Channel channel = channels[index];
            if (fields.Length == 2)
            {
                return string.Join(",", "CIN", index, channel.Name, channel.Frequency.ToString("00000000"), channel.Mode, "0", "2", "0", "0");
            }
            if (fields.Length < 5 || !long.TryParse(fields[3], out long frequency))
            {
                return "ERR";
            }
            channel.Name = fields[2];
            channel.Frequency = frequency;
            channel.Mode = fields[4];
            return "CIN,OK";
        }

        private string QuickSearchHold(string[] fields)
        {
            if (fields.Length < 2 || !long.TryParse(fields[1], out long frequency) || frequency <= 0)
            {
                return "ERR";
            }
            tunedFrequency = frequency;
            transmissionPollsLeft = 0;
            scanning = false;
            return "QSH,OK";
        }

        private static string MHz(long units) => (units / 10000m).ToString("0.0000", CultureInfo.InvariantCulture);

        private static long ToUnits(string mhz) => (long)Math.Round(decimal.Parse(mhz, CultureInfo.InvariantCulture) * 10000);

        private static IEnumerable<string[]> ReadLines(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return Enumerable.Empty<string[]>();
            }
            return File.ReadAllLines(path)
                .Select(line => line.Trim())
                .Where(line => line != "" && !line.StartsWith("#"))
                .Select(line => line.Split(',').Select(field => field.Trim()).ToArray());
        }
    }

    internal static class Program
    {
        private static void Main(string[] args)
        {
            var scanner = new Scanner(args.Length > 0 ? args[0] : null, args.Length > 1 ? args[1] : null);
            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            var command = new StringBuilder();
            int b;
            while (!scanner.PoweredOff && (b = input.ReadByte()) != -1)
            {
                if (b == '\n')
                {
                    continue;
                }
                if (b != '\r')
                {
                    command.Append((char)b);
                    continue;
                }
                byte[] reply = Encoding.ASCII.GetBytes(scanner.Handle(command.ToString().Trim()) + "\r");
                output.Write(reply, 0, reply.Length);
                output.Flush();
                command.Clear();
            }
        }
    }
}
