/*
 * Runs a serial-port terminal window: the user picks port, baud, parity and stop bits, opens the
 * port, and then sends text or hex typed into text boxes, once, on a timer, or from a file.
 * Opening the port starts a background thread that every 10 ms posts serialPort1_DataReceived to
 * the UI thread, which reads the bytes waiting and appends them to the receive box as text or
 * spaced hex. The send paths share one pair-by-pair hex parser built on HexDigitValue and add to
 * tx_num, while receiving adds to rx_num, and both counts show in the status strip. The text of
 * button8 doubles as the open/closed flag that button8_Click and button9_Click test, so it changes
 * only after Open succeeds. The save buttons write box contents to files as UTF-8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set each time the port opens and aborted on close and on form closing; both places test
        /// IsAlive first, and FormClosing also tests for null, since the port may never have been
        /// opened.
        /// </summary>
        Thread read_thread = null;

        int[] recv_buff = new int[1024 * 1024 * 2];
        uint point = 0;

        /// <summary>
        /// Running count of bytes received, added in serialPort1_DataReceived and shown in
        /// toolStripStatusLabel6.
        /// </summary>
        int rx_num = 0;
        /// <summary>
        /// Running count sent, shown in toolStripStatusLabel4: text sends add chars written, hex
        /// sends add bytes parsed, and file sends add bytes read. Both counters reset in
        /// toolStripStatusLabel1_Click_1.
        /// </summary>
        int tx_num = 0;

        ushort notice_ticks = 0;
        ushort auto_num = 0;

        bool cycle_sent = false;


        public Form1()
        {
            InitializeComponent();
            // This switch turns off the check that throws when a control is used from a thread
            // other than the UI thread. serialPort1_DataReceived, called on a worker thread, hands
            // itself to the UI thread before it touches textBox4 and toolStripStatusLabel6.
            Control.CheckForIllegalCrossThreadCalls = false;//跨线程
        }



        /// <summary>
        /// Picks the default list entries and radio buttons before any port is opened, then runs
        /// button48's click handler with button48 as sender. Index 0 of comboBox3 and comboBox4
        /// maps to no parity and one stop bit in button8_Click.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            comboBox2.SelectedIndex = 3;
            comboBox3.SelectedIndex = 0;
            comboBox4.SelectedIndex = 0;

            radioButton3.Checked = true;
            radioButton2.Checked = true;
           
            button48_Click(button48, e);
        }
        /// <summary>
        /// MulGetHardwareInfo splices a member's name straight into a WMI query, so each name must
        /// match a WMI class name exactly.
        /// </summary>
        public enum HardwareEnum
        {
            // 硬件
            Win32_Processor, // CPU 处理器
            Win32_PhysicalMemory, // 物理内存条
            Win32_Keyboard, // 键盘
            Win32_PointingDevice, // 点输入设备，包括鼠标。
            Win32_FloppyDrive, // 软盘驱动器
            Win32_DiskDrive, // 硬盘驱动器
            Win32_CDROMDrive, // 光盘驱动器
            Win32_BaseBoard, // 主板
            Win32_BIOS, // BIOS 芯片
            Win32_ParallelPort, // 并口
            Win32_SerialPort, // 串口
            Win32_SerialPortConfiguration, // 串口配置
            Win32_SoundDevice, // 多媒体设置，一般指声卡。
            Win32_SystemSlot, // 主板插槽 (ISA & PCI & AGP)
            Win32_USBController, // USB 控制器
            Win32_NetworkAdapter, // 网络适配器
            Win32_NetworkAdapterConfiguration, // 网络适配器设置
            Win32_Printer, // 打印机
            Win32_PrinterConfiguration, // 打印机设置
            Win32_PrintJob, // 打印机任务
            Win32_TCPIPPrinterPort, // 打印机端口
            Win32_POTSModem, // MODEM
            Win32_POTSModemToSerialPort, // MODEM 端口
            Win32_DesktopMonitor, // 显示器
            Win32_DisplayConfiguration, // 显卡
            Win32_DisplayControllerConfiguration, // 显卡设置
            Win32_VideoController, // 显卡细节。
            Win32_VideoSettings, // 显卡支持的显示模式。
            Win32_PnPEntity, // 即插即用设备，包括串口设备。

            // 操作系统
            Win32_TimeZone, // 时区
            Win32_SystemDriver, // 驱动程序
            Win32_DiskPartition, // 磁盘分区
            Win32_LogicalDisk, // 逻辑磁盘
            Win32_LogicalDiskToPartition, // 逻辑磁盘所在分区及始末位置。
            Win32_LogicalMemoryConfiguration, // 逻辑内存配置
            Win32_PageFile, // 系统页文件信息
            Win32_PageFileSetting, // 页文件设置
            Win32_BootConfiguration, // 系统启动配置
            Win32_ComputerSystem, // 计算机信息简要
            Win32_OperatingSystem, // 操作系统信息
            Win32_StartupCommand, // 系统自动启动程序
            Win32_Service, // 系统安装的服务
            Win32_Group, // 系统管理组
            Win32_GroupUser, // 系统组帐号
            Win32_UserAccount, // 用户帐号
            Win32_Process, // 系统进程
            Win32_Thread, // 系统线程
            Win32_Share, // 共享
            Win32_NetworkClient, // 已安装的网络客户端
            Win32_NetworkProtocol, // 已安装的网络协议
        }
        //硬件信息，多值数组
        public static string[] MulGetHardwareInfo(HardwareEnum hardType, string propKey)
        {
            // Collects, from each object the WMI query returns, the string form of property
            // propKey when that value is not null and contains "COM". Returns an empty array when
            // nothing matches, and null when the query or any property access throws, for instance
            // for a propKey the class does not have.
            List<string> strs = new List<string>();
            try
            {
                // hardType concatenates as its enum name, so Win32_SerialPort gives the query
                // "select * from Win32_SerialPort".
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from " + hardType))
                {
                    var hardInfos = searcher.Get();
                    foreach (var hardInfo in hardInfos)
                    {
                        if (hardInfo.Properties[propKey].Value != null)
                        {
                            if (hardInfo.Properties[propKey].Value.ToString().Contains("COM"))
                            {
                                strs.Add(hardInfo.Properties[propKey].Value.ToString());
                            }


                        }

                    }
                    searcher.Dispose();
                }
                return strs.ToArray();
            }
            catch
            {
                return null;
            }
            finally
            {
                strs = null;
            }
        }

        /// <summary>
        /// Toggles the port by the button's own text: "打开串口" opens, and any other text closes.
        /// Settings are read from the combo boxes only on open, and those boxes stay disabled while
        /// the port is open, so they cannot drift away from the port's real settings.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (button8.Text == "打开串口")
            {
                // The baud list text must be numeric; this Int32.Parse runs outside the try below.
                serialPort1.BaudRate = Int32.Parse(comboBox2.Text);
                // A read waits at most 10 ms before timing out.
                serialPort1.ReadTimeout = 10;

                // Any index past the listed cases, including -1 when nothing is selected, falls
                // back to no parity.
                switch (comboBox3.SelectedIndex)
                {
                    case 0:
                        serialPort1.Parity = System.IO.Ports.Parity.None;
                        break;
                    case 1:
                        serialPort1.Parity = System.IO.Ports.Parity.Odd;
                        break;
                    case 2:
                        serialPort1.Parity = System.IO.Ports.Parity.Even;
                        break;
                    default:
                        serialPort1.Parity = System.IO.Ports.Parity.None;
                        break;
                }
                // As with parity, an unlisted index or -1 falls back to one stop bit.
                switch (comboBox4.SelectedIndex)
                {
                    case 0:
                        serialPort1.StopBits = System.IO.Ports.StopBits.One;
                        break;
                    case 1:
                        serialPort1.StopBits = System.IO.Ports.StopBits.Two;
                        break;
                    default:
                        serialPort1.StopBits = System.IO.Ports.StopBits.One;
                        break;
                }

                // The port name comes from the list position, not the list text: index 0 gives
                // COM1 and index 2 gives COM3.
                serialPort1.PortName = ("COM" + (comboBox1.SelectedIndex + 1).ToString());

                try
                {
                    serialPort1.Open();
                    // The poll thread starts only after Open succeeds. As a background thread, it
                    // does not keep the process alive once the form has closed.
                    this.read_thread = new Thread(new ThreadStart(this.read_loop));
                    read_thread.IsBackground = true;
                    read_thread.Start();
                    button8.Text = "关闭串口";
                }
                catch (Exception)
                {
                    MessageBox.Show("串口打开失败！\r\n请确定该串口已正确安装驱动或是否已打开。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Reached only on success, because the catch returns; after a failed open the
                // controls stay as they were.
                comboBox1.Enabled = false;
                comboBox2.Enabled = false;
                comboBox3.Enabled = false;
                comboBox4.Enabled = false;
                button5.Enabled = true;
                button6.Enabled = true;
                button7.Enabled = true;
            }
            else
            {
                // Auto send stops with the port, as its ticks write to the port.
                timer1.Enabled = false;
                button7.Text = "自动发送";
                // The port closes before the thread is aborted; the checks that follow close it
                // again only if it is still open.
                serialPort1.Close();
                if (this.read_thread.IsAlive) this.read_thread.Abort();
                if (serialPort1 != null)
                {
                    if (serialPort1.IsOpen)
                    {
                        serialPort1.Close();
                    }
                }
                comboBox1.Enabled = true;
                comboBox2.Enabled = true;
                comboBox3.Enabled = true;
                comboBox4.Enabled = true;
                button5.Enabled = false;
                button6.Enabled = false;
                button7.Enabled = false;
                button8.Text = "打开串口";
            }
        }
        /// <summary>
        /// Polls instead of waiting on the port's event: every 10 ms it calls the receive handler
        /// with null args, and that handler posts itself to the UI thread and returns at once.
        /// Because the post does not wait, calls can queue up; a later call that finds no bytes
        /// waiting does nothing.
        /// </summary>
        private void read_loop()
        {
            while (true)
            {
                serialPort1_DataReceived(serialPort1, null);
                Thread.Sleep(10);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.textBox4.Clear();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.textBox5.Clear();
        }

        /// <summary>
        /// Maps one uppercase hex digit to 0 through 15. Every other char, lowercase letters and
        /// space included, maps to 0xff, which the parsers treat as not a digit.
        /// </summary>
        private int HexDigitValue(char x)
        {
            switch (x)
            {
                case '0': return 0x00;
                case '1': return 0x01;
                case '2': return 0x02;
                case '3': return 0x03;
                case '4': return 0x04;
                case '5': return 0x05;
                case '6': return 0x06;
                case '7': return 0x07;
                case '8': return 0x08;
                case '9': return 0x09;
                case 'A': return 0x0A;
                case 'B': return 0x0B;
                case 'C': return 0x0C;
                case 'D': return 0x0D;
                case 'E': return 0x0E;
                case 'F': return 0x0F;
                default: return 0xff;
            }
        }
        /// <summary>
        /// Sends textBox5 once: as its chars when radioButton4 is checked, otherwise parsed as hex.
        /// The hex loop reads chars in pairs, each pair starting at a non-space char, so "A1 2"
        /// becomes 0xA1 then 0x02, and a lone last digit gives its own value.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            char[] textChar_array = textBox5.Text.ToCharArray();
            if (this.radioButton4.Checked == true)
            {
                textChar_array = textBox5.Text.ToCharArray();
                serialPort1.Write(textChar_array, 0, textChar_array.Length);
                tx_num += textChar_array.Length;
                toolStripStatusLabel4.Text = tx_num.ToString();
            }
            else
            {
                ushort i = 0, count = 0;

                // Each stored byte uses up at least one char, so a buffer as long as the text
                // always has room.
                byte[] sbuff = new byte[textChar_array.Length];
                ushort byte_count = 0;
                int value = 0;
                int digit = 0;
                // Uppercasing first lets lowercase hex digits match HexDigitValue.
                textChar_array = textBox5.Text.ToUpper().ToArray();
                count = (ushort)textChar_array.Length;//求字符串的长度
                for (i = 0; i < count; i++)
                {

                    if (textChar_array[i] == ' ') continue;//判断是否是空格
                    // Any hex digit in the pair makes a byte, so 00 is sent. A pair with no hex
                    // digit, such as "GG", sends nothing.
                    bool has_digit = HexDigitValue(textChar_array[i]) != 0xff || (i < count - 1 && HexDigitValue(textChar_array[i + 1]) != 0xff);
                    // A non-hex first char leaves value at 0, so "G1" shifts 0 and adds 1, sending
                    // 0x01.
                    digit = HexDigitValue(textChar_array[i]);
                    if (digit != 0xff)
                    {
                        value = digit;
                    }
                    // The ++i takes the second char of the pair even when it is not a hex digit,
                    // so "1G" sends 0x01 and "1 2" sends 0x01 then 0x02.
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
                    // Cleared so that the next pair starts from zero rather than carrying over the
                    // last byte.
                    value = 0;
                    digit = 0;
                }

                // byte_count is the number of bytes filled in sbuff, and only those are sent and
                // counted.
                serialPort1.Write(sbuff, 0, byte_count);
                tx_num += byte_count;
                toolStripStatusLabel4.Text = tx_num.ToString();
            }
        }

        /// <summary>
        /// Closes the port before aborting the poll thread. read_thread is still null if the port
        /// was never opened, hence that check.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (serialPort1 != null)
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }
            }
            if (this.read_thread != null)
            {
                if (this.read_thread.IsAlive) this.read_thread.Abort();
            }
        }

        /// <summary>
        /// Toggles auto send by the button's text. An empty, non-numeric, overflowing or zero
        /// interval returns with the timer off and the text unchanged; a valid one such as "500"
        /// ticks every 500 ms.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (button7.Text == "自动发送")
            {
                int interval;
                if (!int.TryParse(textBox1.Text, out interval) || interval <= 0) return;
                timer1.Interval = interval;
                timer1.Enabled = true;
                this.button7.Text = "停止发送";
            }
            else
            {
                timer1.Enabled = false;
                this.button7.Text = "自动发送";
            }
        }

        /// <summary>
        /// Repeats the single send of button6_Click on each tick, reading textBox5 anew each time,
        /// so edits apply from the next tick on; the hex parse is the same pair-by-pair loop.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            char[] textChar_array = textBox5.Text.ToCharArray();
            if (this.radioButton4.Checked == true)
            {
                textChar_array = textBox5.Text.ToCharArray();
                serialPort1.Write(textChar_array, 0, textChar_array.Length);
                tx_num += textChar_array.Length;
                toolStripStatusLabel4.Text = tx_num.ToString();
            }
            else
            {
                ushort i = 0, count = 0;

                byte[] sbuff = new byte[textChar_array.Length];
                ushort byte_count = 0;
                int value = 0;
                int digit = 0;
                textChar_array = textBox5.Text.ToUpper().ToArray();
                count = (ushort)textChar_array.Length;
                for (i = 0; i < count; i++)
                {

                    if (textChar_array[i] == ' ') continue;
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

                serialPort1.Write(sbuff, 0, byte_count);
                tx_num += byte_count;
                toolStripStatusLabel4.Text = tx_num.ToString();
            }
        }

        /// <summary>
        /// Applies a new interval even while the timer runs; text that is empty or not a positive
        /// number leaves the old interval in place.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            int interval;
            if (int.TryParse(textBox1.Text, out interval) && interval > 0)
            {
                timer1.Interval = interval;
            }
        }

        /// <summary>
        /// Saves the send box text through FsWrite. If the dialog is cancelled, FileName is empty,
        /// the FileStream constructor throws, and the empty catch discards the error, so no file is
        /// written.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            SaveFileDialog softSaveFile = new SaveFileDialog();
            // Both .txt and .bin get the same UTF-8 text; the chosen filter does not change the
            // encoding.
            softSaveFile.Filter = "(*.txt)|*.txt|(*.bin)|*.bin";
            softSaveFile.Title = "保存发送缓冲区数据";
            if (softSaveFile.ShowDialog() == DialogResult.OK)
            {

            }
            try
            {
                FsWrite(softSaveFile.FileName, textBox5.Text);
            }
            catch
            {
            }

        }
        /// <summary>
        /// Writes str as UTF-8 bytes and replaces any file at pathStr, since FileMode.Create
        /// truncates it. A failure to open the file reaches the caller, while a failure during the
        /// write is swallowed and the stream is still closed.
        /// </summary>
        static void FsWrite(string pathStr, string str)
        {
            //创建一个文件流
            FileStream fs = new FileStream(pathStr, FileMode.Create);

            //把字符创转换成字节
            byte[] data = Encoding.UTF8.GetBytes(str);

            //写入文件
            try
            {
                fs.Write(data, 0, data.Length);
                Console.WriteLine("写入成功");
            }
            catch (Exception)
            {
            }
            //关闭流
            fs.Close();
        }

        /// <summary>
        /// Reads the whole file into buffer, which must be at least the file length. The return
        /// value is the number of bytes read, 0 when the read fails.
        /// </summary>
        static int FsRead(string pathStr, byte[] buffer)
        {
            // A missing file makes the FileStream constructor throw before the try, so that error
            // goes to the caller rather than becoming 0.
            long len = 0;
            //创建一个文件流
            FileStream fs = new FileStream(pathStr, FileMode.Open);

            try
            {
                len = fs.Length;
                // len first holds the file size, then the count that Read returned. A file larger
                // than buffer makes Read throw, and the catch turns that into 0.
                len = fs.Read(buffer, 0, (int)len);
            }
            catch (Exception)
            {
                len = 0;
            }
            fs.Close();
            return (int)len;
        }

        /// <summary>
        /// Saves the receive box text the way button3_Click saves the send box, with the same
        /// result on a cancelled dialog.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SaveFileDialog softSaveFile = new SaveFileDialog();
            softSaveFile.Filter = "(*.txt)|*.txt|(*.bin)|*.bin";
            softSaveFile.Title = "保存接收缓冲区数据";
            if (softSaveFile.ShowDialog() == DialogResult.OK)
            {

            }
            try
            {
                FsWrite(softSaveFile.FileName, textBox4.Text);
            }
            catch
            {
            }

        }

        /// <summary>
        /// Sends a whole file as raw bytes. A closed port shows a message and returns before any
        /// dialog opens.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (serialPort1 != null)
            {
                if (serialPort1.IsOpen == false)
                {
                    MessageBox.Show("程序发生致命错误！");
                    return;
                }
            }
            OpenFileDialog softOpenFile = new OpenFileDialog();
            softOpenFile.Filter = "(*.txt)|*.txt|(*.bin)|*.bin";
            softOpenFile.Title = "打开发送文件";
            if (softOpenFile.ShowDialog() == DialogResult.OK)
            {

            }
            // A cancelled dialog (empty file name) or a missing file makes FsRead throw, and the
            // error ends in the empty catch with nothing sent.
            try
            {
                int Data_len;
                // Files up to 2,097,152 bytes fit. A larger file makes FsRead return 0 and nothing
                // is sent, and an empty file sends nothing either.
                byte[] sbuff = new byte[1024 * 1024 * 2];
                Data_len = FsRead(softOpenFile.FileName, sbuff);
                if (Data_len > 0)
                {
                    serialPort1.Write(sbuff, 0, Data_len);
                    tx_num += Data_len;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
            catch
            {
            }
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is called on a worker thread and hands itself to the UI thread. It reads only the
        /// bytes present at that moment, so one message can arrive over several calls, each shown
        /// and timestamped on its own.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            string recv_string = null;
            int i = 0;

            try
            {
                // From read_loop this is always true. The call is posted to the UI thread with the
                // same sender and null args, and the worker returns without waiting.
                if (InvokeRequired)
                {
                    BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                    return;
                }
                if (serialPort1.BytesToRead > 0)
                {
                    // Reads exactly the count waiting at this moment; bytes that arrive later are
                    // picked up by a later poll.
                    byte[] sbuff = new byte[serialPort1.BytesToRead];
                    serialPort1.Read(sbuff, 0, sbuff.Length);
                    // Counts bytes even in text mode, where decoding can give fewer chars than
                    // bytes.
                    rx_num += sbuff.Length;
                    if (radioButton1.Checked == true)
                    {
                        recv_string = Encoding.Default.GetString(sbuff);
                    }
                    else
                    {
                        recv_string = null;

                        for (i = 0; i < sbuff.Length; i++)
                        {
                            // Each byte becomes two uppercase hex digits and a space, so {0x0A,
                            // 0xFF} shows as "0A FF ".
                            recv_string = recv_string + sbuff[i].ToString("x2").ToUpper() + " ";

                        }

                    }

                    // With checkBox1 checked, every chunk starts a new line with a ● mark and the
                    // time as year-month-day hour:minute:second.milliseconds, then four spaces.
                    if (checkBox1.Checked == true)
                    {
                        textBox4.AppendText("\r\n");
                        textBox4.AppendText("●");
                        textBox4.AppendText(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff    "));
                    }
                    textBox4.AppendText(recv_string);

                    toolStripStatusLabel6.Text = rx_num.ToString();
                }
            }
            catch (Exception)
            {
            }
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Resets both counters and their status labels; the labels are set to "0" directly rather
        /// than read back from the fields.
        /// </summary>
        private void toolStripStatusLabel1_Click_1(object sender, EventArgs e)
        {
            rx_num = 0;
            tx_num = 0;
            toolStripStatusLabel4.Text = "0";
            toolStripStatusLabel6.Text = "0";
        }

        private void button29_Click(object sender, EventArgs e)
        {

            splitContainer1.Panel2Collapsed = false;
        }

        /// <summary>
        /// Marks every key except digits and Backspace as handled, so typing cannot put other chars
        /// into the interval box.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back)//是否是退格键发送，Backspace键所代表的ASCII码为8
            {
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Applies the same digit-and-Backspace filter to textBox40.
        /// </summary>
        private void textBox40_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back)//是否是退格键发送，Backspace键所代表的ASCII码为8
            {
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    e.Handled = true;
                }
            }

        }

        /// <summary>
        /// Marks Enter as handled so it does not reach the box; the handlers that follow for the
        /// other boxes use the same body.
        /// </summary>
        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox19_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox18_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox17_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox16_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox15_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox14_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox13_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox12_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox25_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox24_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox23_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox22_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox21_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox20_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox31_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox30_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox29_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox28_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox27_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox26_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox39_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox38_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox37_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox36_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox35_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox34_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox33_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void textBox32_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sends textBox2 only when button8 reads "关闭串口", the text it gets once the port is open;
        /// otherwise the click does nothing. Here checkBox2 unchecked means text and checked means
        /// hex, the reverse of how radioButton4 is tested in the other send paths.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (button8.Text == "关闭串口")
            {
                // In text mode these chars go out as typed, with no parsing.
                char[] textChar_array = textBox2.Text.ToCharArray();
                if (checkBox2.Checked == false)
                {
                    serialPort1.Write(textChar_array, 0, textChar_array.Length);
                    tx_num += textChar_array.Length;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
                else
                {
                    ushort i = 0, count = 0;

                    byte[] sbuff = new byte[textChar_array.Length];
                    ushort byte_count = 0;
                    int value = 0;
                    int digit = 0;
                    // Hex mode parses pair by pair, as in button6_Click, so "01 02 FF" sends 0x01,
                    // 0x02 and 0xFF.
                    textChar_array = textBox2.Text.ToUpper().ToArray();
                    count = (ushort)textChar_array.Length;
                    for (i = 0; i < count; i++)
                    {

                        if (textChar_array[i] == ' ') continue;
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

                    // Only the bytes the parse filled go out, and tx_num grows by that same count.
                    serialPort1.Write(sbuff, 0, byte_count);
                    tx_num += byte_count;
                    toolStripStatusLabel4.Text = tx_num.ToString();
                }
            }
        }
    }
}
