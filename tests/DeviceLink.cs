/*
 * Launches the Device.exe program under mono for a test and talks to it. In UDP mode the
 * constructor picks a free loopback port, starts the device on it and polls with Ask until it
 * answers CT+MODEL?. In serial mode socat first creates two linked ptys, one named COMn in the
 * working folder and one at a random temp path, and the device is then started on the far end so
 * the form can open COMn. Ask sends one datagram per call from a fresh client, Type writes to the
 * device's standard input, and Dispose kills whichever processes were started.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VelriVex.Tests
{
    /// <summary>Starts the device stand-in on a loopback UDP port, or behind a socat pty pair whose end is COMn in the working folder.</summary>
    sealed class DeviceLink : IDisposable
    {
        /// <summary>
        /// Shared by every link in the run. Interlocked.Increment makes the first serial link COM41
        /// and gives tests running in parallel distinct names.
        /// </summary>
        static int nextCom = 40;
        readonly Process device, socat;
        readonly int udpPort;
        public readonly string PortName;

        public static string DefaultFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Default.dgt");

        public DeviceLink(string model = "G8 V4", string version = "V4.4.1", string password = null, string settings = null, bool serial = false, string chip = null)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder until it finds a folder holding stubs, which is how
            // the built Device.exe is located.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);
            string args = $"\"{Path.Combine(root, "stubs/Device/bin/Debug/net48/Device.exe")}\" --settings \"{settings ?? DefaultFile}\" --model \"{model}\" --version {version}"
                + (password == null ? "" : " --password " + password) + (chip == null ? "" : " --chip " + chip);
            if (serial)
            {
                PortName = "COM" + Interlocked.Increment(ref nextCom);
                string far = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                socat = Start("socat", $"pty,raw,echo=0,link={PortName} pty,raw,echo=0,link={far}");
                // Waits up to 100 × 50 ms for socat to create both link files before the device is
                // told to open the far one.
                for (int i = 0; i < 100 && !(File.Exists(PortName) && File.Exists(far)); i++)
                    Thread.Sleep(50);
                device = Start("mono", args + " --serial " + far);
                // Nothing is polled over the pty, so a fixed pause gives the device time to open
                // its end.
                Thread.Sleep(1500);
            }
            else
            {
                var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
                udpPort = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
                // Closed so the device can bind the same port. The port is only known to be free,
                // not reserved, until the device takes it.
                probe.Close();
                PortName = "127.0.0.1:" + udpPort;
                device = Start("mono", args + " --udp " + udpPort);
                // Polls up to 50 times, 100 ms apart, until the device answers, so a test never
                // connects before the device listens.
                for (int i = 0; i < 50 && Ask("CT+MODEL?") == null; i++)
                    Thread.Sleep(100);
            }
        }

        static Process Start(string file, string args)
        {
            var info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardError = true };
            var process = Process.Start(info);
            // Standard error is read and discarded so that a full pipe never blocks the device.
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            return process;
        }

        /// <summary>Asks the stand-in over UDP, from a client of the test's own, and returns its reply without the line end.</summary>
        public string Ask(string command)
        {
            using (var client = new UdpClient())
            {
                // Each Ask waits at most one second. A timeout raises SocketException, which the
                // catch turns into null.
                client.Client.ReceiveTimeout = 1000;
                client.Connect(IPAddress.Loopback, udpPort);
                byte[] bytes = Encoding.ASCII.GetBytes(command);
                client.Send(bytes, bytes.Length);
                try
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    return Encoding.ASCII.GetString(client.Receive(ref from)).TrimEnd('\n');
                }
                catch (SocketException) { return null; }
            }
        }

        /// <summary>A line typed into the stand-in: a remote code it receives.</summary>
        public void Type(string line) => device.StandardInput.WriteLine(line);

        public void Dispose()
        {
            // socat is null in UDP mode, hence the null check.
            foreach (var p in new[] { device, socat })
                if (p != null && !p.HasExited) { p.Kill(); p.WaitForExit(); }
        }
    }
}
