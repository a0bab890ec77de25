/*
 * Sends the contents of preset command text boxes over serialPort1, clears the text and check
 * boxes of every preset, and starts or stops timed repeat sending. Each send handler pairs one
 * text box with one check box. Unchecked sends the characters as typed; checked decodes the text
 * as hex pairs through HexDigitValue and sends the resulting bytes. The send handlers and the
 * repeat handler act only while button8's caption reads 关闭串口, and each send adds to the shared
 * tx_num counter shown in toolStripStatusLabel4. The repeat handler uses button46's caption as its
 * on/off state and takes timer2's interval from textBox40.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.IO.Ports;
 

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 发送指令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void button25_Click(object sender, EventArgs e)
        {        
            // Nothing is written and tx_num is left alone unless button8's caption is exactly
            // 关闭串口. The test is on caption text, so any other caption on that button makes this
            // click do nothing.
            if (button8.Text == "关闭串口")
            {
                // This first read of textBox20 serves both modes: plain mode sends it unchanged,
                // and hex mode uses only its length to size sbuff.
                char[] textChar_array = textBox20.Text.ToCharArray();
                // checkBox35 chooses the mode for textBox20: unchecked sends the characters as
                // typed, checked decodes hex pairs.
                if (!checkBox35.Checked)
                {
                    // SerialPort.Write turns these characters into bytes with the port's Encoding,
                    // so the bytes on the line for non-ASCII text depend on that setting.
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    // tx_num is the running total shared with every other send handler. Here it
                    // grows by characters, so "1A 2B" sent in plain mode adds 5, counting the
                    // space.
                    tx_num += textChar_array.Length;
                    // The label shows the whole running total after each send, not the size of
                    // this one send.
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    // These locals are declared fresh on every click, so byte_count starts at 0
                    // and sbuff is a new zero-filled array, a byte for each character, for each
                    // send.
                    ushort i = 0;
                    ushort count = 0;
                    // sbuff never needs more room than the character count, because each pass that
                    // stores a byte first uses up at least one non-space character. An empty box
                    // gives an empty array and the loop never runs.
                    byte[] sbuff = new byte[textChar_array.Length];
                    // byte_count is both the next free index in sbuff and, at the end, the number
                    // of bytes to write.
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    // The text is read again, upper-cased, so HexDigitValue only ever sees
                    // upper-case letters and "1a" and "1A" give the same byte.
                    textChar_array = textBox20.Text.ToUpper().ToCharArray();
                    // count comes from the upper-cased array, which is the one the loop indexes.
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    // Pairing goes by position after skipped spaces, not by space-separated words.
                    // In "A BC" the A is paired with the space after it, and that space is handed
                    // to HexDigitValue like any other character.
                    while (i < count)
                    {
                        // Spaces are skipped only where a pair would start, so "1A 2B" splits into
                        // two pairs. A space goes straight to the i++ below.
                        if (textChar_array[i] != ' ')
                        {
                            // Any hex digit in the pair makes a byte, so 00 is sent. A pair with no hex
                            // digit, such as "GG", sends nothing.
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            // The first character is looked up again here even though has_digit
                            // already tested it. has_digit has to be settled before value is built
                            // because it also looks ahead at i + 1 without moving i.
                            digit = HexDigitValue(textChar_array[i]);
                            // A HexDigitValue result of 0xff leaves value at the 0 it was reset
                            // to on the previous pass. If the second character is then accepted,
                            // the shift of 0 leaves only its value, so it alone becomes the byte.
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            // With an odd count of characters the last one has no partner, so
                            // value keeps its single HexDigitValue result without a shift. The C
                            // of "ABC" goes out as a byte of its own after the AB byte.
                            if (i < count - 1)
                            {
                                // Pre-incrementing i inside the index uses up the second
                                // character of the pair here. The i++ at the end of the loop then
                                // steps past it, so each pass uses two characters and the next
                                // pass starts at the following pair.
                                digit = HexDigitValue(textChar_array[++i]);
                                // A second character for which HexDigitValue returns 0xff is used
                                // up all the same, since i was already moved onto it. It is
                                // dropped rather than starting the next pair.
                                if (digit != 0xff)
                                {
                                    // The first character becomes the high nibble and the second
                                    // the low one. With HexDigitValue giving 1 and then 10, value
                                    // is 1 << 4 = 16, plus 10 = 26, and that goes out as one byte.
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            // The (byte) cast keeps the low eight bits of value, and byte_count++
                            // after the store moves on to the next free cell of sbuff.
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            // value and digit are reset inside the non-space branch, so a space
                            // pass leaves them at the 0 from the last reset.
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    // Only the first byte_count bytes of sbuff are written. Text that is empty or
                    // all spaces leaves byte_count at 0, so nothing goes out and tx_num stays the
                    // same.
                    serialPort1.Write(sbuff, 0, byte_count);
                    // In hex mode tx_num counts decoded bytes, so the text "1A 2B" adds 2 here,
                    // against 5 in plain mode.
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            } 
        }

        /// <summary>
        /// Sends textBox31, with checkBox57 as its hex-mode switch. The body matches button25's, so
        /// a change to the decoding has to be made in each of these handlers to keep them alike.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox31.Text.ToCharArray();
                if (!checkBox57.Checked)
                {
                    // Spaces, line breaks and any other characters in textBox31 are sent as they
                    // stand in this mode.
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    // sbuff is sized from the text before upper-casing, while the loop walks the
                    // upper-cased copy.
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox31.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            // Example with "7": count is 1, so the look-ahead term is skipped and
                            // has_digit depends on the 7 alone. If HexDigitValue accepts it, one
                            // byte holding that single value is sent.
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                // When the first character was accepted but this one is not, value
                                // keeps the first result without a shift. Results 5 and then 0xff
                                // give the byte 5, not 0x50.
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            // Example "AB CD" with every letter accepted: pass one stores at index
                            // 0 and leaves byte_count 1, the space pass stores nothing, and the
                            // next pass stores at index 1. Two bytes are written.
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    // Only the first byte_count decoded bytes go out, and empty or all-space text sends
                    // nothing.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox30, with checkBox55 choosing hex mode.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox30.Text.ToCharArray();
                if (!checkBox55.Checked)
                {
                    // An empty textBox30 writes zero characters and adds 0 to tx_num.
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox30.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        // Only the space character is skipped. Tabs or line breaks in the box
                        // reach HexDigitValue and start or fill a pair like any other character.
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                // The i < count - 1 test just above keeps ++i inside the array.
                                // For the last character that test is false and no look-ahead
                                // happens.
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    // Only the decoded front of sbuff is written. The cells past byte_count stay 0
                    // and never go out.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox29, with checkBox53 as its hex-mode switch.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox29.Text.ToCharArray();
                if (!checkBox53.Checked)
                {
                    // tx_num below is updated only after Write returns, so a send that throws, for
                    // example on a closed port or a write timeout, is not counted.
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    // A textBox29 of n characters gives sbuff n cells, but unbroken pairs fill
                    // only half of them. "1A2B" gets 4 cells and fills 2.
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox29.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            // Example "GGAB" with G rejected by HexDigitValue: the first pass uses
                            // both G's and stores nothing, and the second pass decodes AB, so one
                            // byte goes out.
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox28, with checkBox51 as its hex-mode switch.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox28.Text.ToCharArray();
                if (!checkBox51.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox28.Text.ToUpper().ToCharArray();
                    // count fixes the loop length for this click; the box is not read again while
                    // decoding.
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            // has_digit is worked out once per pass from both characters before
                            // either is folded into value, so the decision to store does not
                            // depend on which of the two was accepted.
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                // Example "123": the first pass pairs 1 with 2 and ends with i at
                                // 1, and the step below moves i to 2. The next pass finds 2 equal
                                // to count - 1 and takes the 3 alone.
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox27, with checkBox49 as its hex-mode switch.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox27.Text.ToCharArray();
                if (!checkBox49.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox27.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        // Several spaces in a row cost one pass each and store nothing, so "1A
                        // 2B" still gives two bytes.
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            // byte_count is a ushort, but it cannot pass sbuff's length because at
                            // most one byte is stored per pass.
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    // tx_num keeps growing across clicks and across every send button; nothing in
                    // these handlers sets it back.
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox26, with checkBox47 as its hex-mode switch.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox26.Text.ToCharArray();
                if (!checkBox47.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    // This hex-mode read of textBox26 is separate from the one above, and only
                    // this upper-cased array is decoded.
                    textChar_array = textBox26.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                // Here i moves onto the second character. Without the test above,
                                // the last character of an odd-length text would make this read
                                // step past the end of the array.
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox39, with checkBox73 as its hex-mode switch.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox39.Text.ToCharArray();
                if (!checkBox73.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox39.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            // The look-ahead reads i + 1 without moving i; only the ++i below
                            // actually uses up the second character.
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            // When neither character of a pass is accepted, byte_count stays put
                            // and the next accepted pass writes into the same cell.
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    // Hex mode never sends the text's own characters, only the bytes decoded from
                    // them.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox38, with checkBox71 as its hex-mode switch.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox38.Text.ToCharArray();
                if (!checkBox71.Checked)
                {
                    // Plain mode does no checking of the text, so hex-looking text such as "FF"
                    // goes out as the two characters F and F.
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox38.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    // A text whose every character is rejected by HexDigitValue leaves byte_count
                    // at 0, so Write sends nothing and the label shows the same total.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox37, with checkBox69 as its hex-mode switch.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox37.Text.ToCharArray();
                if (!checkBox69.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox37.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                // Tracing "1A2B": i is 0 and then 1 here, 2 after the step below,
                                // 3 here on the next pass, and 4 after the step. That equals
                                // count, so the loop stops after two stores.
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox36, with checkBox67 as its hex-mode switch.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox36.Text.ToCharArray();
                if (!checkBox67.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox36.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            // A leading space shifts the pairing by one: " 1A" skips index 0 and
                            // then pairs 1 with A as usual.
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox35, with checkBox65 as its hex-mode switch.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox35.Text.ToCharArray();
                if (!checkBox65.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox35.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            // A final lone character takes no shift. If HexDigitValue gives 0 for
                            // '0', then "ABC" and "AB0C" send the same bytes, since 0 shifted by 4
                            // plus the C value is just the C value.
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox34, with checkBox63 as its hex-mode switch.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox34.Text.ToCharArray();
                if (!checkBox63.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox34.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            // Stores happen in pass order, so the bytes leave in the order their
                            // pairs appear in the box.
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox33, with checkBox61 as its hex-mode switch.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox33.Text.ToCharArray();
                if (!checkBox61.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox33.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    // Write is still called when byte_count is 0, with an empty range of sbuff.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }

        /// <summary>
        /// Sends textBox32, with checkBox59 as its hex-mode switch, using the same body as the
        /// other send handlers.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                char[] textChar_array = textBox32.Text.ToCharArray();
                if (!checkBox59.Checked)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0;
                    ushort count = 0;
                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    textChar_array = textBox32.Text.ToUpper().ToCharArray();
                    count = (ushort)textChar_array.Length;
                    i = 0;
                    while (i < count)
                    {
                        if (textChar_array[i] != ' ')
                        {
                            bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                            digit = HexDigitValue(textChar_array[i]);
                            if (digit != 0xff)
                            {
                                value = digit;
                            }
                            if (i < count - 1)
                            {
                                digit = HexDigitValue(textChar_array[++i]);
                                if (digit != 0xff)
                                {
                                    value <<= 4;
                                    value += digit;
                                }
                            }
                            if (has_digit) sbuff[byte_count++] = (byte)value;
                            value = 0;
                            digit = 0;
                        }
                        i++;
                    }
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }
        /// <summary>
        /// 清空命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button29_Click_1(object sender, EventArgs e)
        {
            // Each group of three lines resets one preset: the check box before the text box is
            // unchecked, the text box is emptied, and the check box after it is unchecked. Unlike
            // the send handlers, this does not test button8, so it works whether or not the port
            // caption shows open, and it leaves tx_num and timer2 alone.
            checkBox3.Checked = false;
            textBox2.Text = null;
            checkBox2.Checked = false;

            checkBox4.Checked = false;
            textBox3.Text = null;
            checkBox5.Checked = false;

            checkBox8.Checked = false;
            textBox7.Text = null;
            checkBox9.Checked = false;

            checkBox6.Checked = false;
            textBox6.Text = null;
            checkBox7.Checked = false;

            checkBox16.Checked = false;
            textBox11.Text = null;
            checkBox17.Checked = false;

            checkBox14.Checked = false;
            textBox10.Text = null;
            checkBox15.Checked = false;

            checkBox12.Checked = false;
            textBox9.Text = null;
            checkBox13.Checked = false;

            checkBox10.Checked = false;
            textBox8.Text = null;
            checkBox11.Checked = false;

            checkBox32.Checked = false;
            textBox19.Text = null;
            checkBox33.Checked = false;

            checkBox30.Checked = false;
            textBox18.Text = null;
            checkBox31.Checked = false;

            checkBox28.Checked = false;
            textBox17.Text = null;
            checkBox29.Checked = false;

            checkBox26.Checked = false;
            textBox16.Text = null;
            checkBox27.Checked = false;

            checkBox24.Checked = false;
            textBox15.Text = null;
            checkBox25.Checked = false;

            checkBox22.Checked = false;
            textBox14.Text = null;
            checkBox23.Checked = false;

            checkBox20.Checked = false;
            textBox13.Text = null;
            checkBox21.Checked = false;

            checkBox18.Checked = false;
            textBox12.Text = null;
            checkBox19.Checked = false;

            checkBox44.Checked = false;
            textBox25.Text = null;
            checkBox45.Checked = false;

            checkBox42.Checked = false;
            textBox24.Text = null;
            checkBox43.Checked = false;

            checkBox40.Checked = false;
            textBox23.Text = null;
            checkBox41.Checked = false;

            checkBox38.Checked = false;
            textBox22.Text = null;
            checkBox39.Checked = false;

            checkBox36.Checked = false;
            textBox21.Text = null;
            checkBox37.Checked = false;

            // This group belongs to textBox20. Unchecking checkBox35 returns it to plain mode, so
            // its next send writes characters as typed.
            checkBox34.Checked = false;
            textBox20.Text = null;
            checkBox35.Checked = false;

            // From here each group matches one of the send handlers in this class, text box with
            // its hex-mode check box. After clearing, each of those buttons sends an empty box and
            // adds 0 to tx_num.
            checkBox56.Checked = false;
            textBox31.Text = null;
            checkBox57.Checked = false;

            checkBox54.Checked = false;
            textBox30.Text = null;
            checkBox55.Checked = false;

            checkBox52.Checked = false;
            textBox29.Text = null;
            checkBox53.Checked = false;

            checkBox50.Checked = false;
            textBox28.Text = null;
            checkBox51.Checked = false;

            checkBox48.Checked = false;
            textBox27.Text = null;
            checkBox49.Checked = false;

            checkBox46.Checked = false;
            textBox26.Text = null;
            checkBox47.Checked = false;

            checkBox72.Checked = false;
            textBox39.Text = null;
            checkBox73.Checked = false;

            checkBox70.Checked = false;
            textBox38.Text = null;
            checkBox71.Checked = false;

            checkBox68.Checked = false;
            textBox37.Text = null;
            checkBox69.Checked = false;

            checkBox66.Checked = false;
            textBox36.Text = null;
            checkBox67.Checked = false;

            checkBox64.Checked = false;
            textBox35.Text = null;
            checkBox65.Checked = false;

            checkBox62.Checked = false;
            textBox34.Text = null;
            checkBox63.Checked = false;

            checkBox60.Checked = false;
            textBox33.Text = null;
            checkBox61.Checked = false;

            checkBox58.Checked = false;
            textBox32.Text = null;
            checkBox59.Checked = false;
        }
         
        /// <summary>
        /// 自动循环发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button46_Click(object sender, EventArgs e)
        {
            // Both starting and stopping happen only while button8 reads 关闭串口. With any other
            // caption, the click leaves timer2 and button46 as they are.
            if (button8.Text == "关闭串口")
            {
                // button46's own caption holds the on/off state: 自动循环发送 means stopped, so this
                // branch starts repeating. Any other caption, such as the 停止 set below, sends the
                // click to the stop branch.
                if (button46.Text == "自动循环发送")
                {
                    // auto_num is zeroed before the interval is checked, so a rejected interval
                    // still resets it.
                    auto_num = 0;
                    // textBox40 must hold a positive whole number of milliseconds. An empty,
                    // non-numeric or non-positive value returns before Enabled and the caption
                    // change, so it leaves timer2 off and the button still reading 自动循环发送.
                    int interval;
                    if (!int.TryParse(textBox40.Text, out interval) || interval <= 0) return;
                    // int.TryParse accepts surrounding whitespace and a leading sign, so " 500"
                    // gives 500 ms, while "0" and "-5" are turned away by the test above.
                    timer2.Interval = interval;
                    // Enabled is set after Interval, so the timer runs from the start with the new
                    // period.
                    timer2.Enabled = true;
                    button46.Text = "停止";
                }
                else
                {
                    // Stopping needs no interval, so textBox40 is not read on this path.
                    button46.Text = "自动循环发送";
                    timer2.Enabled = false;
                    // auto_num is zeroed again so that a later start does not see a value left
                    // from this run.
                    auto_num = 0;
                }
            }
        }
    }
}
