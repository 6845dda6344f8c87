/*
 * Sends and receives through the socat pair, with the test holding the far end: typed text, hex
 * with an added checksum, and a file in both directions. Replies are written to the far end before
 * the send click, so they are already waiting when the handler runs. Open stops the status timer,
 * so the only bytes on the line are the ones each step sends.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class TerminalTests
    {
        [Fact]
        public void TypedTextAndHexArriveAndRepliesAreShown()
        {
            using (Pair pair = new Pair())
            using (App app = new App())
            {
                app.Open(pair);
                app.Get<RichTextBox>("SendText").Text = "hello";
                app.Get<CheckBox>("CR").Checked = true;
                pair.Write(Encoding.ASCII.GetBytes("OK\r"));
                app.Click("PIC_Send_Click", "PIC_Send");
                // CR appends one carriage return, giving five letters plus \r, six bytes.
                Assert.Equal(Encoding.ASCII.GetBytes("hello\r"), pair.Read(6));
                // The box keeps line ends as \n, and mapping them back to \r lets the reply be
                // compared as written.
                Assert.Equal("OK\r", app.Get<RichTextBox>("RercieveText").Text.Replace("\n", "\r"));

                app.Get<RadioButton>("HexMode").Checked = true;
                app.Get<RadioButton>("HexMode_R").Checked = true;
                app.Get<CheckBox>("CR").Checked = false;
                app.Get<CheckBox>("AutoChecksum").Checked = true;
                app.Get<RichTextBox>("SendText").Text = "b8 00 80 40";
                pair.Write(0x01, 0xAB);
                app.Click("PIC_Send_Click", "PIC_Send");
                // 0x78 is both the low byte of B8+00+80+40 = 0x178 and the XOR of the four bytes,
                // so this case does not tell the two apart.
                Assert.Equal(new byte[] { 0xB8, 0x00, 0x80, 0x40, 0x78 }, pair.Read(5));
                // In hex receive mode each byte appears as two digits followed by a space.
                Assert.EndsWith("01 AB ", app.Get<RichTextBox>("RercieveText").Text);

                app.Get<RichTextBox>("SendText").Text = "b8 zz";
                Assert.StartsWith("In Hex mode", Assert.Single(app.Messages(() => app.Click("PIC_Send_Click", "PIC_Send"))));
                app.Click("PIC_Clear_Click", "PIC_Clear");
                Assert.Equal("", app.Get<RichTextBox>("RercieveText").Text);
            }
        }

        [Fact]
        public void AFileGoesAcrossAndComesBack()
        {
            string file = Path.Combine(Path.GetTempPath(), "test.bin");
            // i*7 wraps when cast to byte, so for example i = 37 gives 259, stored as 3, and every
            // byte value occurs.
            byte[] content = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(file, content);
            using (Pair pair = new Pair())
            using (App app = new App())
            {
                app.Open(pair);
                app.Messages(() => app.Click("PIC_LoadFile_Click", "PIC_LoadFile"), file: file);
                Assert.Equal("5000 bytes", app.Get<Label>("FileSize").Text);
                app.Get<CheckBox>("FIleTestMode").Checked = true;
                // The read runs on a task because the test thread must keep pumping messages in
                // Until while the program sends.
                Task<byte[]> arriving = Task.Run(() => pair.Read(5000));
                app.Click("TestStart_Click", "TestStart");
                app.Until(() => arriving.IsCompleted && app.Get<Button>("TestStart").Enabled);
                Assert.Equal(content, arriving.Result);
                Assert.Equal("Sent 5000 bytes", app.Get<Label>("Test_Info").Text);
                Assert.Equal(100, app.Get<ProgressBar>("SendBar").Value);

                File.WriteAllBytes(file + "2", content);
                // The drop handler gets a DataObject holding one path, as a dropped file would
                // give it.
                app.Call("File_Panel_DragDrop", app.Get<Panel>("File_Panel"), new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file + "2" }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                Assert.Equal(file + "2", app.Get<Label>("FilePath_L").Text);
                app.Get<RadioButton>("ReceivePort").Checked = true;
                app.Click("TestStart_Click", "TestStart");
                // In receive mode the far end sends the file back, and the program compares what
                // arrives with the loaded copy.
                pair.Write(content);
                app.Until(() => app.Get<Label>("Test_Info").Text.StartsWith("Received"));
                Assert.Equal("Received 5000 bytes, the same as the file", app.Get<Label>("Test_Info").Text);
            }
        }
    }
}
