// A stand-in for the relay controller device, for testing the program on a machine that has
// no such device. It is not the device. It keeps the device's settings (key -> value, started
// from a .dgt settings file) and its relay, input and memory state, and answers the program's
// text commands from that state, over UDP on 127.0.0.1 or over a serial link (a pty).
//
// Start:  mono Device.exe --model NAME --version V4.4.1 [--password PASS] [--chip NAME]
//                         [--settings FILE.dgt] (--udp PORT | --serial DEVICE-PATH)
// Each line typed on standard input is sent out as a received remote code while RemoteEcho=1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

class Device
{
    // The identity reply to CT+R&D? that the program checks for.
    const string Identity = "www.Obradex.ir";

    // Replies to these queries repeat their key (in this spelling) before the value, because
    // the program reads them by fixed offsets or prefixes. All other replies are the bare value.
    static readonly string[] EchoKeys = { "relays", "inputs", "M", "M.EN", "Relays.EN", "Inputs.EN",
        "ADCs.EN", "Phone.en", "Remote.en", "GUIEnable", "Schedule.EN", "SensorTable.EN", "WiFiMode", "VDC", "VBAT" };

    readonly Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    readonly string model, version, password, chip;
    readonly DateTime started = DateTime.Now;
    bool authorized;

    public Device(string settingsFile, string model, string version, string password, string chip)
    {
        this.model = model; this.version = version; this.password = password; this.chip = chip;
        if (settingsFile != null)
        {
            foreach (string line in File.ReadLines(settingsFile))
            {
                if (line == "File End") break;
                if (line.StartsWith("//")) continue;   // notes, not device settings
                string body = StripCT(line);
                int eq = body.IndexOf('=');
                if (eq > 0) settings[body.Substring(0, eq)] = body.Substring(eq + 1);
            }
        }
        // State the settings file does not give starts from the relay power-on defaults or zero.
        if (!settings.ContainsKey("relays"))
        {
            int relays = 0;
            for (int i = 0; i < 16; i++)
                if (Get("Relaydefault" + (i + 1)) == "1") relays |= 1 << i;
            SetMask("relays", relays);
        }
        foreach (string k in new[] { "inputs", "M", "7900" })
            if (!settings.ContainsKey(k)) SetMask(k, 0);
        var zeros = new List<string> { "VDC", "VBAT", "TEMP", "HUM" };
        for (int i = 1; i <= 8; i++) zeros.Add("ADC" + i);
        for (int i = 1; i <= 10; i++) zeros.Add("AnalogStatus" + i);
        for (int i = 1; i <= 12; i++) zeros.Add("Schedule" + i + ".Status");
        for (int i = 1; i <= 24; i++) zeros.Add("SensorTable" + i + ".Status");
        foreach (string k in zeros)
            if (!settings.ContainsKey(k)) settings[k] = "0";
    }

    static string StripCT(string s) => s.StartsWith("CT+", StringComparison.OrdinalIgnoreCase) ? s.Substring(3) : s;

    public string Get(string key) { lock (settings) return settings.TryGetValue(key, out string v) ? v : null; }

    int Mask(string key)
    {
        string v = Get(key) ?? "0";
        if (v.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) v = v.Substring(2);
        return int.TryParse(v, System.Globalization.NumberStyles.HexNumber, null, out int n) ? n : 0;
    }

    void SetMask(string key, int value) => settings[key] = "0x" + value.ToString("X4");

    // One command in, one reply out (without the line end); null means no reply.
    public string Handle(string cmd)
    {
        lock (settings)
        {
            if (cmd.Length == 0) return null;
            if (cmd.Equals("REPORT", StringComparison.OrdinalIgnoreCase)) return Report();
            if (cmd.StartsWith("Pass="))
            {
                // The program reads no reply to Pass=; it asks CT+R&D? again.
                authorized = cmd.Substring(5) == password;
                return null;
            }
            if (cmd.StartsWith("M|") || cmd.StartsWith("M&"))
            {
                if (!int.TryParse(cmd.Substring(2), out int bits)) return "Error";
                SetMask("M", cmd[1] == '|' ? Mask("M") | bits : Mask("M") & ~bits);
                return "OK";
            }
            string body = StripCT(cmd);
            int eq = body.IndexOf('=');
            if (eq > 0 && eq == body.Length - 2 && body.EndsWith("=?")) return Query(body.Substring(0, eq));
            if (eq < 0 && body.EndsWith("?")) return Query(body.Substring(0, body.Length - 1));
            if (eq > 0) return Set(body.Substring(0, eq), body.Substring(eq + 1));
            return "Error";
        }
    }

    string Set(string key, string value)
    {
        Match m = Regex.Match(key, @"^OUT(\d+)$", RegexOptions.IgnoreCase);
        if (m.Success)
        {
            int bit = 1 << (int.Parse(m.Groups[1].Value) - 1);
            SetMask("relays", value == "1" ? Mask("relays") | bit : Mask("relays") & ~bit);
            return "OK";
        }
        m = Regex.Match(key, @"^6A(\d\d)$");
        if (m.Success) key = "Schedule" + int.Parse(m.Groups[1].Value) + ".StopCMD";
        settings[key] = value;
        return "OK";
    }

    string Query(string key)
    {
        switch (key.ToLowerInvariant())
        {
            case "model": return model;
            case "version": return version;
            case "chip": return chip ?? "Error";
            case "r&d": return password == null || authorized ? Identity : "Auth_Needed!!!";
            case "uptime": return ((int)(DateTime.Now - started).TotalSeconds).ToString();
            case "time": return Get("Time") ?? DateTime.Now.ToString("HH:mm:ss");
            case "date": return Get("Date") ?? DateTime.Now.ToString("yyyy/MM/dd");
            case "sensors":
                return "TEMP=" + Get("TEMP") + "\nHUM=" + Get("HUM") + "\nUPTIME=" + Query("UPTIME")
                    + "\nVDC=" + Get("VDC") + "\nVBAT=" + Get("VBAT");
        }
        Match m = Regex.Match(key, @"^Input(\d+)$", RegexOptions.IgnoreCase);
        if (m.Success)
        {
            int n = int.Parse(m.Groups[1].Value);
            return "Input" + n + "=" + ((Mask("inputs") >> (n - 1)) & 1);
        }
        m = Regex.Match(key, @"^6A(\d\d)$");
        if (m.Success)
        {
            string stop = Get("Schedule" + int.Parse(m.Groups[1].Value) + ".StopCMD");
            return stop == null ? "Error" : key + "=" + stop;
        }
        string value = Get(key);
        if (value == null) return "Error";
        foreach (string echoKey in EchoKeys)
            if (echoKey.Equals(key, StringComparison.OrdinalIgnoreCase)) return echoKey + "=" + value;
        m = Regex.Match(key, @"^AnalogStatus(\d+)$", RegexOptions.IgnoreCase);
        if (m.Success) return "AnalogStatus" + m.Groups[1].Value + "=" + value;
        return value;
    }

    // The lines that ParseReportData reads, from the current state.
    string Report()
    {
        var sb = new StringBuilder();
        sb.Append("relays=0x").Append(Mask("relays").ToString("X4")).Append('\n');
        sb.Append("inputs=0x").Append(Mask("inputs").ToString("X4")).Append('\n');
        sb.Append("M=0x").Append(Mask("M").ToString("X4")).Append('\n');
        sb.Append("7900=0x").Append(Mask("7900").ToString("X4")).Append('\n');
        for (int i = 1; i <= 8; i++) sb.Append("ADC" + i + "=").Append(Get("ADC" + i)).Append('\n');
        sb.Append("Vdc=").Append(Get("VDC")).Append('\n');
        sb.Append("Vbat=").Append(Get("VBAT")).Append('\n');
        sb.Append("TEMP=").Append(Get("TEMP")).Append('\n');
        sb.Append("HUM=").Append(Get("HUM")).Append('\n');
        sb.Append("UPTIME=").Append(Query("UPTIME"));
        return sb.ToString();
    }
}

static class Program
{
    // Packs text as the program's WritePort does: a character above 0xFF goes out as its high
    // byte and then its low byte, any other character as one byte.
    static byte[] Pack(string s)
    {
        byte[] utf32 = Encoding.UTF32.GetBytes(s);
        var bytes = new List<byte>();
        for (int i = 0; i < utf32.Length; i += 4)
        {
            if (utf32[i + 1] != 0) bytes.Add(utf32[i + 1]);
            bytes.Add(utf32[i]);
        }
        return bytes.ToArray();
    }

    // Unpacks as the program's ReadPort does: byte 6 and the byte after it make the character
    // 0x06xx, any other byte is one character.
    class Unpacker
    {
        bool high;
        public char? Feed(byte b)
        {
            if (high) { high = false; return (char)(0x0600 | b); }
            if (b == 6) { high = true; return null; }
            return (char)b;
        }
    }

    static Device dev;
    static Action<string> send;   // sends one reply over the link, adding the line end

    static string Reply(string cmd)
    {
        cmd = cmd.TrimEnd('\r', '\n');
        string reply = dev.Handle(cmd);
        Console.Error.WriteLine("<- " + cmd + (reply == null ? "" : "   -> " + reply.Replace("\n", " | ")));
        return reply;
    }

    static int Main(string[] args)
    {
        var opt = new Dictionary<string, string>();
        for (int i = 0; i + 1 < args.Length; i += 2) opt[args[i]] = args[i + 1];
        opt.TryGetValue("--settings", out string file);
        opt.TryGetValue("--password", out string password);
        opt.TryGetValue("--chip", out string chip);
        if (!opt.ContainsKey("--model") || !opt.ContainsKey("--version") || opt.ContainsKey("--udp") == opt.ContainsKey("--serial"))
        {
            Console.Error.WriteLine("usage: Device.exe --model NAME --version V4.4.1 [--password PASS] [--chip NAME] [--settings FILE.dgt] (--udp PORT | --serial DEVICE-PATH)");
            return 2;
        }
        dev = new Device(file, opt["--model"], opt["--version"], password, chip);

        // Remote codes: each line typed on standard input goes out while RemoteEcho=1.
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (dev.Get("RemoteEcho") == "1" && send != null) { send(line); Console.Error.WriteLine("-> remote code " + line); }
                else Console.Error.WriteLine("RemoteEcho is off; code not sent");
            }
        }) { IsBackground = true }.Start();

        if (opt.ContainsKey("--udp"))
        {
            var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, int.Parse(opt["--udp"])));
            IPEndPoint peer = null;
            send = s => { byte[] b = Pack(s + "\n"); if (peer != null) udp.Send(b, b.Length, peer); };
            Console.Error.WriteLine("listening on 127.0.0.1:" + opt["--udp"]);
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                byte[] data = udp.Receive(ref from);
                peer = from;
                // One datagram is one command, with no terminator.
                var unpacker = new Unpacker();
                var sb = new StringBuilder();
                foreach (byte b in data) { char? c = unpacker.Feed(b); if (c != null) sb.Append(c.Value); }
                string reply = Reply(sb.ToString());
                if (reply != null) send(reply);
            }
        }
        else
        {
            string path = opt["--serial"];
            var input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            var output = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            send = s => { byte[] b = Pack(s + "\n"); lock (output) { output.Write(b, 0, b.Length); output.Flush(); } };
            Console.Error.WriteLine("serving " + path);
            // Over serial each command ends with a newline ("\r\n" or "\n").
            var unpacker = new Unpacker();
            var line = new StringBuilder();
            int next;
            while ((next = input.ReadByte()) >= 0)
            {
                char? c = unpacker.Feed((byte)next);
                if (c == null) continue;
                if (c != '\n') { line.Append(c.Value); continue; }
                string reply = Reply(line.ToString());
                line.Clear();
                if (reply != null) send(reply);
            }
            return 0;
        }
    }
}
