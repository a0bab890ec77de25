/*
 * Twenty click handlers each send the text of one paired text box through serialPort1, and
 * timer3_Tick shows a fixed notice once enough ticks have passed. A handler acts only while
 * button8's caption is 关闭串口; with any other caption the click does nothing. The paired check box
 * picks the mode. When it is clear, the characters are sent as typed. When it is set, the text is
 * read as hex, two characters at a time with spaces skipped, and the resulting bytes are sent. In
 * both modes the amount sent is added to the shared tx_num counter, and the new total is shown in
 * toolStripStatusLabel4.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends textBox3 through serialPort1, as raw characters when checkBox5 is clear or as
        /// parsed hex bytes when it is set. The other slot handlers repeat this body, each with its
        /// own text box and check box.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            // This caption test is the only gate. With any other caption on button8, the click
            // returns without writing or counting.
            if (button8.Text == "关闭串口")
            {
                // The raw branch uses this array directly. In the hex branch it only sets the size
                // of sbuff, and is then replaced by an upper-cased copy of the same text.
                char[] textChar_array = textBox3.Text.ToCharArray();
                if (!checkBox5.Checked)
                {
                    // Raw mode writes every character, spaces included, so "1A 2B" goes out as
                    // five characters rather than two bytes, and tx_num grows by 5.
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    // tx_num counts the characters handed to Write, not encoded bytes. The two
                    // agree only when the port's encoding maps each character to one byte.
                    tx_num = tx_num + textChar_array.Length;
                    // The label is refreshed after every send, so it shows the running total
                    // shared by all slots.
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    // i is the read position in the text, count is the text length, and
                    // byte_count is how many bytes have been stored in sbuff so far.
                    ushort i = 0, count = 0, byte_count = 0;
                    // Each stored byte uses at least one non-space character, so byte_count never
                    // exceeds the number of characters read.
                    byte[] sbuff = new byte[textChar_array.Length];
                    // value builds one byte and digit holds the latest HexDigitValue result. Both
                    // are cleared at the end of each pass so nothing carries into the next pair.
                    int value = 0, digit = 0;

                    // Upper-casing first means HexDigitValue only ever sees upper-case letters, so
                    // "1a" and "1A" are read alike.
                    textChar_array = textBox3.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    // Each pass handles one pair that starts at a non-space character. On empty
                    // text the loop never runs, and Write is called with zero bytes.
                    for (i = 0; i < count; i++)
                    {
                        // Spaces are skipped only where a pair would start. A space in second
                        // position is taken as the partner and adds nothing, so "1 2" yields 0x01
                        // then 0x02.
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // Any hex digit in the pair makes a byte, so 00 is sent. A pair with no hex
                        // digit, such as "GG", sends nothing.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        // A HexDigitValue result of 0xff is treated as no value, and that character
                        // then adds nothing to value.
                        digit = HexDigitValue(textChar_array[i]);
                        // When the first character is not a hex digit, value stays 0, so "G1"
                        // reads as 0 * 16 + 1 = 0x01.
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        // The second character of a pair is consumed by advancing i here.
                        // Together with the loop's own increment, each byte uses up two
                        // characters. A lone last digit has no partner and is stored on its own
                        // value, so "1A 3" yields 0x1A then 0x03.
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            // A second character that is not a hex digit leaves value unshifted,
                            // so "1G" sends 0x01 rather than 0x10.
                            if (digit != 0xff)
                            {
                                // The first character is the high nibble. For "1A", value goes
                                // from 1 to 1 << 4 = 16, then 16 + 10 = 26 (0x1A).
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // byte_count moves only when a byte is stored, so dropped pairs leave
                            // no gaps in sbuff.
                            sbuff[byte_count++] = (byte)value;
                        }

                        // The reset matters when the next pair starts with a non-hex character.
                        // For "1A G2", the second byte is 0x02, not a value built on the leftover
                        // 0x1A.
                        value = 0;
                        digit = 0;
                    }

                    // Only the first byte_count bytes of sbuff go out. In this mode tx_num grows by
                    // the parsed byte count, e.g. 2 for "1A 2B".
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox7 and checkBox9, taking the same raw-or-hex path as button10_Click. With
        /// checkBox9 set, "0a0B" needs no spaces: it is upper-cased to "0A0B" and read as 0x0A then
        /// 0x0B.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox7.Text.ToCharArray();
                // checkBox9 is read at click time, so toggling it changes how the next send of the
                // same text is encoded.
                if (!checkBox9.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    // The text is read again from textBox7 rather than from the earlier array. The
                    // parse sees the upper-cased form, while sbuff keeps the size taken from the
                    // first read.
                    textChar_array = textBox7.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // The look-ahead checks i + 1 before i moves, and a space there counts as
                        // no digit. So "G " gives has_digit false and sends nothing for that pair.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // Write takes only the first byte_count entries. Any unused tail of sbuff
                    // stays zero and is not sent.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox6 and checkBox7. In hex mode an odd run of digits leaves the last one
        /// alone: "123" is read as "12", giving 0x12, and then "3" on its own, giving 0x03.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox6.Text.ToCharArray();
                // Raw mode checks and converts nothing. Every character in textBox6, hex or not,
                // is written as typed.
                if (!checkBox7.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox6.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // has_digit is decided before i is advanced, so it looks at the same two
                        // characters the pair will consume.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        // The bound i < count - 1 keeps ++i inside the array. At the last
                        // character, the pair has only one member.
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    serialPort1.Write(sbuff, 0, byte_count);
                    // tx_num is added to, never set, here. Each click raises the total left by
                    // earlier clicks on any slot.
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox11 and checkBox17. In hex mode, leading and trailing spaces cost
        /// nothing: "  FF  " sends the single byte 0xFF and adds 1 to tx_num.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox11.Text.ToCharArray();
                // With checkBox17 clear, the same "  FF  " goes out as six characters, and tx_num
                // grows by 6.
                if (!checkBox17.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox11.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // Checking both characters lets a pair whose first character is not a hex
                        // digit still make a byte from the second. A pair of two non-digits is
                        // dropped.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        // Reading the partner digit moves i forward, so two characters make
                        // one byte.
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // If every pair was dropped, byte_count is 0, so Write sends nothing and the
                    // counter keeps its value.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox10 and checkBox15. Two characters are consumed per pair even when the
        /// second is a space, so "A B" sends 0x0A then 0x0B, while "AB" sends the single byte 0xAB.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox10.Text.ToCharArray();
                if (!checkBox15.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox10.Text.ToUpper().ToArray();
                    // The upper-cased text sets the loop bound. Both arrays come from the same
                    // textBox10 text.
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            // The first digit goes into the low nibble. It is shifted up only if a
                            // valid second digit follows, so a lone digit stays where it is.
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // The cast to byte keeps the low eight bits. With digit values from 0
                            // to 15, two digits give at most 15 * 16 + 15 = 255.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox9 and checkBox13. Only the space character is skipped between pairs.
        /// Tabs and line breaks reach HexDigitValue like any other character.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox9.Text.ToCharArray();
                // When checkBox13 is clear, the text, including any separators, is written
                // unchanged.
                if (!checkBox13.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox9.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // The look-ahead only decides whether a byte is stored. The value itself
                        // is built in the steps below.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // The pre-increment means the loop's own i++ lands on the character
                            // after the pair, so no character is read twice.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        // Both accumulators return to zero, so the next pair starts from a clean
                        // value.
                        value = 0;
                        digit = 0;
                    }

                    // Only the byte_count parsed bytes are written, and tx_num is advanced by that
                    // count.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox8 and checkBox11. Mixed case is accepted in hex mode: "ff 0a" is
        /// upper-cased before parsing, sends 0xFF and 0x0A, and adds 2 to tx_num.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox8.Text.ToCharArray();
                // checkBox11 decides the mode for this click only. Raw mode adds the character
                // count to tx_num.
                if (!checkBox11.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    // Upper-casing here does not touch textBox8 itself; only the local copy
                    // changes.
                    textChar_array = textBox8.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // A pair counts as holding a digit if either of its two characters has a
                        // HexDigitValue other than 0xff.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // Bytes are stored in order of appearance, so the send keeps the order
                            // the pairs were typed in.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // The single Write call sends the whole parsed buffer at once, not one byte
                    // per pair.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }
        /// <summary>
        /// Slot for textBox19 and checkBox33. With hex text "7", count is 1, so the pair test i
        /// &lt; count - 1 fails at once, and 0x07 is sent alone.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox19.Text.ToCharArray();
                if (!checkBox33.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    // The hex parse reads textBox19 through this upper-cased copy.
                    textChar_array = textBox19.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        // At the last index this test is false, so a final lone character is never
                        // paired with anything past the end.
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // A stored byte always counts toward tx_num below, because the counter
                            // adds byte_count.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // The write length is byte_count, not the length of sbuff, which is sized from
                    // the raw text.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox18 and checkBox31. Letters past F are not hex digits, so "ZZ" gives
        /// has_digit false and stores no byte. Write is still called, with a length of 0.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox18.Text.ToCharArray();
                // In raw mode "ZZ" would go out as two characters and raise tx_num by 2.
                if (!checkBox31.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox18.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // has_digit alone decides whether this pass stores a byte, whatever value
                        // ends up holding.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // Advancing i here is what makes this pass cover two characters.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // byte_count both indexes the next free slot and, after the loop,
                            // gives the number of bytes to send.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // The status label shows the total across all slots, not just this send.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox17 and checkBox29. Trace of "1A 2": the pair "1A" gives 1 &lt;&lt; 4 +
        /// 10 = 26. The space is skipped. The "2" is last and is stored alone as 2, so byte_count
        /// ends at 2.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox17.Text.ToCharArray();
                // Raw mode sends "1A 2" as four characters instead.
                if (!checkBox29.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox17.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // For the trailing "2" in that trace, the short-circuit stops the
                        // look-ahead, and has_digit comes from the "2" alone.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // The partner digit, when valid, fills the low nibble after the first
                            // digit is shifted up.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        // Without this reset, a later pair that starts with a non-digit would
                        // build on the previous byte.
                        value = 0;
                        digit = 0;
                    }

                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox16 and checkBox27. The two modes count differently: raw mode counts
        /// typed characters and hex mode counts parsed bytes, so "00 FF" adds 5 or 2 to tx_num.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox16.Text.ToCharArray();
                // The mode is read once per click, before any text is parsed.
                if (!checkBox27.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox16.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // A pair is dropped only when neither character is a hex digit.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // Zero bytes are stored like any other, so "00" sends one 0x00.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // Only the parsed bytes go out; the spaces in textBox16 never reach the port
                    // in this mode.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox15 and checkBox25. A non-hex partner does not block the first digit:
        /// "AG" takes value 10 from A, G adds nothing, and 0x0A is sent.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox15.Text.ToCharArray();
                // Raw mode would send "AG" as two characters, with no hex check.
                if (!checkBox25.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox15.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // For "AG", the first character alone makes has_digit true.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // For "AG", this reads G, gets 0xff back, and leaves value at 10.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // The cast keeps value's low eight bits, which hold the whole pair's
                            // value.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox14 and checkBox23. When the caption test fails, neither the text box nor
        /// the check box is read.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox14.Text.ToCharArray();
                // checkBox23 clear means a character write; set means the hex parse below.
                if (!checkBox23.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    // The parse loop walks this upper-cased array, not the one read above.
                    textChar_array = textBox14.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // The look-ahead is bounded like the pairing step below, so it never reads
                        // past the last character.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // The send and the count use the same byte_count, so tx_num matches what was
                    // handed to Write.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox13 and checkBox21. Runs without spaces split every two characters from
        /// the left: "ABCDE" sends 0xAB, 0xCD and 0x0E.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox13.Text.ToCharArray();
                // Raw mode sends "ABCDE" as five characters.
                if (!checkBox21.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox13.Text.ToUpper().ToArray();
                    // count is the length of the upper-cased text that the loop walks.
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // In "ABCDE" this consumes B and D; E is never reached here because it
                            // is last.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // "ABCDE" fills sbuff with three bytes, leaving byte_count at 3.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }


        /// <summary>
        /// Slot for textBox12 and checkBox19. "0 0" sends two zero bytes, since each lone 0 is a
        /// hex digit and has_digit is true for both.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox12.Text.ToCharArray();
                // With checkBox19 clear, "0 0" is sent as three characters.
                if (!checkBox19.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox12.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // The first 0 in "0 0" passes this test even though its partner is a
                        // space.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // For the first 0 in "0 0", this consumes the space, so the second 0
                            // starts its own pair.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // Both zero bytes are stored, so byte_count reaches 2 and tx_num rises
                            // by 2.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }



        /// <summary>
        /// Slot for textBox25 and checkBox45. A leading non-hex character pairs with the next digit
        /// and shifts the alignment: "X12" gives 0x01 from "X1", then 0x02 from the lone 2.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox25.Text.ToCharArray();
                // Raw mode sends "X12" as three characters.
                if (!checkBox45.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox25.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // For "X1", the X fails but the 1 passes, so the pair still stores a byte.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // For "X1", value is still 0 from the X, so the shift gives 0 and
                            // adding 1 makes 0x01.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // "X12" results in a two-byte write.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Counts timer3 ticks in notice_ticks and writes the notice into textBox32 on the 521st
        /// tick. The delay is therefore 521 times timer3's interval.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {

            // notice_ticks rises on every tick, including after the notice has been shown.
            notice_ticks++;
            // The test is equality, not >=, so textBox32 is written on that one tick only; later
            // ticks keep counting without rewriting it.
            if (notice_ticks == 521)
            {
                textBox32.Text = "科睿电子科技-版权所有";
            }
        }

        /// <summary>
        /// Slot for textBox24 and checkBox43. A pair split by a space is not rejoined: "F F" sends
        /// 0x0F and 0x0F rather than 0xFF.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox24.Text.ToCharArray();
                // Raw mode sends "F F" as three characters.
                if (!checkBox43.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox24.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // Each half of "F F" passes this test on its own pass.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // For the first F in "F F", this consumes the space, which adds
                            // nothing.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // "F F" ends with byte_count 2.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox23 and checkBox41. Only the space character is skipped as a separator. A
        /// comma, for example, is consumed as a pair member, so if HexDigitValue gives 0xff for it,
        /// "1,2" reads "1," as 0x01 and then 2 alone as 0x02.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox23.Text.ToCharArray();
                // checkBox41 clear sends the comma and the digits as characters.
                if (!checkBox41.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox23.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // A separator other than a space only ends up in has_digit's check through
                        // its partner.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            // Each stored byte increments byte_count exactly once.
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // The write covers the parsed bytes only; separators are never sent in this
                    // mode.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox22 and checkBox39. For hex input "10 20 30", three passes store bytes
        /// and two passes skip the spaces, ending with byte_count 3.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox22.Text.ToCharArray();
                // The raw path sends "10 20 30" as eight characters.
                if (!checkBox39.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox22.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // In "10 20 30", every pair has two digits, so this is true on each
                        // storing pass.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            // Here the second digit of 10, 20 or 30 is read, and the first digit
                            // is shifted up: 1 << 4 = 16.
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // The three bytes 0x10, 0x20 and 0x30 go out in one Write call.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Slot for textBox21 and checkBox37. A text box holding only spaces stores nothing in hex
        /// mode: every pass hits the space check, byte_count stays 0, and tx_num is unchanged.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox21.Text.ToCharArray();
                // In raw mode the same spaces are written as characters and counted in tx_num.
                if (!checkBox37.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num = tx_num + textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0, byte_count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    int value = 0, digit = 0;

                    textChar_array = textBox21.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {
                        // For a text of only spaces, every pass ends here.
                        if (textChar_array[i] == ' ')
                        {
                            continue;
                        }
                        // Any non-space character reaches this check, even one that turns out not
                        // to be a hex digit.
                        bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                        digit = HexDigitValue(textChar_array[i]);
                        if (digit != 0xff)
                        {
                            value = digit;
                        }
                        if (i < (count - 1))
                        {
                            digit = HexDigitValue(textChar_array[++i]);
                            if (digit != 0xff)
                            {
                                value <<= 4;
                                value += digit;
                            }
                        }
                        if (has_digit)
                        {
                            sbuff[byte_count++] = (byte)value;
                        }

                        value = 0;
                        digit = 0;
                    }

                    // With byte_count 0, the write has zero length, and the label shows the same
                    // total again.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num = tx_num + byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }
    }
}
