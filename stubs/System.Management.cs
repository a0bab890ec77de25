// Stand-in for System.Management (WMI), a Windows service this machine lacks. It holds only the
// members Form1.MulGetHardwareInfo calls. "select * from Win32_PnPEntity" answers one object per
// serial port in the current folder: each entry named COM and digits (Mono opens port "COM3" as
// the file COM3 there), with Name = "<the device it links to> (COM3)". Any other class answers
// an empty list.
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            var result = new ManagementObjectCollection();
            if (!query.EndsWith(" from Win32_PnPEntity", StringComparison.OrdinalIgnoreCase)) return result;
            foreach (var path in Directory.GetFileSystemEntries("."))
            {
                var name = Path.GetFileName(path);
                if (!Regex.IsMatch(name, "^COM[0-9]+$")) continue;
                var obj = new ManagementObject();
                obj.Properties["Name"] = new PropertyData { Value = LinkTarget(path) + " (" + name + ")" };
                result.Add(obj);
            }
            return result;
        }

        public void Dispose()
        {
        }

        [DllImport("libc", SetLastError = true)]
        static extern int readlink(string path, byte[] buf, int size);

        // The device a port entry links to (a socat pty links COM1 to /dev/pts/N); a plain entry
        // stands for itself.
        static string LinkTarget(string path)
        {
            var buf = new byte[4096];
            int n = readlink(path, buf, buf.Length);
            return n > 0 ? Encoding.UTF8.GetString(buf, 0, n) : Path.GetFullPath(path);
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
    }

    public class ManagementObject
    {
        public PropertyDataCollection Properties = new PropertyDataCollection();
    }

    public class PropertyDataCollection : Dictionary<string, PropertyData>
    {
    }

    public class PropertyData
    {
        public object Value;
    }
}
