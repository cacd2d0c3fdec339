// Stand-in for System.Management (WMI) on non-Windows builds: Mono's ManagementObjectSearcher
// throws NotImplementedException. It answers the one query the program makes, the serial ports
// with their USB PNP ids, from Linux's sysfs.
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace System.Management
{
    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementBaseObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName] => properties[propertyName];
    }

    /// <summary>
    /// The ports found. Nothing unmanaged is held here, so Dispose has nothing to release.
    /// </summary>
    public class ManagementObjectCollection : List<ManagementBaseObject>, IDisposable
    {
        public void Dispose()
        {
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private const string SysClassTty = "/sys/class/tty";
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        /// <summary>
        /// "Select * From Win32_SerialPort": each tty whose device sits on a USB interface, with
        /// DeviceID "/dev/NAME" and PNPDeviceID "USB\VID_xxxx&amp;PID_yyyy\NAME".
        /// </summary>
        public ManagementObjectCollection Get()
        {
            if (!string.Equals(queryString.Trim(), "Select * From Win32_SerialPort", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException(queryString);

            ManagementObjectCollection ports = new ManagementObjectCollection();
            if (!Directory.Exists(SysClassTty))
                return ports;
            foreach (string tty in Directory.GetDirectories(SysClassTty))
            {
                string device = Path.Combine(tty, "device");
                if (!Directory.Exists(device))
                    continue;
                string usbDevice = FindUsbDevice(device);
                if (usbDevice == null)
                    continue;
                string name = Path.GetFileName(tty);
                string vid = File.ReadAllText(Path.Combine(usbDevice, "idVendor")).Trim().ToUpperInvariant();
                string pid = File.ReadAllText(Path.Combine(usbDevice, "idProduct")).Trim().ToUpperInvariant();
                ports.Add(new ManagementBaseObject(new Dictionary<string, object>
                {
                    { "DeviceID", "/dev/" + name },
                    { "PNPDeviceID", @"USB\VID_" + vid + "&PID_" + pid + @"\" + name },
                }));
            }
            return ports;
        }

        /// <summary>
        /// The USB device above the tty's device: the first folder up the resolved path that has
        /// idVendor and idProduct.
        /// </summary>
        private static string FindUsbDevice(string device)
        {
            IntPtr resolved = realpath(device, IntPtr.Zero);
            if (resolved == IntPtr.Zero)
                return null;
            string path = Marshal.PtrToStringAnsi(resolved);
            free(resolved);
            for (DirectoryInfo dir = new DirectoryInfo(path); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "idVendor")) && File.Exists(Path.Combine(dir.FullName, "idProduct")))
                    return dir.FullName;
            }
            return null;
        }

        public void Dispose()
        {
        }

        [DllImport("libc")]
        private static extern IntPtr realpath(string path, IntPtr resolvedPath);

        [DllImport("libc")]
        private static extern void free(IntPtr pointer);
    }
}
