using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using MAX14745EVKit.Properties;
using WelrevexStyle;
using Xunit;

// The tests make WinForms controls, and the adapter stand-in's bus is shared: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MAX14745EVKit.Tests
{
    /// <summary>
    /// Form1 as Program.Main creates it, shown, and reached the way a user reaches it: its menu
    /// items, its tabs and its controls. Registers are read and written through the program's own
    /// I2C object.
    /// </summary>
    internal sealed class EvKit : IDisposable
    {
        public const byte Pmic = 0x50;
        public readonly Form1 Form;

        public EvKit(bool showSplash = false)
        {
            // In memory only: the tests of the splash itself are the ones that save it.
            Settings.Default.DisableSplash = !showSplash;
            Form = new Form1();
            Form.Show();
        }

        public T Get<T>(string field)
        {
            return (T)Field(typeof(Form1), field).GetValue(Form);
        }

        public static FieldInfo Field(Type type, string name)
        {
            return type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// A click where the control has no PerformClick of its own (labels, check boxes).
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        public void Menu(string item)
        {
            Get<ToolStripMenuItem>(item).PerformClick();
        }

        public void Press(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void ShowTab(string page)
        {
            Get<TabControl>("welrevexTabControl").SelectedTab = Get<TabPage>(page);
        }

        public string Status => Get<WelrevexStatusStrip>("welrevexStatusStrip1").SectionStatus.Text;

        public I2C Bus => Get<I2C>("_i2C");

        /// <summary>
        /// Options > Debug > Use Munich, then Device > Connect, with the PMIC's registers put back
        /// as it powers up: 0, but for Buck1ISet and Buck2ISet at code 2 in 0x11.
        /// </summary>
        public EvKit Connected()
        {
            Menu("useMunichToolStripMenuItem");
            Menu("connectToolStripMenuItem");
            byte[] powerUp = new byte[0x20];
            powerUp[0x11] = 0x22;
            Bus.i2c_Write_Munich(Pmic, 0x00, powerUp);
            return this;
        }

        public byte Register(byte address)
        {
            bool ack;
            byte value = Bus.i2c_Read(Pmic, address, out ack);
            Assert.True(ack, "the PMIC acknowledges");
            return value;
        }

        public void SetRegister(byte address, byte value)
        {
            Bus.i2c_Write(Pmic, address, value);
        }

        /// <summary>
        /// Runs the form's message loop until done() holds or the time is up.
        /// </summary>
        public static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        public void Dispose()
        {
            Form.Dispose();
            Settings.Default.DisableSplash = false;
        }
    }
}
