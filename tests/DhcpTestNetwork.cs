using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using DhcpServer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The network that test.sh builds: this process runs in namespace mtsrv (10.200.67.1/24 on
    /// veth-srv), and udhcpc runs in namespace mtcli on veth-cli.
    /// </summary>
    static class DhcpTestNetwork
    {
        public const string ServerAddress = "10.200.67.1";
        public const string ClientAddress = "10.200.67.2";

        /// <summary>
        /// Fails unless this process is in the server namespace, so that no DHCP reply is ever
        /// broadcast on the machine's own network.
        /// </summary>
        public static void RequireServerNamespace()
        {
            Assert.True(Data.ServerAddress() == ServerAddress,
                "The DHCP tests run only inside the network namespace that test.sh creates: run `bash test.sh`.");
        }

        /// <summary>
        /// Runs busybox udhcpc once in the client namespace and returns the address it was bound to.
        /// </summary>
        public static string RunUdhcpc()
        {
            string script = Path.Combine(Path.GetTempPath(), "udhcpc-report.sh");
            File.WriteAllText(script, "#!/bin/sh\n[ \"$1\" = bound ] && echo \"bound $ip\"\nexit 0\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            ProcessStartInfo psi = new ProcessStartInfo("ip",
                "netns exec mtcli udhcpc -i veth-cli -f -q -n -t 5 -T 1 -s " + script);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                foreach (string line in output.Split('\n'))
                {
                    if (line.StartsWith("bound ")) { return line.Substring(6).Trim(); }
                }
                return output;
            }
        }

        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 50 && !condition(); i++) { Thread.Sleep(100); }
        }
    }
}
