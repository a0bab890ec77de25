/*
 * Checks the form's state at start, the refreshed port list, the key filters on the interval and
 * preset boxes, and the timed notice in the last preset's box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>Jobs 1, 2, 15 and 16 of ../shared/jobs.md: start, port list, input filters, notice.</summary>
public class StartTests
{
    [Fact]
    public void StartShowsDefaultsAndBarePortList()
    {
        using (var ui = new Ui())
        {
            // Defaults: 9600 baud, first parity entry, one stop bit, and hex for both sending and
            // receiving.
            Assert.Equal("9600", ui.Get<ComboBox>("comboBox2").Text);
            Assert.Equal(0, ui.Get<ComboBox>("comboBox3").SelectedIndex);
            Assert.Equal("1", ui.Get<ComboBox>("comboBox4").Text);
            Assert.True(ui.Get<RadioButton>("radioButton3").Checked, "send HEX");
            Assert.True(ui.Get<RadioButton>("radioButton2").Checked, "receive HEX");
            var ports = ui.Get<ComboBox>("comboBox1");
            // With no port present the list is COM1 to COM255, bare, with the first selected.
            Assert.Equal(Enumerable.Range(1, 255).Select(n => "COM" + n), ports.Items.Cast<string>());
            Assert.Equal(0, ports.SelectedIndex);
        }
    }

    [Fact]
    public void RefreshNamesTaggedPortsAndSelectsTheFirst()
    {
        using (var ui = new Ui(3))
        {
            var ports = ui.Get<ComboBox>("comboBox1");
            // COM3 exists at start, so its index 2 is selected.
            Assert.Equal(2, ports.SelectedIndex);
            // COM12 and COM1 are made after start and show only after button48 refreshes the list.
            // Each existing port is then named by its linked device and (COMn), the rest stay
            // bare, and the selection moves to index 0.
            var com12 = ui.Port(12);
            ui.Port(1);
            ui.Click("button48");
            Assert.Equal(255, ports.Items.Count);
            Assert.EndsWith(" (COM1)", (string)ports.Items[0]);
            Assert.Equal("COM2", ports.Items[1]);
            Assert.EndsWith(" (COM3)", (string)ports.Items[2]);
            Assert.Equal(com12.Target() + " (COM12)", ports.Items[11]);
            Assert.Equal(0, ports.SelectedIndex);
        }
    }

    [Fact]
    public void IntervalBoxesTakeDigitsAndBackspaceAndPresetBoxesSwallowEnter()
    {
        using (var ui = new Ui())
        {
            // Both interval boxes take only digits and backspace; '/' and ':' sit just before and
            // after the digits in ASCII, testing the edges of that range.
            foreach (var box in new[] { "textBox1", "textBox40" })
            {
                Assert.False(ui.Swallows(box, '0'));
                Assert.False(ui.Swallows(box, '9'));
                Assert.False(ui.Swallows(box, '\b'));
                Assert.True(ui.Swallows(box, 'a'));
                Assert.True(ui.Swallows(box, '/'));
                Assert.True(ui.Swallows(box, ':'));
            }
            foreach (var preset in Ui.Presets)
            {
                // Preset boxes swallow Enter but let ordinary letters through.
                Assert.True(ui.Swallows(preset[2], '\r'), preset[2]);
                Assert.False(ui.Swallows(preset[2], 'a'), preset[2]);
            }
        }
    }

    [Fact]
    public void NoticeShowsInLastPresetOnTick521()
    {
        using (var ui = new Ui())
        {
            var box = ui.Get<TextBox>("textBox32");
            // A 1 ms interval makes the notice tick counter climb fast. Each poll fails if the box
            // filled before tick 521, and the wait allows 30 seconds for that tick.
            ui.Get<Timer>("timer3").Interval = 1;
            Assert.True(Ui.Until(() =>
            {
                var ticks = ui.Get<ushort>("notice_ticks");
                Assert.True(ticks >= 521 || box.Text == "", "shown at tick " + ticks);
                return ticks >= 521;
            }, 30000));
            Assert.NotEqual("", box.Text);
        }
    }
}
