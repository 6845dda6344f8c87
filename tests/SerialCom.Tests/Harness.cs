using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SerialCom;
using Timer = System.Windows.Forms.Timer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SerialCom.Tests
{
    /// <summary>
    /// The device stand-in on its own pseudo-terminal, started from the shipped registers file;
    /// its log lines are collected for the tests to read.
    /// </summary>
    public sealed class Device : IDisposable
    {
        public const string Link = "/dev/ttyUSB91";
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public Device()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "Device.exe") + "\" " + Link + " \"" + Path.Combine(dir, "registers.txt") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            for (int i = 0; i < 100 && !File.Exists(Link); i++) Thread.Sleep(50);
        }

        /// <summary>
        /// The frames the stand-in received since the last call, one log line each.
        /// </summary>
        public List<string> Received()
        {
            Thread.Sleep(100);
            lock (lines)
            {
                List<string> rx = lines.Where(l => l.StartsWith("rx ")).ToList();
                lines.Clear();
                return rx;
            }
        }

        public void Dispose()
        {
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit(5000);
        }
    }

    /// <summary>
    /// Two pseudo-terminals joined by socat: the program opens Link, the test talks on Other.
    /// </summary>
    public sealed class Pair : IDisposable
    {
        public const string Link = "/dev/ttyUSB92";
        public const string Other = "/dev/ttyUSB93";
        private readonly Process process;

        public Pair()
        {
            File.Delete(Link);
            File.Delete(Other);
            process = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Link + " pty,raw,echo=0,link=" + Other) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(Link) && File.Exists(Other)); i++) Thread.Sleep(50);
            stream = new FileStream(Other, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        }

        private readonly FileStream stream;

        public void Write(params byte[] data)
        {
            stream.Write(data, 0, data.Length);
            stream.Flush();
        }

        /// <summary>
        /// Reads count bytes arriving on Other.
        /// </summary>
        public byte[] Read(int count)
        {
            byte[] data = new byte[count];
            for (int read = 0; read < count; ) read += stream.Read(data, read, count - read);
            return data;
        }

        public void Dispose()
        {
            stream.Dispose();
            process.Kill();
            process.WaitForExit(5000);
        }
    }

    /// <summary>
    /// The program's window, shown so that Load runs, with reflection access to its members.
    /// </summary>
    public sealed class App : IDisposable
    {
        public readonly SerialComApps Form = new SerialComApps();

        public App()
        {
            Form.Show();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(SerialComApps).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(SerialComApps).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value);
        }

        public object Call(string name, params object[] args)
        {
            return typeof(SerialComApps).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
        }

        /// <summary>
        /// Runs a handler as the named control's event would.
        /// </summary>
        public void Click(string handler, string control)
        {
            Call(handler, Get<object>(control), EventArgs.Empty);
        }

        /// <summary>
        /// Opens the stand-in's port as a user would, then forgets the frames the opening sent.
        /// </summary>
        public void Open(Device device)
        {
            Open(Device.Link);
            device.Received();
        }

        public void Open(string link)
        {
            Get<ComboBox>("ComSel").Items.Add(link);
            Get<ComboBox>("ComSel").SelectedItem = link;
            Click("PIC_OPEN_Click", "PIC_OPEN");
        }

        /// <summary>
        /// Opens one end of the pair and takes in the six wall status reads that opening sends;
        /// the periodic status reads are stopped, as nothing answers them there.
        /// </summary>
        public void Open(Pair pair)
        {
            Open(Pair.Link);
            Get<Timer>("GetDeviceStatusTimer").Enabled = false;
            pair.Read(36);
        }

        /// <summary>
        /// Lets the window's messages run until the condition holds, for at most ten seconds.
        /// </summary>
        public void Until(Func<bool> condition)
        {
            for (int i = 0; i < 1000 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the action and returns the text of each message box it shows, answering each; the
        /// form's file dialog, if it opens, is answered with file, and its colour dialog with OK.
        /// </summary>
        public List<string> Messages(Action action, DialogResult answer = DialogResult.OK, string file = null)
        {
            List<string> texts = new List<string>();
            FileDialog dialog = Get<FileDialog>("OpenFile");
            ColorDialog colors = Get<ColorDialog>("colorDialog1");
            using (Timer closer = new Timer { Interval = 50 })
            {
                closer.Tick += (s, e) =>
                {
                    if (file != null && ((Form)Private(dialog, "form")).Visible)
                    {
                        ((ComboBox)Private(dialog, "fileNameComboBox")).Text = file;
                        ((Button)Private(dialog, "openSaveButton")).PerformClick();
                    }
                    if (((Form)Private(colors, "form")).Visible)
                    {
                        ((Button)Private(colors, "okButton")).PerformClick();
                    }
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)Private(box, "msgbox_text"));
                        box.DialogResult = answer;
                    }
                };
                closer.Start();
                action();
            }
            return texts;
        }

        private static object Private(object owner, string name)
        {
            return owner.GetType().BaseType.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(owner)
                ?? owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }

    /// <summary>
    /// Drives the two layout editors, DrawWall and DrawCustomRec, as the window system would.
    /// </summary>
    public static class Editor
    {
        public static Control Create(string type, int groups)
        {
            return (Control)Activator.CreateInstance(typeof(SerialComApps).Assembly.GetType("SerialCom." + type), 0, 0, 480, 270, groups);
        }

        public static void Call(Control editor, string method, int value)
        {
            editor.GetType().GetMethod(method, new[] { typeof(int) }).Invoke(editor, new object[] { value });
        }

        /// <summary>
        /// Presses the left button at one point, moves to the other and lets go there.
        /// </summary>
        public static void Drag(Control editor, int fromX, int fromY, int toX, int toY)
        {
            Mouse(editor, "OnMouseDown", fromX, fromY);
            Mouse(editor, "OnMouseMove", toX, toY);
            Mouse(editor, "OnMouseUp", toX, toY);
        }

        private static void Mouse(Control editor, string method, int x, int y)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(editor, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        public static void Paint(Control editor)
        {
            using (Bitmap bitmap = new Bitmap(editor.Width, editor.Height))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                typeof(Control).GetMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(editor, new object[] { new PaintEventArgs(graphics, editor.ClientRectangle) });
            }
        }
    }
}
