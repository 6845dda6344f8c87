// Stand-in for the 2-input, 4-output video wall processor: a pseudo-terminal linked at the serial
// path given on the command line, answering the program's frames from a register store.
//   mono Device.exe /dev/ttyUSB0 registers.txt
// Each burst of bytes is one frame. A write (byte 2 is not 0x80) stores its data bytes, from byte 6
// on, under (byte 3, byte 4, byte 5) and is answered with its 6 header bytes. A read (byte 2 is 0x80)
// is answered with its 6 header bytes followed by the stored bytes, if any. The registers file gives
// the start values, one register a line: "CMD ID1 ID2 : data bytes" in hex, "#" starts a comment.
// Every frame and every reply is printed on a line of its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace Device
{
    static class Program
    {
        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int actions, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int symlink(string target, string link);

        private static readonly Dictionary<int, byte[]> registers = new Dictionary<int, byte[]>();
        private static volatile bool running = true;

        private static int Key(byte cmd, byte id1, byte id2)
        {
            return (cmd << 16) | (id1 << 8) | id2;
        }

        private static string Hex(IEnumerable<byte> data)
        {
            return string.Join(" ", data.Select(b => b.ToString("X2")));
        }

        private static byte[] ParseHex(string text)
        {
            return text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).Select(t => Convert.ToByte(t, 16)).ToArray();
        }

        private static void LoadRegisters(string path)
        {
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                string[] parts = line.Split(':');
                byte[] key = ParseHex(parts[0]);
                registers[Key(key[0], key[1], key[2])] = parts.Length > 1 ? ParseHex(parts[1]) : new byte[0];
            }
        }

        /// <summary>
        /// Answers one frame: a write stores its data, a read returns what is stored.
        /// </summary>
        private static byte[] Answer(byte[] frame)
        {
            if (frame.Length < 6)
            {
                Console.WriteLine("rx " + Hex(frame) + "  (too short, no reply)");
                return null;
            }
            int key = Key(frame[3], frame[4], frame[5]);
            byte[] header = frame.Take(6).ToArray();
            if (frame[2] == 0x80)
            {
                byte[] stored;
                registers.TryGetValue(key, out stored);
                Console.WriteLine("rx " + Hex(frame) + "  (read " + Hex(header.Skip(3)) + (stored == null ? ", not set)" : ")"));
                return header.Concat(stored ?? new byte[0]).ToArray();
            }
            registers[key] = frame.Skip(6).ToArray();
            Console.WriteLine("rx " + Hex(frame) + "  (write " + Hex(header.Skip(3)) + ")");
            return header;
        }

        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono Device.exe /dev/ttyUSB<n> [registers.txt]");
                return 2;
            }
            string link = args[0];
            if (args.Length > 1)
            {
                LoadRegisters(args[1]);
            }

            int master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
            {
                Console.Error.WriteLine("cannot make a pseudo-terminal, errno " + Marshal.GetLastWin32Error());
                return 1;
            }
            string slaveName = Marshal.PtrToStringAnsi(ptsname(master));
            // Our own slave descriptor stays open, so reads do not fail while the program has the
            // port closed; raw mode keeps the binary frames as they are.
            int slave = open(slaveName, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);

            if (File.Exists(link) || Directory.Exists(link))
            {
                File.Delete(link);
            }
            if (symlink(slaveName, link) != 0)
            {
                Console.Error.WriteLine("cannot link " + link + ", errno " + Marshal.GetLastWin32Error());
                return 1;
            }
            // Ctrl-C or kill ends the loop, and the link is removed on the way out.
            UnixSignal[] stops = { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };
            new Thread(() => { UnixSignal.WaitAny(stops); running = false; }) { IsBackground = true }.Start();
            Console.WriteLine("device on " + link + " (" + slaveName + "), " + registers.Count + " registers");

            PollFd[] fds = { new PollFd { fd = master, events = POLLIN } };
            byte[] buffer = new byte[65536];
            try
            {
                while (running)
                {
                    fds[0].revents = 0;
                    if (poll(fds, 1, 200) <= 0)
                    {
                        continue;
                    }
                    // A burst ends when no byte follows within 20 ms.
                    List<byte> frame = new List<byte>();
                    do
                    {
                        int n = (int)read(master, buffer, (IntPtr)buffer.Length);
                        if (n <= 0)
                        {
                            Thread.Sleep(50);
                            break;
                        }
                        frame.AddRange(buffer.Take(n));
                        fds[0].revents = 0;
                    }
                    while (poll(fds, 1, 20) > 0);
                    if (frame.Count == 0)
                    {
                        continue;
                    }
                    byte[] reply = Answer(frame.ToArray());
                    if (reply != null)
                    {
                        write(master, reply, (IntPtr)reply.Length);
                        Console.WriteLine("tx " + Hex(reply));
                    }
                }
            }
            finally
            {
                File.Delete(link);
                Console.WriteLine("device stopped");
            }
            return 0;
        }
    }
}
