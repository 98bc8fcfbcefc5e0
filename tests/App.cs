using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SerialCom;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SerialCom.Tests
{
    /// <summary>
    /// The program as a user runs it: Program.Main on its own UI thread, with the device
    /// stand-in on DEVICE_PORT (tests run under stubs/with-device.sh). Tests act on the UI
    /// thread through Run; message boxes are closed as they open and their texts kept.
    /// </summary>
    public sealed class App
    {
        private static readonly Lazy<App> instance = new Lazy<App>(() => new App());
        private readonly List<string> messages = new List<string>();

        public static App Instance { get { return instance.Value; } }

        public SerialComApps Form { get; private set; }

        public static string DevicePort { get { return Environment.GetEnvironmentVariable("DEVICE_PORT") ?? "/dev/ttyUSB0"; } }

        private App()
        {
            Type program = typeof(SerialComApps).Assembly.GetType("SerialCom.Program");
            Thread ui = new Thread(() => program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            for (int i = 0; i < 300 && Form == null; i++)
            {
                Thread.Sleep(100);
                Form = Application.OpenForms.OfType<SerialComApps>().FirstOrDefault();
            }
            while (!Run(() => Form.IsHandleCreated && Form.Visible))
                Thread.Sleep(50);
            Run(() =>
            {
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) => CloseMessageBoxes();
                closer.Start();
            });
        }

        private void CloseMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                lock (messages)
                    messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
                box.Close();
            }
        }

        /// <summary>The texts of the message boxes shown since the last call.</summary>
        public List<string> TakeMessages()
        {
            lock (messages)
            {
                List<string> taken = new List<string>(messages);
                messages.Clear();
                return taken;
            }
        }

        public T Run<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        public void Run(Action action)
        {
            Form.Invoke(action);
        }

        /// <summary>A control or state field of the form, read on the UI thread.</summary>
        public T Get<T>(string name)
        {
            return Run(() => (T)typeof(SerialComApps).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form));
        }

        public void Set(string name, object value)
        {
            Run(() => typeof(SerialComApps).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value));
        }

        /// <summary>Calls a handler or method of the form on the UI thread.</summary>
        public object Call(string method, params object[] args)
        {
            return Run(() => typeof(SerialComApps).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args));
        }

        /// <summary>Calls an event handler as the control named sender raises it.</summary>
        public void Click(string handler, string sender, EventArgs e = null)
        {
            Run(() => { Call(handler, Get<object>(sender), e ?? EventArgs.Empty); });
        }

        /// <summary>Chooses port in ComSel and opens it with the Open picture, as a user does.</summary>
        public void Open(string port = null)
        {
            port = port ?? DevicePort;
            Run(() =>
            {
                if (Get<bool>("UartIsOpen"))
                    Click("PIC_CLOSE_Click", "PIC_CLOSE");
                Call("ComPortDetect_Tick", null, EventArgs.Empty);
                Get<ComboBox>("ComSel").SelectedItem = port;
                Click("PIC_OPEN_Click", "PIC_OPEN");
                Get<System.Windows.Forms.Timer>("GetDeviceStatusTimer").Stop();
            });
        }

        public void Close()
        {
            if (Get<bool>("UartIsOpen"))
                Click("PIC_CLOSE_Click", "PIC_CLOSE");
        }

        /// <summary>Lets the UI thread handle what is queued, as the message loop does.</summary>
        public void Pump(int milliseconds = 100)
        {
            Thread.Sleep(milliseconds);
            Run(() => Application.DoEvents());
        }

        /// <summary>
        /// When OpenFile next opens, starts it in folder, types path into it and presses Open
        /// (Cancel for null). Mono's dialog blocks on the named pipes dotnet leaves in /tmp, so the
        /// folder must not be /tmp itself.
        /// </summary>
        public void AnswerFileDialog(string folder, string path)
        {
            Run(() =>
            {
                OpenFileDialog dialog = Get<OpenFileDialog>("OpenFile");
                dialog.InitialDirectory = folder;
                Func<string, object> field = name => typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form form = (Form)field("form");
                    if (form == null || !form.Visible)
                        return;
                    timer.Stop();
                    ((ComboBox)field("fileNameComboBox")).Text = path ?? "";
                    typeof(FileDialog).GetMethod(path == null ? "OnClickCancelButton" : "OnClickOpenSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, EventArgs.Empty });
                };
                timer.Start();
            });
        }

        public static string[] DeviceLog()
        {
            string path = Environment.GetEnvironmentVariable("DEVICE_LOG");
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(fs))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The stand-in's log lines written while action ran.</summary>
        public static string[] LogOf(Action action)
        {
            int before = DeviceLog().Length;
            action();
            Thread.Sleep(300);
            return DeviceLog().Skip(before).ToArray();
        }
    }
}
