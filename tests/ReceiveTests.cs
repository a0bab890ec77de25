/*
 * Checks, through the pty port COM1, that bytes written from the device side reach the receive box
 * as text, then as hex, then with a time prefix. It also checks that the received counter grows
 * and that every change of the box happens on the test's own thread, which pumps the form's
 * messages.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>Job 4 of ../shared/jobs.md: what the device sends shows in the receive box.</summary>
public class ReceiveTests
{
    [Fact]
    public void ReceivedBytesShowAsTextOrHexWithOptionalTimeAndAreCounted()
    {
        using (var ui = new Ui(1))
        {
            var box = ui.Get<TextBox>("textBox4");
            var count = ui.Get<ToolStripStatusLabel>("toolStripStatusLabel6");
            var shown = 0;
            var shownElsewhere = false;
            var uiThread = Thread.CurrentThread;
            // Counts each change of the box and notes whether any came from a thread other than
            // this one.
            box.TextChanged += (s, e) => { shown++; shownElsewhere |= Thread.CurrentThread != uiThread; };
            ui.Click("button8");
            ui.Get<RadioButton>("radioButton1").Checked = true;
            ui.Device.Write(0x68, 0x69);
            Assert.True(Ui.Until(() => box.Text == "hi" && count.Text == "2"), box.Text + count.Text);

            ui.Get<RadioButton>("radioButton2").Checked = true;
            ui.Device.Write(0x0A, 0xFF);
            // Hex mode appends to the earlier text rather than clearing it, each byte as two
            // upper-case digits and a space.
            Assert.True(Ui.Until(() => box.Text == "hi0A FF "), box.Text);

            ui.Get<CheckBox>("checkBox1").Checked = true;
            ui.Device.Write(0x41);
            Assert.True(Ui.Until(() => box.Text.EndsWith("41 ") && count.Text == "5"), box.Text + count.Text);
            // With the time box ticked, a new line, a marker and a millisecond timestamp come
            // before the hex bytes.
            Assert.Matches(@"^hi0A FF \r\n●\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}    41 $", box.Text);
            Assert.True(shown > 0);
            Assert.False(shownElsewhere, "shown from the reader thread");
        }
    }
}
