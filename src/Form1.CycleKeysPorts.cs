/*
 * Runs one of 36 numbered actions, each an existing button handler, from two triggers. A timer
 * steps through the actions whose check boxes are ticked, and a key press handler maps 0-9 and a-z
 * to the same actions in the same order. A third handler rebuilds the port list in comboBox1 from
 * Plug and Play device names. Between ticks the timer keeps its position in auto_num and, in
 * cycle_sent, whether it has sent since the last wrap. Key sending is switched by button47, whose
 * label text is the only record of that switch, and it can only change while button8 shows 关闭串口.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1
    {
        /// <summary>
        /// Each tick fires at most one action. It scans forward from slot auto_num, calls the
        /// handler of the first slot whose check box is ticked, leaves auto_num on the following
        /// slot and returns, so successive ticks take turns over the ticked slots. Example with
        /// only checkBox4 (slot 1) and checkBox58 (slot 35) ticked, from auto_num 0: tick one skips
        /// slot 0, sends slot 1 and leaves 2. Tick two skips 2 to 34, sends slot 35 and leaves 0.
        /// Tick three sends slot 1 again.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // The loop runs at most two passes over the slots. The first pass goes from auto_num
            // to slot 35. A second pass from slot 0 happens only when cycle_sent is set, so a
            // tick with nothing ticked always ends.
            while (true)
            {
                // Brings a value past the last slot back to slot 0 before matching, since slots
                // run from 0 to 35.
                if (auto_num >= 36)
                    auto_num = 0;
                // Each slot block either sends and returns, or increments auto_num so control
                // falls into the next block on the same pass. The blocks must stay in ascending
                // slot order for this fall-through to work.
                if (auto_num == 0)
                {
                    // Check box numbers do not follow slot order. Which check box and handler
                    // belong to a slot is fixed only by these blocks, and slot n calls the same
                    // handler as the n-th key in Form1_KeyPress (slot 10 and key 'a' both call
                    // button22_Click).
                    if (this.checkBox3.Checked)
                    {
                        // The handler gets this form as sender and the tick's EventArgs, the same
                        // way the key handler calls it.
                        button9_Click(this, e);
                        // Advancing before returning makes the next tick start after this slot
                        // instead of sending it again.
                        auto_num++;
                        // Records that this round sent something, which lets slot 35 wrap the scan
                        // back to slot 0 within a later tick.
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 1)
                {
                    if (this.checkBox4.Checked)
                    {
                        button10_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 2)
                {
                    if (this.checkBox8.Checked)
                    {
                        button12_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 3)
                {
                    if (this.checkBox6.Checked)
                    {
                        button11_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 4)
                {
                    if (this.checkBox16.Checked)
                    {
                        button16_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 5)
                {
                    if (this.checkBox14.Checked)
                    {
                        button15_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 6)
                {
                    if (this.checkBox12.Checked)
                    {
                        button14_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 7)
                {
                    if (this.checkBox10.Checked)
                    {
                        button13_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 8)
                {
                    if (this.checkBox32.Checked)
                    {
                        button24_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 9)
                {
                    if (this.checkBox30.Checked)
                    {
                        button23_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 10)
                {
                    if (this.checkBox28.Checked)
                    {
                        button22_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 11)
                {
                    if (this.checkBox26.Checked)
                    {
                        button21_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 12)
                {
                    if (this.checkBox24.Checked)
                    {
                        button20_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 13)
                {
                    if (this.checkBox22.Checked)
                    {
                        button19_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 14)
                {
                    if (this.checkBox20.Checked)
                    {
                        button18_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 15)
                {
                    if (this.checkBox18.Checked)
                    {
                        button17_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 16)
                {
                    if (this.checkBox44.Checked)
                    {
                        button31_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 17)
                {
                    if (this.checkBox42.Checked)
                    {
                        button30_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 18)
                {
                    if (this.checkBox40.Checked)
                    {
                        button28_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 19)
                {
                    if (this.checkBox38.Checked)
                    {
                        button27_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 20)
                {
                    if (this.checkBox36.Checked)
                    {
                        button26_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 21)
                {
                    if (this.checkBox34.Checked)
                    {
                        button25_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 22)
                {
                    if (this.checkBox56.Checked)
                    {
                        button37_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 23)
                {
                    if (this.checkBox54.Checked)
                    {
                        button36_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 24)
                {
                    if (this.checkBox52.Checked)
                    {
                        button35_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 25)
                {
                    if (this.checkBox50.Checked)
                    {
                        button34_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 26)
                {
                    if (this.checkBox48.Checked)
                    {
                        button33_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 27)
                {
                    if (this.checkBox46.Checked)
                    {
                        button32_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 28)
                {
                    if (this.checkBox72.Checked)
                    {
                        button45_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 29)
                {
                    if (this.checkBox70.Checked)
                    {
                        button44_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 30)
                {
                    if (this.checkBox68.Checked)
                    {
                        button43_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 31)
                {
                    if (this.checkBox66.Checked)
                    {
                        button42_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 32)
                {
                    if (this.checkBox64.Checked)
                    {
                        button41_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 33)
                {
                    if (this.checkBox62.Checked)
                    {
                        button40_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                if (auto_num == 34)
                {
                    if (this.checkBox60.Checked)
                    {
                        button39_Click(this, e);
                        auto_num++;
                        cycle_sent = true;
                        return;
                    }
                    auto_num++;
                }
                // Slot 35 is the last, so its unticked case cannot fall through and instead
                // chooses between wrapping and stopping.
                if (auto_num == 35)
                {
                    if (this.checkBox58.Checked)
                    {
                        button38_Click(this, e);
                        // Sets 0 directly instead of incrementing to 36, so the next tick starts
                        // at slot 0.
                        auto_num = 0;
                        cycle_sent = true;
                        return;
                    }
                    else if (cycle_sent)
                    {
                        // Cleared before the second pass so that, if that pass also finds nothing
                        // ticked, it reaches the else branch and stops instead of wrapping again.
                        cycle_sent = false;
                        auto_num = 0;
                        // Restarts at slot 0 within the same tick. Example: auto_num 20, only slot
                        // 5 ticked, cycle_sent set: the first pass finds nothing in 20 to 35, then
                        // this pass sends slot 5 and returns with auto_num 6.
                        continue;
                    }
                    else
                    {
                        // With cycle_sent clear, the tick ends without sending, and a ticked slot
                        // before the starting point waits for the next tick, which begins at 0.
                        // Example: auto_num 20, only slot 5 ticked, cycle_sent clear: this tick
                        // sends nothing and the next sends slot 5.
                        auto_num = 0;
                    }
                }
                // Reached only when slot 35 sent nothing and no wrap was taken; for any start from
                // 0 to 35, auto_num is 0 here.
                break;
            }
            if (auto_num >= 36)
                auto_num = 0;
        }

        /// <summary>
        /// Toggles button47's label between 打开按键发送 and 关闭按键发送. Form1_KeyPress compares against that
        /// label to decide whether keys send, so the label text itself is the on/off state and must
        /// match the string compared there exactly.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            // The toggle only happens while button8 shows 关闭串口; otherwise the click leaves the
            // label, and so key sending, unchanged.
            if (this.button8.Text == "关闭串口")
            {
                if (button47.Text == "打开按键发送")
                {
                    this.button47.Text = "关闭按键发送";
                }
                else
                {
                    this.button47.Text = "打开按键发送";
                }
            }
        }

        /// <summary>
        /// Maps typed characters to the same 36 handlers the timer uses, in slot order: '0' to '9'
        /// are slots 0 to 9 and letters a to z, in either case, are slots 10 to 35. A match calls
        /// its handler once and marks the key handled. Any other character is left untouched.
        /// </summary>
        private void Form1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys send only while button47 shows 关闭按键发送, the label button47_Click switches to
            // from 打开按键发送.
            if (button47.Text == "关闭按键发送")
            {
                // The checks are separate ifs rather than else-ifs, but KeyChar holds a single
                // character, so at most one branch runs per key press.
                if (e.KeyChar == '0')
                {
                    button9_Click(this, e);
                    // Marking the character handled stops later key processing from acting on it
                    // as ordinary input.
                    e.Handled = true;
                }
                if (e.KeyChar == '1')
                {
                    button10_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '2')
                {
                    button12_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '3')
                {
                    button11_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '4')
                {
                    button16_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '5')
                {
                    button15_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '6')
                {
                    button14_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '7')
                {
                    button13_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '8')
                {
                    button24_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == '9')
                {
                    button23_Click(this, e);
                    e.Handled = true;
                }
                // Upper and lower case reach the same handler, so Caps Lock or Shift does not
                // change which action a letter sends.
                if (e.KeyChar == 'a' || e.KeyChar == 'A')
                {
                    button22_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'b' || e.KeyChar == 'B')
                {
                    button21_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'c' || e.KeyChar == 'C')
                {
                    button20_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'd' || e.KeyChar == 'D')
                {
                    button19_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'e' || e.KeyChar == 'E')
                {
                    button18_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'f' || e.KeyChar == 'F')
                {
                    button17_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'g' || e.KeyChar == 'G')
                {
                    button31_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'h' || e.KeyChar == 'H')
                {
                    button30_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'i' || e.KeyChar == 'I')
                {
                    button28_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'j' || e.KeyChar == 'J')
                {
                    button27_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'k' || e.KeyChar == 'K')
                {
                    button26_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'l' || e.KeyChar == 'L')
                {
                    button25_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'm' || e.KeyChar == 'M')
                {
                    button37_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'n' || e.KeyChar == 'N')
                {
                    button36_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'o' || e.KeyChar == 'O')
                {
                    button35_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'p' || e.KeyChar == 'P')
                {
                    button34_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'q' || e.KeyChar == 'Q')
                {
                    button33_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'r' || e.KeyChar == 'R')
                {
                    button32_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 's' || e.KeyChar == 'S')
                {
                    button45_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 't' || e.KeyChar == 'T')
                {
                    button44_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'u' || e.KeyChar == 'U')
                {
                    button43_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'v' || e.KeyChar == 'V')
                {
                    button42_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'w' || e.KeyChar == 'W')
                {
                    button41_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'x' || e.KeyChar == 'X')
                {
                    button40_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'y' || e.KeyChar == 'Y')
                {
                    button39_Click(this, e);
                    e.Handled = true;
                }
                if (e.KeyChar == 'z' || e.KeyChar == 'Z')
                {
                    // 'z' is the last slot, 35, the same slot timer2_Tick drives from checkBox58.
                    button38_Click(this, e);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Refills comboBox1 with exactly 255 entries, one for each of COM1 to COM255, so an
        /// entry's index is always its port number minus one. A port whose tag appears in a Plug
        /// and Play device name is listed by that full device name; otherwise it is listed by the
        /// bare COMn name. The first port found in a device name becomes the selection.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            // Index of the entry to select. It stays -1 when no device name matched, which selects
            // COM1.
            int j = -1;
            // Names of all Win32_PnPEntity devices, fetched through the hardware helper; each is
            // searched below for a port tag.
            var device_names = MulGetHardwareInfo(HardwareEnum.Win32_PnPEntity, "Name");
            comboBox1.Items.Clear();
            // Starts at 1 so COM1 lands at index 0; the SelectedIndex arithmetic at the end
            // depends on exactly one item per number.
            for (int i = 1; i < 256; i++)
            {
                var port_name = "COM" + i.ToString();
                // Includes the closing parenthesis so the tag for COM1 does not match a device
                // name containing (COM10) or (COM12).
                var port_tag = "(" + "COM" + i.ToString() + ")";
                // With no device names, the inner search is skipped and every port gets its bare
                // name.
                if (device_names.Length != 0)
                {
                    int k = 0;
                    for (k = 0; k < device_names.Length; k++)
                    {
                        // The tag must appear after the first character; a name that starts with
                        // the tag or lacks it is passed over. Example: "USB Serial Port (COM3)"
                        // matches when i is 3 and becomes item 2.
                        if (device_names[k].IndexOf(port_tag) > 0)
                        {
                            comboBox1.Items.Add(device_names[k]);
                            // Only the first matching port sets j. With devices on COM3 and COM5,
                            // j stays 2 and the COM3 entry is selected.
                            if (j < 0)
                            {
                                j = i - 1;
                            }
                            // Stops at the first device naming this port, so two devices carrying
                            // the same tag still add only one entry.
                            break;
                        }
                    }
                    // k reaches the array length only when the inner loop finished without a
                    // break, meaning no device named this port.
                    if (k >= device_names.Length)
                    {
                        comboBox1.Items.Add(port_name);
                    }
                }
                else
                {
                    comboBox1.Items.Add(port_name);
                }
            }
            // Since one item is added per port number, i - 1 of the first matched port is that
            // port's entry index.
            comboBox1.SelectedIndex = j < 0 ? 0 : j;
        }

        /// <summary>
        /// Follows the designer disposal pattern: the component container is released only on an
        /// explicit dispose (disposing true), and the base Form's dispose runs afterwards in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
