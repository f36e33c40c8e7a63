using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace SPP_Test_Executive_Project.Tests
{
    // Runs stubs/board.sh, the stand-in board, on Board.Port: reads the hex that it prints of what
    // the program wrote, and writes to its standard input what the program should receive.
    public sealed class Board : IDisposable
    {
        public const string Port = "/dev/ttyUSB9";
        private readonly Process process;
        private readonly List<byte> received = new List<byte>();
        private bool fromProgram;

        public Board()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "board.sh")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            process = Process.Start(new ProcessStartInfo("bash", Path.Combine(root, "stubs", "board.sh") + " " + Port)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardError = true
            });
            process.ErrorDataReceived += (sender, e) => Parse(e.Data);
            process.BeginErrorReadLine();
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
                Thread.Sleep(50);
        }

        // socat -x prints a "> ..." line before the hex of what came from the program, "< ..."
        // before what went to it.
        private void Parse(string line)
        {
            if (string.IsNullOrEmpty(line))
                return;
            if (line[0] == '>' || line[0] == '<')
                fromProgram = line[0] == '>';
            else if (fromProgram)
                lock (received)
                    foreach (string hex in line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        received.Add(Convert.ToByte(hex, 16));
        }

        public void Clear()
        {
            lock (received)
                received.Clear();
        }

        // What the program wrote, once count bytes have come or five seconds have passed.
        public byte[] Received(int count)
        {
            for (int i = 0; i < 100; i++)
            {
                lock (received)
                    if (received.Count >= count)
                        break;
                Thread.Sleep(50);
            }
            lock (received)
                return received.ToArray();
        }

        public void Send(string text)
        {
            byte[] bytes = Encoding.GetEncoding(28591).GetBytes(text);
            process.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
            process.StandardInput.BaseStream.Flush();
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(Port);
        }
    }
}
