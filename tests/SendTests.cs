/*
 * Drives Form1 through Ui against pty ports and checks each sending feature by what the device
 * side reads. The features are opening and closing, text and hex sending, the hex rule in every
 * preset, timed and cycling sends, key-triggered presets, clearing, saving, file sending and the
 * counters. Device.Read waits for an exact count of bytes, so a send that falls short fails on
 * timeout. ReadAll after a pause checks that nothing extra went out.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>Jobs 3, 5 to 14 and 17 of ../shared/jobs.md, through a stand-in port COM1.</summary>
public class SendTests
{
    /// <summary>
    /// ASCII bytes of a string, the form a box takes when sent as text.
    /// </summary>
    static byte[] Bytes(string text)
    {
        return Encoding.ASCII.GetBytes(text);
    }

    [Fact]
    public void OpenLocksSettingsAndEnablesSendingAndCloseReversesIt()
    {
        using (var ui = new Ui(1))
        {
            // Non-default entries; the asserts below show that indexes 7, 2 and 1 give 115200
            // baud, even parity and two stop bits.
            ui.Get<ComboBox>("comboBox2").SelectedIndex = 7;
            ui.Get<ComboBox>("comboBox3").SelectedIndex = 2;
            ui.Get<ComboBox>("comboBox4").SelectedIndex = 1;
            // Opening applies the chosen settings and locks the four setting boxes while enabling
            // the three send buttons; the second click reverses both.
            ui.Click("button8");
            var port = ui.Get<SerialPort>("serialPort1");
            Assert.True(port.IsOpen);
            Assert.Equal("COM1", port.PortName);
            Assert.Equal(115200, port.BaudRate);
            Assert.Equal(Parity.Even, port.Parity);
            Assert.Equal(StopBits.Two, port.StopBits);
            Assert.Equal("关闭串口", ui.Get<Button>("button8").Text);
            Assert.All(new[] { "comboBox1", "comboBox2", "comboBox3", "comboBox4" }, c => Assert.False(ui.Get<Control>(c).Enabled));
            Assert.All(new[] { "button5", "button6", "button7" }, b => Assert.True(ui.Get<Control>(b).Enabled));

            ui.Click("button8");
            Assert.False(port.IsOpen);
            Assert.Equal("打开串口", ui.Get<Button>("button8").Text);
            Assert.All(new[] { "comboBox1", "comboBox2", "comboBox3", "comboBox4" }, c => Assert.True(ui.Get<Control>(c).Enabled));
            Assert.All(new[] { "button5", "button6", "button7" }, b => Assert.False(ui.Get<Control>(b).Enabled));
        }
    }

    [Fact]
    public void PortThatCannotOpenWarnsAndChangesNothing()
    {
        using (var ui = new Ui(1))
        {
            // Index 1 is COM2, for which no pty exists, so opening fails; Answer closes the
            // message box and returns its caption.
            ui.Get<ComboBox>("comboBox1").SelectedIndex = 1;
            Assert.Equal("错误", ui.Answer("button8", box => box.Close()));
            Assert.False(ui.Get<SerialPort>("serialPort1").IsOpen);
            Assert.Equal("打开串口", ui.Get<Button>("button8").Text);
            Assert.True(ui.Get<Control>("comboBox1").Enabled);
            // The send buttons stay disabled, so they are enabled only by a successful open.
            Assert.False(ui.Get<Control>("button6").Enabled);
        }
    }

    [Fact]
    public void SendGoesOutAsTextOrHexAndCounts()
    {
        using (var ui = new Ui(1))
        {
            ui.Click("button8");
            // Hex sending is the default, so mixed-case pairs split by a space go out as two bytes
            // and the sent counter reads 2.
            ui.Get<TextBox>("textBox5").Text = "1a 2B";
            ui.Click("button6");
            Assert.Equal(new byte[] { 0x1A, 0x2B }, ui.Device.Read(2));
            Assert.Equal("2", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);

            // Text mode sends the same five characters as ASCII, and the counter adds up to 2 + 5
            // = 7.
            ui.Get<RadioButton>("radioButton4").Checked = true;
            ui.Click("button6");
            Assert.Equal(Bytes("1a 2B"), ui.Device.Read(5));
            Assert.Equal("7", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
        }
    }

    /// <summary>
    /// The hex rule, which the send box and every preset handler each hold a copy of: pairs with
    /// or without spaces, lower case, 00 sent, a lone last digit alone, non-hex pairs not sent, and
    /// a non-hex first digit leaving the second alone.
    /// </summary>
    [Fact]
    public void HexRuleHoldsInTheSendBoxAndEveryPreset()
    {
        using (var ui = new Ui(1))
        {
            // Trace: 1a, 2B and 00 give three bytes, GG is skipped, G5 sends only 05 because the
            // bad first digit leaves the second alone, and the lone 3 gives 03, five bytes in all.
            const string text = "1a2B 00 GG G5 3";
            var expected = new byte[] { 0x1A, 0x2B, 0x00, 0x05, 0x03 };
            ui.Click("button8");
            ui.Get<TextBox>("textBox5").Text = text;
            ui.Click("button6");
            Assert.Equal(expected, ui.Device.Read(5));
            // Each preset gets the same text with its HEX box ticked and must send the same five
            // bytes; preset[4] names the button that failed.
            foreach (var preset in Ui.Presets)
            {
                ui.Get<TextBox>(preset[2]).Text = text;
                ui.Get<CheckBox>(preset[3]).Checked = true;
                ui.Click(preset[4]);
                Assert.True(expected.SequenceEqual(ui.Device.Read(5)), preset[4]);
            }
            // Each send produced exactly its five bytes and nothing more.
            Assert.Equal(Array.Empty<byte>(), ui.Device.ReadAll());
            // The send box plus 36 presets make 37 sends of five bytes, so the counter must read
            // 185.
            Assert.Equal((37 * 5).ToString(), ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
        }
    }

    [Fact]
    public void AutoSendRepeatsAtTheIntervalUntilStopped()
    {
        using (var ui = new Ui(1))
        {
            ui.Click("button8");
            ui.Get<TextBox>("textBox5").Text = "00 0A";
            var interval = ui.Get<TextBox>("textBox1");
            var timer = ui.Get<System.Windows.Forms.Timer>("timer1");
            // An empty or zero interval must neither start the timer nor change the caption.
            foreach (var bad in new[] { "", "0" })
            {
                interval.Text = bad;
                ui.Click("button7");
                Assert.False(timer.Enabled);
                Assert.Equal("自动发送", ui.Get<Button>("button7").Text);
            }
            interval.Text = "30";
            ui.Click("button7");
            Assert.Equal("停止发送", ui.Get<Button>("button7").Text);
            // Four bytes need at least two ticks of the 30 ms timer, which shows that it repeats.
            Assert.Equal(new byte[] { 0x00, 0x0A, 0x00, 0x0A }, ui.Device.Read(4));
            interval.Text = "45";
            // The timer's interval follows edits of the box while it runs.
            Assert.Equal(45, timer.Interval);
            ui.Click("button7");
            Assert.Equal("自动发送", ui.Get<Button>("button7").Text);
            Assert.False(timer.Enabled);
            // The first ReadAll drains ticks that fired before the stop; the second shows none
            // came after it.
            ui.Device.ReadAll();
            Assert.Equal(Array.Empty<byte>(), ui.Device.ReadAll());

            // Closing the port stops it too.
            ui.Click("button7");
            // Auto sending is started again here so that closing the port has a running timer to
            // stop.
            ui.Click("button8");
            Assert.False(timer.Enabled);
            Assert.Equal("自动发送", ui.Get<Button>("button7").Text);
            // Pumps messages for 100 ms so any tick still queued runs against the closed port
            // before Dispose.
            Ui.Until(() => false, 100);
        }
    }

    [Fact]
    public void ClearButtonsEmptyTheirBoxes()
    {
        // No port numbers, so the form opens with no pty.
        using (var ui = new Ui())
        {
            ui.Get<TextBox>("textBox4").Text = "received";
            ui.Get<TextBox>("textBox5").Text = "to send";
            // button1 empties only the receive box, and button4 only the send box.
            ui.Click("button1");
            Assert.Equal("", ui.Get<TextBox>("textBox4").Text);
            Assert.Equal("to send", ui.Get<TextBox>("textBox5").Text);
            ui.Click("button4");
            Assert.Equal("", ui.Get<TextBox>("textBox5").Text);
        }
    }

    [Fact]
    public void SaveButtonsWriteTheirBoxAsUtf8()
    {
        using (var ui = new Ui())
        {
            ui.Get<TextBox>("textBox4").Text = "接收 0A FF ";
            ui.Get<TextBox>("textBox5").Text = "发送 1A";
            var received = Path.GetFullPath("received.txt");
            var sent = Path.GetFullPath("sent.txt");
            // Each save dialog is given a file name and accepted; byte equality means the text,
            // Chinese included, is written as UTF-8 with no byte-order mark.
            ui.Answer("button2", Ui.Choose(received));
            ui.Answer("button3", Ui.Choose(sent));
            Assert.Equal(Encoding.UTF8.GetBytes("接收 0A FF "), File.ReadAllBytes(received));
            Assert.Equal(Encoding.UTF8.GetBytes("发送 1A"), File.ReadAllBytes(sent));
        }
    }

    [Fact]
    public void SendFileSendsItsBytes()
    {
        using (var ui = new Ui(1))
        {
            var file = Path.GetFullPath("data.bin");
            // 00, FF, CR and LF are included, so any text conversion of the file would change the
            // bytes read.
            var data = new byte[] { 0x00, 0xFF, 0x0D, 0x0A, 0x41 };
            File.WriteAllBytes(file, data);
            ui.Click("button8");
            ui.Answer("button5", Ui.Choose(file));
            Assert.Equal(data, ui.Device.Read(5));
            Assert.Equal("5", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
        }
    }

    [Fact]
    public void ResetCountersZeroesBothCounts()
    {
        using (var ui = new Ui(1))
        {
            ui.Click("button8");
            ui.Get<TextBox>("textBox5").Text = "01 02";
            ui.Click("button6");
            ui.Device.Write(0x41);
            // The reader works on another thread, so the test waits until the received byte is
            // counted before resetting.
            Assert.True(Ui.Until(() => ui.Get<ToolStripStatusLabel>("toolStripStatusLabel6").Text == "1"));
            // Clicking the first status label zeroes both counters, and a later send counts from
            // zero again.
            ui.Click("toolStripStatusLabel1");
            Assert.Equal("0", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
            Assert.Equal("0", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel6").Text);
            ui.Click("button6");
            Assert.Equal("2", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
        }
    }

    [Fact]
    public void PresetSendsItsBoxAsTextOrHexOnlyWhileOpen()
    {
        using (var ui = new Ui(1))
        {
            ui.Get<TextBox>("textBox2").Text = "AB";
            // With the port closed, the preset sends nothing and the counter stays 0.
            ui.Click("button9");
            Assert.Equal("0", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
            ui.Click("button8");
            ui.Click("button9");
            Assert.Equal(Bytes("AB"), ui.Device.Read(2));
            // Ticking the preset's HEX box turns the same text AB into the single byte 0xAB, so
            // the counter reaches 2 + 1 = 3.
            ui.Get<CheckBox>("checkBox2").Checked = true;
            ui.Click("button9");
            Assert.Equal(new byte[] { 0xAB }, ui.Device.Read(1));
            Assert.Equal("3", ui.Get<ToolStripStatusLabel>("toolStripStatusLabel4").Text);
        }
    }

    [Fact]
    public void ClearPresetsEmptiesEveryBoxAndUnticksEveryCheckBox()
    {
        using (var ui = new Ui())
        {
            // Ticks both boxes of every preset and fills its text, so the clear has something to
            // undo.
            foreach (var preset in Ui.Presets)
            {
                ui.Get<CheckBox>(preset[1]).Checked = true;
                ui.Get<TextBox>(preset[2]).Text = preset[0];
                ui.Get<CheckBox>(preset[3]).Checked = true;
            }
            ui.Click("button29");
            foreach (var preset in Ui.Presets)
            {
                Assert.False(ui.Get<CheckBox>(preset[1]).Checked, preset[1]);
                Assert.Equal("", ui.Get<TextBox>(preset[2]).Text);
                Assert.False(ui.Get<CheckBox>(preset[3]).Checked, preset[3]);
            }
        }
    }

    [Fact]
    public void CycleSendsTickedPresetsInSlotOrderAndWraps()
    {
        using (var ui = new Ui(1))
        {
            ui.Get<TextBox>("textBox40").Text = "20";
            // With the port still closed the cycle does not start; once it is open, an empty
            // interval also keeps it off.
            ui.Click("button46");
            Assert.Equal("自动循环发送", ui.Get<Button>("button46").Text);
            ui.Click("button8");
            ui.Get<TextBox>("textBox40").Text = "";
            ui.Click("button46");
            Assert.Equal("自动循环发送", ui.Get<Button>("button46").Text);
            ui.Get<TextBox>("textBox40").Text = "20";
            // Slots 3, 20 and 35 hold keys 3, K and Z; one tick sends one ticked preset in slot
            // order, so seven bytes trace 3, K, Z, 3, K, Z and a wrap back to 3.
            foreach (var slot in new[] { 3, 20, 35 })
            {
                ui.Get<CheckBox>(Ui.Presets[slot][1]).Checked = true;
                ui.Get<TextBox>(Ui.Presets[slot][2]).Text = Ui.Presets[slot][0];
            }
            ui.Click("button46");
            Assert.Equal("停止", ui.Get<Button>("button46").Text);
            Assert.Equal(Bytes("3KZ3KZ3"), ui.Device.Read(7));
            ui.Click("button46");
            Assert.Equal("自动循环发送", ui.Get<Button>("button46").Text);
            // Drains sends queued before the stop, then checks that the cycle has ended.
            ui.Device.ReadAll();
            Assert.Equal(Array.Empty<byte>(), ui.Device.ReadAll());
        }
    }

    [Fact]
    public void KeysSendTheirPresetsWhileKeySendingIsOn()
    {
        using (var ui = new Ui(1))
        {
            // All 36 keys in slot order; each preset box holds its own key in angle brackets.
            var keys = string.Concat(Ui.Presets.Select(preset => preset[0]));
            foreach (var preset in Ui.Presets)
                ui.Get<TextBox>(preset[2]).Text = "<" + preset[0] + ">";
            ui.Click("button8");
            ui.Click("button47");
            Assert.Equal("关闭按键发送", ui.Get<Button>("button47").Text);
            // The first ten keys are digits and the letters are typed in lower case, so letters
            // must match in either case; each key sends its preset and leaves the send box empty.
            ui.Type("textBox5", keys.Substring(0, 10) + keys.Substring(10).ToLower());
            var sent = string.Concat(keys.Select(key => "<" + key + ">"));
            Assert.Equal(sent, Encoding.ASCII.GetString(ui.Device.Read(sent.Length)));
            Assert.Equal("", ui.Get<TextBox>("textBox5").Text);

            // With key sending off, the same key lands in the box and nothing is sent.
            ui.Click("button47");
            Assert.Equal("打开按键发送", ui.Get<Button>("button47").Text);
            ui.Type("textBox5", "0");
            Assert.Equal("0", ui.Get<TextBox>("textBox5").Text);
            Assert.Equal(Array.Empty<byte>(), ui.Device.ReadAll());
        }
    }

    [Fact]
    public void ClosingTheWindowClosesThePortAndStopsTheReader()
    {
        using (var ui = new Ui(1))
        {
            ui.Click("button8");
            // The form's reader thread, alive once the port is open.
            var reader = ui.Get<Thread>("read_thread");
            Assert.True(reader.IsAlive);
            // Closing the window must close the port and let the reader thread end within five
            // seconds.
            ui.Form.Close();
            Assert.False(ui.Get<SerialPort>("serialPort1").IsOpen);
            Assert.True(reader.Join(5000));
        }
    }
}
