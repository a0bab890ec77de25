namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button48 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.button47 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.button9 = new System.Windows.Forms.Button();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.button10 = new System.Windows.Forms.Button();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.button12 = new System.Windows.Forms.Button();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.button11 = new System.Windows.Forms.Button();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.button16 = new System.Windows.Forms.Button();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.button15 = new System.Windows.Forms.Button();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.button14 = new System.Windows.Forms.Button();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.button13 = new System.Windows.Forms.Button();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.button24 = new System.Windows.Forms.Button();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.button23 = new System.Windows.Forms.Button();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.button22 = new System.Windows.Forms.Button();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.button21 = new System.Windows.Forms.Button();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.button20 = new System.Windows.Forms.Button();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.button19 = new System.Windows.Forms.Button();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.button18 = new System.Windows.Forms.Button();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.button17 = new System.Windows.Forms.Button();
            this.checkBox44 = new System.Windows.Forms.CheckBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.checkBox45 = new System.Windows.Forms.CheckBox();
            this.button31 = new System.Windows.Forms.Button();
            this.checkBox42 = new System.Windows.Forms.CheckBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.checkBox43 = new System.Windows.Forms.CheckBox();
            this.button30 = new System.Windows.Forms.Button();
            this.checkBox40 = new System.Windows.Forms.CheckBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.checkBox41 = new System.Windows.Forms.CheckBox();
            this.button28 = new System.Windows.Forms.Button();
            this.checkBox38 = new System.Windows.Forms.CheckBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.checkBox39 = new System.Windows.Forms.CheckBox();
            this.button27 = new System.Windows.Forms.Button();
            this.checkBox36 = new System.Windows.Forms.CheckBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.checkBox37 = new System.Windows.Forms.CheckBox();
            this.button26 = new System.Windows.Forms.Button();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.button25 = new System.Windows.Forms.Button();
            this.checkBox56 = new System.Windows.Forms.CheckBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.checkBox57 = new System.Windows.Forms.CheckBox();
            this.button37 = new System.Windows.Forms.Button();
            this.checkBox54 = new System.Windows.Forms.CheckBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.button36 = new System.Windows.Forms.Button();
            this.checkBox52 = new System.Windows.Forms.CheckBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.checkBox53 = new System.Windows.Forms.CheckBox();
            this.button35 = new System.Windows.Forms.Button();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.checkBox51 = new System.Windows.Forms.CheckBox();
            this.button34 = new System.Windows.Forms.Button();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.button33 = new System.Windows.Forms.Button();
            this.checkBox46 = new System.Windows.Forms.CheckBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.button32 = new System.Windows.Forms.Button();
            this.checkBox72 = new System.Windows.Forms.CheckBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.checkBox73 = new System.Windows.Forms.CheckBox();
            this.button45 = new System.Windows.Forms.Button();
            this.checkBox70 = new System.Windows.Forms.CheckBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.checkBox71 = new System.Windows.Forms.CheckBox();
            this.button44 = new System.Windows.Forms.Button();
            this.checkBox68 = new System.Windows.Forms.CheckBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.checkBox69 = new System.Windows.Forms.CheckBox();
            this.button43 = new System.Windows.Forms.Button();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.checkBox67 = new System.Windows.Forms.CheckBox();
            this.button42 = new System.Windows.Forms.Button();
            this.checkBox64 = new System.Windows.Forms.CheckBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.checkBox65 = new System.Windows.Forms.CheckBox();
            this.button41 = new System.Windows.Forms.Button();
            this.checkBox62 = new System.Windows.Forms.CheckBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.button40 = new System.Windows.Forms.Button();
            this.checkBox60 = new System.Windows.Forms.CheckBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.checkBox61 = new System.Windows.Forms.CheckBox();
            this.button39 = new System.Windows.Forms.Button();
            this.checkBox58 = new System.Windows.Forms.CheckBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.button38 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.comboBox1);
            this.splitContainer1.Panel1.Controls.Add(this.button48);
            this.splitContainer1.Panel1.Controls.Add(this.button8);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox2);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox3);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox4);
            this.splitContainer1.Panel1.Controls.Add(this.textBox4);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.checkBox1);
            this.splitContainer1.Panel1.Controls.Add(this.button1);
            this.splitContainer1.Panel1.Controls.Add(this.button2);
            this.splitContainer1.Panel1.Controls.Add(this.textBox5);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.button6);
            this.splitContainer1.Panel1.Controls.Add(this.button7);
            this.splitContainer1.Panel1.Controls.Add(this.textBox1);
            this.splitContainer1.Panel1.Controls.Add(this.button5);
            this.splitContainer1.Panel1.Controls.Add(this.button4);
            this.splitContainer1.Panel1.Controls.Add(this.button3);
            this.splitContainer1.Panel1.Controls.Add(this.button46);
            this.splitContainer1.Panel1.Controls.Add(this.textBox40);
            this.splitContainer1.Panel1.Controls.Add(this.button47);
            this.splitContainer1.Panel1.Controls.Add(this.button29);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.checkBox3);
            this.splitContainer1.Panel2.Controls.Add(this.textBox2);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox2);
            this.splitContainer1.Panel2.Controls.Add(this.button9);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox4);
            this.splitContainer1.Panel2.Controls.Add(this.textBox3);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox5);
            this.splitContainer1.Panel2.Controls.Add(this.button10);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox8);
            this.splitContainer1.Panel2.Controls.Add(this.textBox7);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox9);
            this.splitContainer1.Panel2.Controls.Add(this.button12);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox6);
            this.splitContainer1.Panel2.Controls.Add(this.textBox6);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox7);
            this.splitContainer1.Panel2.Controls.Add(this.button11);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox16);
            this.splitContainer1.Panel2.Controls.Add(this.textBox11);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox17);
            this.splitContainer1.Panel2.Controls.Add(this.button16);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox14);
            this.splitContainer1.Panel2.Controls.Add(this.textBox10);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox15);
            this.splitContainer1.Panel2.Controls.Add(this.button15);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox12);
            this.splitContainer1.Panel2.Controls.Add(this.textBox9);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox13);
            this.splitContainer1.Panel2.Controls.Add(this.button14);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox10);
            this.splitContainer1.Panel2.Controls.Add(this.textBox8);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox11);
            this.splitContainer1.Panel2.Controls.Add(this.button13);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox32);
            this.splitContainer1.Panel2.Controls.Add(this.textBox19);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox33);
            this.splitContainer1.Panel2.Controls.Add(this.button24);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox30);
            this.splitContainer1.Panel2.Controls.Add(this.textBox18);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox31);
            this.splitContainer1.Panel2.Controls.Add(this.button23);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox28);
            this.splitContainer1.Panel2.Controls.Add(this.textBox17);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox29);
            this.splitContainer1.Panel2.Controls.Add(this.button22);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox26);
            this.splitContainer1.Panel2.Controls.Add(this.textBox16);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox27);
            this.splitContainer1.Panel2.Controls.Add(this.button21);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox24);
            this.splitContainer1.Panel2.Controls.Add(this.textBox15);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox25);
            this.splitContainer1.Panel2.Controls.Add(this.button20);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox22);
            this.splitContainer1.Panel2.Controls.Add(this.textBox14);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox23);
            this.splitContainer1.Panel2.Controls.Add(this.button19);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox20);
            this.splitContainer1.Panel2.Controls.Add(this.textBox13);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox21);
            this.splitContainer1.Panel2.Controls.Add(this.button18);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox18);
            this.splitContainer1.Panel2.Controls.Add(this.textBox12);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox19);
            this.splitContainer1.Panel2.Controls.Add(this.button17);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox44);
            this.splitContainer1.Panel2.Controls.Add(this.textBox25);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox45);
            this.splitContainer1.Panel2.Controls.Add(this.button31);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox42);
            this.splitContainer1.Panel2.Controls.Add(this.textBox24);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox43);
            this.splitContainer1.Panel2.Controls.Add(this.button30);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox40);
            this.splitContainer1.Panel2.Controls.Add(this.textBox23);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox41);
            this.splitContainer1.Panel2.Controls.Add(this.button28);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox38);
            this.splitContainer1.Panel2.Controls.Add(this.textBox22);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox39);
            this.splitContainer1.Panel2.Controls.Add(this.button27);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox36);
            this.splitContainer1.Panel2.Controls.Add(this.textBox21);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox37);
            this.splitContainer1.Panel2.Controls.Add(this.button26);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox34);
            this.splitContainer1.Panel2.Controls.Add(this.textBox20);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox35);
            this.splitContainer1.Panel2.Controls.Add(this.button25);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox56);
            this.splitContainer1.Panel2.Controls.Add(this.textBox31);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox57);
            this.splitContainer1.Panel2.Controls.Add(this.button37);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox54);
            this.splitContainer1.Panel2.Controls.Add(this.textBox30);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox55);
            this.splitContainer1.Panel2.Controls.Add(this.button36);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox52);
            this.splitContainer1.Panel2.Controls.Add(this.textBox29);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox53);
            this.splitContainer1.Panel2.Controls.Add(this.button35);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox50);
            this.splitContainer1.Panel2.Controls.Add(this.textBox28);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox51);
            this.splitContainer1.Panel2.Controls.Add(this.button34);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox48);
            this.splitContainer1.Panel2.Controls.Add(this.textBox27);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox49);
            this.splitContainer1.Panel2.Controls.Add(this.button33);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox46);
            this.splitContainer1.Panel2.Controls.Add(this.textBox26);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox47);
            this.splitContainer1.Panel2.Controls.Add(this.button32);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox72);
            this.splitContainer1.Panel2.Controls.Add(this.textBox39);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox73);
            this.splitContainer1.Panel2.Controls.Add(this.button45);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox70);
            this.splitContainer1.Panel2.Controls.Add(this.textBox38);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox71);
            this.splitContainer1.Panel2.Controls.Add(this.button44);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox68);
            this.splitContainer1.Panel2.Controls.Add(this.textBox37);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox69);
            this.splitContainer1.Panel2.Controls.Add(this.button43);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox66);
            this.splitContainer1.Panel2.Controls.Add(this.textBox36);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox67);
            this.splitContainer1.Panel2.Controls.Add(this.button42);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox64);
            this.splitContainer1.Panel2.Controls.Add(this.textBox35);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox65);
            this.splitContainer1.Panel2.Controls.Add(this.button41);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox62);
            this.splitContainer1.Panel2.Controls.Add(this.textBox34);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox63);
            this.splitContainer1.Panel2.Controls.Add(this.button40);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox60);
            this.splitContainer1.Panel2.Controls.Add(this.textBox33);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox61);
            this.splitContainer1.Panel2.Controls.Add(this.button39);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox58);
            this.splitContainer1.Panel2.Controls.Add(this.textBox32);
            this.splitContainer1.Panel2.Controls.Add(this.checkBox59);
            this.splitContainer1.Panel2.Controls.Add(this.button38);
            this.splitContainer1.Size = new System.Drawing.Size(904, 540);
            this.splitContainer1.SplitterDistance = 560;
            this.splitContainer1.TabIndex = 0;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(12, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(200, 20);
            this.comboBox1.TabIndex = 0;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(220, 10);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(75, 23);
            this.button48.TabIndex = 1;
            this.button48.Text = "刷新串口";
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(303, 10);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 2;
            this.button8.Text = "打开串口";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox2.Location = new System.Drawing.Point(12, 40);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(90, 20);
            this.comboBox2.TabIndex = 3;
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "无",
            "奇校验",
            "偶校验"});
            this.comboBox3.Location = new System.Drawing.Point(110, 40);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(90, 20);
            this.comboBox3.TabIndex = 4;
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox4.Location = new System.Drawing.Point(208, 40);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(60, 20);
            this.comboBox4.TabIndex = 5;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(12, 70);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox4.Size = new System.Drawing.Size(536, 220);
            this.textBox4.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Location = new System.Drawing.Point(12, 296);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(130, 24);
            this.panel1.TabIndex = 7;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(3, 4);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "字符";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(65, 4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(41, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "HEX";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(150, 300);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 8;
            this.checkBox1.Text = "显示时间";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(390, 296);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "清空接收";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(473, 296);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 10;
            this.button2.Text = "保存接收";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(12, 326);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(536, 90);
            this.textBox5.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton3);
            this.panel2.Controls.Add(this.radioButton4);
            this.panel2.Location = new System.Drawing.Point(12, 422);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(130, 24);
            this.panel2.TabIndex = 12;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(3, 4);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(41, 16);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "HEX";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(65, 4);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(47, 16);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "字符";
            // 
            // button6
            // 
            this.button6.Enabled = false;
            this.button6.Location = new System.Drawing.Point(150, 422);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 13;
            this.button6.Text = "发送";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.Location = new System.Drawing.Point(233, 422);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 14;
            this.button7.Text = "自动发送";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(316, 423);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 21);
            this.textBox1.TabIndex = 15;
            this.textBox1.Text = "1000";
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.Location = new System.Drawing.Point(390, 422);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 16;
            this.button5.Text = "发送文件";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(12, 452);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 17;
            this.button4.Text = "清空发送";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(95, 452);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 18;
            this.button3.Text = "保存发送";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(12, 486);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(100, 23);
            this.button46.TabIndex = 19;
            this.button46.Text = "自动循环发送";
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(118, 487);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(60, 21);
            this.textBox40.TabIndex = 20;
            this.textBox40.Text = "1000";
            this.textBox40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox40_KeyPress);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(190, 486);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(100, 23);
            this.button47.TabIndex = 21;
            this.button47.Text = "打开按键发送";
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(296, 486);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(75, 23);
            this.button29.TabIndex = 22;
            this.button29.Text = "清空命令";
            this.button29.Click += new System.EventHandler(this.button29_Click_1);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(6, 10);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(15, 16);
            this.checkBox3.TabIndex = 0;
            this.checkBox3.Text = "";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(27, 7);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(200, 21);
            this.textBox2.TabIndex = 1;
            this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(233, 9);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(42, 16);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "HEX";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(281, 6);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 23);
            this.button9.TabIndex = 3;
            this.button9.Text = "0";
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(6, 37);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(15, 16);
            this.checkBox4.TabIndex = 4;
            this.checkBox4.Text = "";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(27, 34);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(200, 21);
            this.textBox3.TabIndex = 5;
            this.textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(233, 36);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(42, 16);
            this.checkBox5.TabIndex = 6;
            this.checkBox5.Text = "HEX";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(281, 33);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 23);
            this.button10.TabIndex = 7;
            this.button10.Text = "1";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(6, 64);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(15, 16);
            this.checkBox8.TabIndex = 8;
            this.checkBox8.Text = "";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(27, 61);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(200, 21);
            this.textBox7.TabIndex = 9;
            this.textBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox7_KeyPress);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(233, 63);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(42, 16);
            this.checkBox9.TabIndex = 10;
            this.checkBox9.Text = "HEX";
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(281, 60);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 23);
            this.button12.TabIndex = 11;
            this.button12.Text = "2";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(6, 91);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(15, 16);
            this.checkBox6.TabIndex = 12;
            this.checkBox6.Text = "";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(27, 88);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(200, 21);
            this.textBox6.TabIndex = 13;
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox6_KeyPress);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(233, 90);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(42, 16);
            this.checkBox7.TabIndex = 14;
            this.checkBox7.Text = "HEX";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(281, 87);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 23);
            this.button11.TabIndex = 15;
            this.button11.Text = "3";
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(6, 118);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(15, 16);
            this.checkBox16.TabIndex = 16;
            this.checkBox16.Text = "";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(27, 115);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(200, 21);
            this.textBox11.TabIndex = 17;
            this.textBox11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox11_KeyPress);
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Location = new System.Drawing.Point(233, 117);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(42, 16);
            this.checkBox17.TabIndex = 18;
            this.checkBox17.Text = "HEX";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(281, 114);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(40, 23);
            this.button16.TabIndex = 19;
            this.button16.Text = "4";
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(6, 145);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(15, 16);
            this.checkBox14.TabIndex = 20;
            this.checkBox14.Text = "";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(27, 142);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(200, 21);
            this.textBox10.TabIndex = 21;
            this.textBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox10_KeyPress);
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new System.Drawing.Point(233, 144);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(42, 16);
            this.checkBox15.TabIndex = 22;
            this.checkBox15.Text = "HEX";
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(281, 141);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(40, 23);
            this.button15.TabIndex = 23;
            this.button15.Text = "5";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(6, 172);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(15, 16);
            this.checkBox12.TabIndex = 24;
            this.checkBox12.Text = "";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(27, 169);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(200, 21);
            this.textBox9.TabIndex = 25;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(233, 171);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(42, 16);
            this.checkBox13.TabIndex = 26;
            this.checkBox13.Text = "HEX";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(281, 168);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(40, 23);
            this.button14.TabIndex = 27;
            this.button14.Text = "6";
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(6, 199);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(15, 16);
            this.checkBox10.TabIndex = 28;
            this.checkBox10.Text = "";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(27, 196);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(200, 21);
            this.textBox8.TabIndex = 29;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(233, 198);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(42, 16);
            this.checkBox11.TabIndex = 30;
            this.checkBox11.Text = "HEX";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(281, 195);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(40, 23);
            this.button13.TabIndex = 31;
            this.button13.Text = "7";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // checkBox32
            // 
            this.checkBox32.AutoSize = true;
            this.checkBox32.Location = new System.Drawing.Point(6, 226);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(15, 16);
            this.checkBox32.TabIndex = 32;
            this.checkBox32.Text = "";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(27, 223);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(200, 21);
            this.textBox19.TabIndex = 33;
            this.textBox19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox19_KeyPress);
            // 
            // checkBox33
            // 
            this.checkBox33.AutoSize = true;
            this.checkBox33.Location = new System.Drawing.Point(233, 225);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.Size = new System.Drawing.Size(42, 16);
            this.checkBox33.TabIndex = 34;
            this.checkBox33.Text = "HEX";
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(281, 222);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(40, 23);
            this.button24.TabIndex = 35;
            this.button24.Text = "8";
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // checkBox30
            // 
            this.checkBox30.AutoSize = true;
            this.checkBox30.Location = new System.Drawing.Point(6, 253);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(15, 16);
            this.checkBox30.TabIndex = 36;
            this.checkBox30.Text = "";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(27, 250);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(200, 21);
            this.textBox18.TabIndex = 37;
            this.textBox18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox18_KeyPress);
            // 
            // checkBox31
            // 
            this.checkBox31.AutoSize = true;
            this.checkBox31.Location = new System.Drawing.Point(233, 252);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(42, 16);
            this.checkBox31.TabIndex = 38;
            this.checkBox31.Text = "HEX";
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(281, 249);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(40, 23);
            this.button23.TabIndex = 39;
            this.button23.Text = "9";
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Location = new System.Drawing.Point(6, 280);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(15, 16);
            this.checkBox28.TabIndex = 40;
            this.checkBox28.Text = "";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(27, 277);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(200, 21);
            this.textBox17.TabIndex = 41;
            this.textBox17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox17_KeyPress);
            // 
            // checkBox29
            // 
            this.checkBox29.AutoSize = true;
            this.checkBox29.Location = new System.Drawing.Point(233, 279);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Size = new System.Drawing.Size(42, 16);
            this.checkBox29.TabIndex = 42;
            this.checkBox29.Text = "HEX";
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(281, 276);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(40, 23);
            this.button22.TabIndex = 43;
            this.button22.Text = "A";
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(6, 307);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(15, 16);
            this.checkBox26.TabIndex = 44;
            this.checkBox26.Text = "";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(27, 304);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(200, 21);
            this.textBox16.TabIndex = 45;
            this.textBox16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox16_KeyPress);
            // 
            // checkBox27
            // 
            this.checkBox27.AutoSize = true;
            this.checkBox27.Location = new System.Drawing.Point(233, 306);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(42, 16);
            this.checkBox27.TabIndex = 46;
            this.checkBox27.Text = "HEX";
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(281, 303);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(40, 23);
            this.button21.TabIndex = 47;
            this.button21.Text = "B";
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new System.Drawing.Point(6, 334);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(15, 16);
            this.checkBox24.TabIndex = 48;
            this.checkBox24.Text = "";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(27, 331);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(200, 21);
            this.textBox15.TabIndex = 49;
            this.textBox15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox15_KeyPress);
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(233, 333);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(42, 16);
            this.checkBox25.TabIndex = 50;
            this.checkBox25.Text = "HEX";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(281, 330);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(40, 23);
            this.button20.TabIndex = 51;
            this.button20.Text = "C";
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(6, 361);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(15, 16);
            this.checkBox22.TabIndex = 52;
            this.checkBox22.Text = "";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(27, 358);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(200, 21);
            this.textBox14.TabIndex = 53;
            this.textBox14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox14_KeyPress);
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(233, 360);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(42, 16);
            this.checkBox23.TabIndex = 54;
            this.checkBox23.Text = "HEX";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(281, 357);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(40, 23);
            this.button19.TabIndex = 55;
            this.button19.Text = "D";
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(6, 388);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(15, 16);
            this.checkBox20.TabIndex = 56;
            this.checkBox20.Text = "";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(27, 385);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(200, 21);
            this.textBox13.TabIndex = 57;
            this.textBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox13_KeyPress);
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(233, 387);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(42, 16);
            this.checkBox21.TabIndex = 58;
            this.checkBox21.Text = "HEX";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(281, 384);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(40, 23);
            this.button18.TabIndex = 59;
            this.button18.Text = "E";
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(6, 415);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(15, 16);
            this.checkBox18.TabIndex = 60;
            this.checkBox18.Text = "";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(27, 412);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(200, 21);
            this.textBox12.TabIndex = 61;
            this.textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox12_KeyPress);
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(233, 414);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(42, 16);
            this.checkBox19.TabIndex = 62;
            this.checkBox19.Text = "HEX";
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(281, 411);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(40, 23);
            this.button17.TabIndex = 63;
            this.button17.Text = "F";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // checkBox44
            // 
            this.checkBox44.AutoSize = true;
            this.checkBox44.Location = new System.Drawing.Point(6, 442);
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.Size = new System.Drawing.Size(15, 16);
            this.checkBox44.TabIndex = 64;
            this.checkBox44.Text = "";
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(27, 439);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(200, 21);
            this.textBox25.TabIndex = 65;
            this.textBox25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox25_KeyPress);
            // 
            // checkBox45
            // 
            this.checkBox45.AutoSize = true;
            this.checkBox45.Location = new System.Drawing.Point(233, 441);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.Size = new System.Drawing.Size(42, 16);
            this.checkBox45.TabIndex = 66;
            this.checkBox45.Text = "HEX";
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(281, 438);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(40, 23);
            this.button31.TabIndex = 67;
            this.button31.Text = "G";
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // checkBox42
            // 
            this.checkBox42.AutoSize = true;
            this.checkBox42.Location = new System.Drawing.Point(6, 469);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.Size = new System.Drawing.Size(15, 16);
            this.checkBox42.TabIndex = 68;
            this.checkBox42.Text = "";
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(27, 466);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(200, 21);
            this.textBox24.TabIndex = 69;
            this.textBox24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox24_KeyPress);
            // 
            // checkBox43
            // 
            this.checkBox43.AutoSize = true;
            this.checkBox43.Location = new System.Drawing.Point(233, 468);
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.Size = new System.Drawing.Size(42, 16);
            this.checkBox43.TabIndex = 70;
            this.checkBox43.Text = "HEX";
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(281, 465);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(40, 23);
            this.button30.TabIndex = 71;
            this.button30.Text = "H";
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // checkBox40
            // 
            this.checkBox40.AutoSize = true;
            this.checkBox40.Location = new System.Drawing.Point(6, 496);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(15, 16);
            this.checkBox40.TabIndex = 72;
            this.checkBox40.Text = "";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(27, 493);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(200, 21);
            this.textBox23.TabIndex = 73;
            this.textBox23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox23_KeyPress);
            // 
            // checkBox41
            // 
            this.checkBox41.AutoSize = true;
            this.checkBox41.Location = new System.Drawing.Point(233, 495);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.Size = new System.Drawing.Size(42, 16);
            this.checkBox41.TabIndex = 74;
            this.checkBox41.Text = "HEX";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(281, 492);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(40, 23);
            this.button28.TabIndex = 75;
            this.button28.Text = "I";
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // checkBox38
            // 
            this.checkBox38.AutoSize = true;
            this.checkBox38.Location = new System.Drawing.Point(6, 523);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.Size = new System.Drawing.Size(15, 16);
            this.checkBox38.TabIndex = 76;
            this.checkBox38.Text = "";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(27, 520);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(200, 21);
            this.textBox22.TabIndex = 77;
            this.textBox22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox22_KeyPress);
            // 
            // checkBox39
            // 
            this.checkBox39.AutoSize = true;
            this.checkBox39.Location = new System.Drawing.Point(233, 522);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new System.Drawing.Size(42, 16);
            this.checkBox39.TabIndex = 78;
            this.checkBox39.Text = "HEX";
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(281, 519);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(40, 23);
            this.button27.TabIndex = 79;
            this.button27.Text = "J";
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Location = new System.Drawing.Point(6, 550);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(15, 16);
            this.checkBox36.TabIndex = 80;
            this.checkBox36.Text = "";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(27, 547);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(200, 21);
            this.textBox21.TabIndex = 81;
            this.textBox21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox21_KeyPress);
            // 
            // checkBox37
            // 
            this.checkBox37.AutoSize = true;
            this.checkBox37.Location = new System.Drawing.Point(233, 549);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(42, 16);
            this.checkBox37.TabIndex = 82;
            this.checkBox37.Text = "HEX";
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(281, 546);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(40, 23);
            this.button26.TabIndex = 83;
            this.button26.Text = "K";
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // checkBox34
            // 
            this.checkBox34.AutoSize = true;
            this.checkBox34.Location = new System.Drawing.Point(6, 577);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(15, 16);
            this.checkBox34.TabIndex = 84;
            this.checkBox34.Text = "";
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(27, 574);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(200, 21);
            this.textBox20.TabIndex = 85;
            this.textBox20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox20_KeyPress);
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.Location = new System.Drawing.Point(233, 576);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(42, 16);
            this.checkBox35.TabIndex = 86;
            this.checkBox35.Text = "HEX";
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(281, 573);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(40, 23);
            this.button25.TabIndex = 87;
            this.button25.Text = "L";
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // checkBox56
            // 
            this.checkBox56.AutoSize = true;
            this.checkBox56.Location = new System.Drawing.Point(6, 604);
            this.checkBox56.Name = "checkBox56";
            this.checkBox56.Size = new System.Drawing.Size(15, 16);
            this.checkBox56.TabIndex = 88;
            this.checkBox56.Text = "";
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(27, 601);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(200, 21);
            this.textBox31.TabIndex = 89;
            this.textBox31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox31_KeyPress);
            // 
            // checkBox57
            // 
            this.checkBox57.AutoSize = true;
            this.checkBox57.Location = new System.Drawing.Point(233, 603);
            this.checkBox57.Name = "checkBox57";
            this.checkBox57.Size = new System.Drawing.Size(42, 16);
            this.checkBox57.TabIndex = 90;
            this.checkBox57.Text = "HEX";
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(281, 600);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(40, 23);
            this.button37.TabIndex = 91;
            this.button37.Text = "M";
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // checkBox54
            // 
            this.checkBox54.AutoSize = true;
            this.checkBox54.Location = new System.Drawing.Point(6, 631);
            this.checkBox54.Name = "checkBox54";
            this.checkBox54.Size = new System.Drawing.Size(15, 16);
            this.checkBox54.TabIndex = 92;
            this.checkBox54.Text = "";
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(27, 628);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(200, 21);
            this.textBox30.TabIndex = 93;
            this.textBox30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox30_KeyPress);
            // 
            // checkBox55
            // 
            this.checkBox55.AutoSize = true;
            this.checkBox55.Location = new System.Drawing.Point(233, 630);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(42, 16);
            this.checkBox55.TabIndex = 94;
            this.checkBox55.Text = "HEX";
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(281, 627);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(40, 23);
            this.button36.TabIndex = 95;
            this.button36.Text = "N";
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // checkBox52
            // 
            this.checkBox52.AutoSize = true;
            this.checkBox52.Location = new System.Drawing.Point(6, 658);
            this.checkBox52.Name = "checkBox52";
            this.checkBox52.Size = new System.Drawing.Size(15, 16);
            this.checkBox52.TabIndex = 96;
            this.checkBox52.Text = "";
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(27, 655);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(200, 21);
            this.textBox29.TabIndex = 97;
            this.textBox29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox29_KeyPress);
            // 
            // checkBox53
            // 
            this.checkBox53.AutoSize = true;
            this.checkBox53.Location = new System.Drawing.Point(233, 657);
            this.checkBox53.Name = "checkBox53";
            this.checkBox53.Size = new System.Drawing.Size(42, 16);
            this.checkBox53.TabIndex = 98;
            this.checkBox53.Text = "HEX";
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(281, 654);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(40, 23);
            this.button35.TabIndex = 99;
            this.button35.Text = "O";
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // checkBox50
            // 
            this.checkBox50.AutoSize = true;
            this.checkBox50.Location = new System.Drawing.Point(6, 685);
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.Size = new System.Drawing.Size(15, 16);
            this.checkBox50.TabIndex = 100;
            this.checkBox50.Text = "";
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(27, 682);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(200, 21);
            this.textBox28.TabIndex = 101;
            this.textBox28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox28_KeyPress);
            // 
            // checkBox51
            // 
            this.checkBox51.AutoSize = true;
            this.checkBox51.Location = new System.Drawing.Point(233, 684);
            this.checkBox51.Name = "checkBox51";
            this.checkBox51.Size = new System.Drawing.Size(42, 16);
            this.checkBox51.TabIndex = 102;
            this.checkBox51.Text = "HEX";
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(281, 681);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(40, 23);
            this.button34.TabIndex = 103;
            this.button34.Text = "P";
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // checkBox48
            // 
            this.checkBox48.AutoSize = true;
            this.checkBox48.Location = new System.Drawing.Point(6, 712);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(15, 16);
            this.checkBox48.TabIndex = 104;
            this.checkBox48.Text = "";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(27, 709);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(200, 21);
            this.textBox27.TabIndex = 105;
            this.textBox27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox27_KeyPress);
            // 
            // checkBox49
            // 
            this.checkBox49.AutoSize = true;
            this.checkBox49.Location = new System.Drawing.Point(233, 711);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(42, 16);
            this.checkBox49.TabIndex = 106;
            this.checkBox49.Text = "HEX";
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(281, 708);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(40, 23);
            this.button33.TabIndex = 107;
            this.button33.Text = "Q";
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // checkBox46
            // 
            this.checkBox46.AutoSize = true;
            this.checkBox46.Location = new System.Drawing.Point(6, 739);
            this.checkBox46.Name = "checkBox46";
            this.checkBox46.Size = new System.Drawing.Size(15, 16);
            this.checkBox46.TabIndex = 108;
            this.checkBox46.Text = "";
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(27, 736);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(200, 21);
            this.textBox26.TabIndex = 109;
            this.textBox26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox26_KeyPress);
            // 
            // checkBox47
            // 
            this.checkBox47.AutoSize = true;
            this.checkBox47.Location = new System.Drawing.Point(233, 738);
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(42, 16);
            this.checkBox47.TabIndex = 110;
            this.checkBox47.Text = "HEX";
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(281, 735);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(40, 23);
            this.button32.TabIndex = 111;
            this.button32.Text = "R";
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // checkBox72
            // 
            this.checkBox72.AutoSize = true;
            this.checkBox72.Location = new System.Drawing.Point(6, 766);
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new System.Drawing.Size(15, 16);
            this.checkBox72.TabIndex = 112;
            this.checkBox72.Text = "";
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(27, 763);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(200, 21);
            this.textBox39.TabIndex = 113;
            this.textBox39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox39_KeyPress);
            // 
            // checkBox73
            // 
            this.checkBox73.AutoSize = true;
            this.checkBox73.Location = new System.Drawing.Point(233, 765);
            this.checkBox73.Name = "checkBox73";
            this.checkBox73.Size = new System.Drawing.Size(42, 16);
            this.checkBox73.TabIndex = 114;
            this.checkBox73.Text = "HEX";
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(281, 762);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(40, 23);
            this.button45.TabIndex = 115;
            this.button45.Text = "S";
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // checkBox70
            // 
            this.checkBox70.AutoSize = true;
            this.checkBox70.Location = new System.Drawing.Point(6, 793);
            this.checkBox70.Name = "checkBox70";
            this.checkBox70.Size = new System.Drawing.Size(15, 16);
            this.checkBox70.TabIndex = 116;
            this.checkBox70.Text = "";
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(27, 790);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(200, 21);
            this.textBox38.TabIndex = 117;
            this.textBox38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox38_KeyPress);
            // 
            // checkBox71
            // 
            this.checkBox71.AutoSize = true;
            this.checkBox71.Location = new System.Drawing.Point(233, 792);
            this.checkBox71.Name = "checkBox71";
            this.checkBox71.Size = new System.Drawing.Size(42, 16);
            this.checkBox71.TabIndex = 118;
            this.checkBox71.Text = "HEX";
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(281, 789);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(40, 23);
            this.button44.TabIndex = 119;
            this.button44.Text = "T";
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // checkBox68
            // 
            this.checkBox68.AutoSize = true;
            this.checkBox68.Location = new System.Drawing.Point(6, 820);
            this.checkBox68.Name = "checkBox68";
            this.checkBox68.Size = new System.Drawing.Size(15, 16);
            this.checkBox68.TabIndex = 120;
            this.checkBox68.Text = "";
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(27, 817);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(200, 21);
            this.textBox37.TabIndex = 121;
            this.textBox37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox37_KeyPress);
            // 
            // checkBox69
            // 
            this.checkBox69.AutoSize = true;
            this.checkBox69.Location = new System.Drawing.Point(233, 819);
            this.checkBox69.Name = "checkBox69";
            this.checkBox69.Size = new System.Drawing.Size(42, 16);
            this.checkBox69.TabIndex = 122;
            this.checkBox69.Text = "HEX";
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(281, 816);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(40, 23);
            this.button43.TabIndex = 123;
            this.button43.Text = "U";
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // checkBox66
            // 
            this.checkBox66.AutoSize = true;
            this.checkBox66.Location = new System.Drawing.Point(6, 847);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(15, 16);
            this.checkBox66.TabIndex = 124;
            this.checkBox66.Text = "";
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(27, 844);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(200, 21);
            this.textBox36.TabIndex = 125;
            this.textBox36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox36_KeyPress);
            // 
            // checkBox67
            // 
            this.checkBox67.AutoSize = true;
            this.checkBox67.Location = new System.Drawing.Point(233, 846);
            this.checkBox67.Name = "checkBox67";
            this.checkBox67.Size = new System.Drawing.Size(42, 16);
            this.checkBox67.TabIndex = 126;
            this.checkBox67.Text = "HEX";
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(281, 843);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(40, 23);
            this.button42.TabIndex = 127;
            this.button42.Text = "V";
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // checkBox64
            // 
            this.checkBox64.AutoSize = true;
            this.checkBox64.Location = new System.Drawing.Point(6, 874);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(15, 16);
            this.checkBox64.TabIndex = 128;
            this.checkBox64.Text = "";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(27, 871);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(200, 21);
            this.textBox35.TabIndex = 129;
            this.textBox35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox35_KeyPress);
            // 
            // checkBox65
            // 
            this.checkBox65.AutoSize = true;
            this.checkBox65.Location = new System.Drawing.Point(233, 873);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(42, 16);
            this.checkBox65.TabIndex = 130;
            this.checkBox65.Text = "HEX";
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(281, 870);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(40, 23);
            this.button41.TabIndex = 131;
            this.button41.Text = "W";
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // checkBox62
            // 
            this.checkBox62.AutoSize = true;
            this.checkBox62.Location = new System.Drawing.Point(6, 901);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.Size = new System.Drawing.Size(15, 16);
            this.checkBox62.TabIndex = 132;
            this.checkBox62.Text = "";
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(27, 898);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(200, 21);
            this.textBox34.TabIndex = 133;
            this.textBox34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox34_KeyPress);
            // 
            // checkBox63
            // 
            this.checkBox63.AutoSize = true;
            this.checkBox63.Location = new System.Drawing.Point(233, 900);
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.Size = new System.Drawing.Size(42, 16);
            this.checkBox63.TabIndex = 134;
            this.checkBox63.Text = "HEX";
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(281, 897);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(40, 23);
            this.button40.TabIndex = 135;
            this.button40.Text = "X";
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // checkBox60
            // 
            this.checkBox60.AutoSize = true;
            this.checkBox60.Location = new System.Drawing.Point(6, 928);
            this.checkBox60.Name = "checkBox60";
            this.checkBox60.Size = new System.Drawing.Size(15, 16);
            this.checkBox60.TabIndex = 136;
            this.checkBox60.Text = "";
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(27, 925);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(200, 21);
            this.textBox33.TabIndex = 137;
            this.textBox33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox33_KeyPress);
            // 
            // checkBox61
            // 
            this.checkBox61.AutoSize = true;
            this.checkBox61.Location = new System.Drawing.Point(233, 927);
            this.checkBox61.Name = "checkBox61";
            this.checkBox61.Size = new System.Drawing.Size(42, 16);
            this.checkBox61.TabIndex = 138;
            this.checkBox61.Text = "HEX";
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(281, 924);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(40, 23);
            this.button39.TabIndex = 139;
            this.button39.Text = "Y";
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // checkBox58
            // 
            this.checkBox58.AutoSize = true;
            this.checkBox58.Location = new System.Drawing.Point(6, 955);
            this.checkBox58.Name = "checkBox58";
            this.checkBox58.Size = new System.Drawing.Size(15, 16);
            this.checkBox58.TabIndex = 140;
            this.checkBox58.Text = "";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(27, 952);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(200, 21);
            this.textBox32.TabIndex = 141;
            this.textBox32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox32_KeyPress);
            // 
            // checkBox59
            // 
            this.checkBox59.AutoSize = true;
            this.checkBox59.Location = new System.Drawing.Point(233, 954);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(42, 16);
            this.checkBox59.TabIndex = 142;
            this.checkBox59.Text = "HEX";
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(281, 951);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(40, 23);
            this.button38.TabIndex = 143;
            this.button38.Text = "Z";
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel6});
            this.statusStrip1.Location = new System.Drawing.Point(0, 540);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(904, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(56, 17);
            this.toolStripStatusLabel1.Text = "计数清零";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click_1);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(35, 17);
            this.toolStripStatusLabel3.Text = "发送:";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(15, 17);
            this.toolStripStatusLabel4.Text = "0";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(35, 17);
            this.toolStripStatusLabel5.Text = "接收:";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(15, 17);
            this.toolStripStatusLabel6.Text = "0";
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 562);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form1_KeyPress);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.CheckBox checkBox32;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.CheckBox checkBox33;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.CheckBox checkBox30;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.CheckBox checkBox31;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.CheckBox checkBox28;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.CheckBox checkBox29;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.CheckBox checkBox26;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.CheckBox checkBox27;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.CheckBox checkBox24;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.CheckBox checkBox44;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.CheckBox checkBox45;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.CheckBox checkBox42;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.CheckBox checkBox43;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.CheckBox checkBox40;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.CheckBox checkBox41;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.CheckBox checkBox38;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.CheckBox checkBox39;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.CheckBox checkBox36;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.CheckBox checkBox37;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.CheckBox checkBox34;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.CheckBox checkBox35;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.CheckBox checkBox56;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.CheckBox checkBox57;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.CheckBox checkBox54;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.CheckBox checkBox55;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.CheckBox checkBox52;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.CheckBox checkBox53;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.CheckBox checkBox50;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.CheckBox checkBox51;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.CheckBox checkBox48;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.CheckBox checkBox49;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.CheckBox checkBox46;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.CheckBox checkBox47;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.CheckBox checkBox72;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.CheckBox checkBox73;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.CheckBox checkBox70;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.CheckBox checkBox71;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.CheckBox checkBox68;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.CheckBox checkBox69;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.CheckBox checkBox66;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.CheckBox checkBox67;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.CheckBox checkBox64;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.CheckBox checkBox65;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.CheckBox checkBox62;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.CheckBox checkBox63;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.CheckBox checkBox60;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.CheckBox checkBox61;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.CheckBox checkBox58;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.CheckBox checkBox59;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
    }
}
