using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;

// The forms share one message loop and the current folder holds the ports: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the real Form1 as Program does (shown, then its own handlers through clicks and key
/// messages), reads its private controls by reflection, answers the windows it opens, and gives it
/// serial ports made of socat pty pairs in a fresh current folder. Opening a port needs the
/// stubs/ptyioctl.so library preloaded (README test command).
/// </summary>
public sealed class Ui : IDisposable
{
    /// <summary>The 36 presets in slot order: key, cycle box, text box, HEX box, button.</summary>
    public static readonly string[][] Presets = new[]
    {
        "0 checkBox3 textBox2 checkBox2 button9", "1 checkBox4 textBox3 checkBox5 button10",
        "2 checkBox8 textBox7 checkBox9 button12", "3 checkBox6 textBox6 checkBox7 button11",
        "4 checkBox16 textBox11 checkBox17 button16", "5 checkBox14 textBox10 checkBox15 button15",
        "6 checkBox12 textBox9 checkBox13 button14", "7 checkBox10 textBox8 checkBox11 button13",
        "8 checkBox32 textBox19 checkBox33 button24", "9 checkBox30 textBox18 checkBox31 button23",
        "A checkBox28 textBox17 checkBox29 button22", "B checkBox26 textBox16 checkBox27 button21",
        "C checkBox24 textBox15 checkBox25 button20", "D checkBox22 textBox14 checkBox23 button19",
        "E checkBox20 textBox13 checkBox21 button18", "F checkBox18 textBox12 checkBox19 button17",
        "G checkBox44 textBox25 checkBox45 button31", "H checkBox42 textBox24 checkBox43 button30",
        "I checkBox40 textBox23 checkBox41 button28", "J checkBox38 textBox22 checkBox39 button27",
        "K checkBox36 textBox21 checkBox37 button26", "L checkBox34 textBox20 checkBox35 button25",
        "M checkBox56 textBox31 checkBox57 button37", "N checkBox54 textBox30 checkBox55 button36",
        "O checkBox52 textBox29 checkBox53 button35", "P checkBox50 textBox28 checkBox51 button34",
        "Q checkBox48 textBox27 checkBox49 button33", "R checkBox46 textBox26 checkBox47 button32",
        "S checkBox72 textBox39 checkBox73 button45", "T checkBox70 textBox38 checkBox71 button44",
        "U checkBox68 textBox37 checkBox69 button43", "V checkBox66 textBox36 checkBox67 button42",
        "W checkBox64 textBox35 checkBox65 button41", "X checkBox62 textBox34 checkBox63 button40",
        "Y checkBox60 textBox33 checkBox61 button39", "Z checkBox58 textBox32 checkBox59 button38",
    }.Select(row => row.Split(' ')).ToArray();

    public readonly Form1 Form;
    readonly string home = Directory.GetCurrentDirectory();
    // One folder for every test, emptied by each: file dialogs reopen the last folder used.
    readonly string folder = Path.Combine(Path.GetTempPath(), "WindowsFormsApplication1.Tests");
    readonly List<Device> devices = new List<Device>();

    /// <param name="ports">numbers of the ports that exist when the window opens</param>
    public Ui(params int[] ports)
    {
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
        Directory.CreateDirectory(folder);
        Directory.SetCurrentDirectory(folder);
        foreach (var n in ports) Port(n);
        Form = new Form1();
        Form.Show();
        Application.DoEvents();
    }

    /// <summary>The first port made.</summary>
    public Device Device
    {
        get { return devices[0]; }
    }

    public Device Port(int n)
    {
        var device = new Device(n);
        devices.Add(device);
        return device;
    }

    public T Get<T>(string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    public void Click(string name)
    {
        var control = typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        if (control is ToolStripItem) ((ToolStripItem)control).PerformClick();
        else ((Button)control).PerformClick();
        Application.DoEvents();
    }

    /// <summary>Raises KeyPress on a control; true when its handler swallowed the key.</summary>
    public bool Swallows(string control, char key)
    {
        var e = new KeyPressEventArgs(key);
        typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { e });
        return e.Handled;
    }

    /// <summary>Types characters into a control as WM_CHAR messages, so the form previews them.</summary>
    public void Type(string control, string text)
    {
        var target = Get<Control>(control);
        var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
        foreach (var c in text)
        {
            wndProc.Invoke(target, new object[] { Message.Create(target.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            Application.DoEvents();
        }
    }

    /// <summary>
    /// Clicks a button while a timer answers the first window it opens and closes any later one;
    /// returns the first one's caption.
    /// </summary>
    public string Answer(string button, Action<Form> answer)
    {
        string caption = null;
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var window = Application.OpenForms.Cast<Form>().LastOrDefault(w => w.Modal);
            if (window == null) return;
            if (caption != null)
            {
                window.Close();
                return;
            }
            caption = window.Text;
            Form.BeginInvoke(answer, window);
        };
        timer.Start();
        Click(button);
        timer.Dispose();
        return caption;
    }

    /// <summary>Answers a file dialog with a file name.</summary>
    public static Action<Form> Choose(string path)
    {
        return dialog =>
        {
            dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        };
    }

    public static bool Until(Func<bool> condition, int milliseconds = 5000)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > milliseconds) return false;
            Application.DoEvents();
            Thread.Sleep(5);
        }
        return true;
    }

    public void Dispose()
    {
        if (!Form.IsDisposed) Form.Close();
        Form.Dispose();
        foreach (var device in devices) device.Dispose();
        Directory.SetCurrentDirectory(home);
    }
}

/// <summary>
/// A serial port made as the README makes one: a socat pty pair linked as COMn in the current
/// folder, whose far end COMn-device is the device side read and written here.
/// </summary>
public sealed class Device : IDisposable
{
    public readonly string Name;
    readonly Process socat;
    readonly FileStream output;
    readonly List<byte> received = new List<byte>();

    public Device(int n)
    {
        Name = "COM" + n;
        socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Name + " pty,raw,echo=0,link=" + Name + "-device") { UseShellExecute = false });
        Ui.Until(() => File.Exists(Name) && File.Exists(Name + "-device"));
        var input = new FileStream(Name + "-device", FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
        output = new FileStream(Name + "-device", FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
        new Thread(() =>
        {
            var buffer = new byte[4096];
            try
            {
                for (int read; (read = input.Read(buffer, 0, buffer.Length)) > 0;)
                    lock (received) received.AddRange(buffer.Take(read));
            }
            catch (IOException)
            {
            }
        }) { IsBackground = true }.Start();
    }

    /// <summary>The device the port links to, as the WMI stand-in names it.</summary>
    public string Target()
    {
        var readlink = Process.Start(new ProcessStartInfo("readlink", Name) { UseShellExecute = false, RedirectStandardOutput = true });
        var target = readlink.StandardOutput.ReadLine();
        readlink.WaitForExit();
        return target;
    }

    /// <summary>Waits for count bytes sent by the program and takes them.</summary>
    public byte[] Read(int count)
    {
        Ui.Until(() => { lock (received) return received.Count >= count; });
        lock (received)
        {
            var bytes = received.Take(count).ToArray();
            received.RemoveRange(0, bytes.Length);
            return bytes;
        }
    }

    /// <summary>Everything sent so far, after a short wait for stragglers.</summary>
    public byte[] ReadAll()
    {
        Ui.Until(() => false, 300);
        lock (received)
        {
            var bytes = received.ToArray();
            received.Clear();
            return bytes;
        }
    }

    public void Write(params byte[] bytes)
    {
        output.Write(bytes, 0, bytes.Length);
        output.Flush();
    }

    public void Dispose()
    {
        socat.Kill();
        socat.WaitForExit();
        output.Dispose();
    }
}
