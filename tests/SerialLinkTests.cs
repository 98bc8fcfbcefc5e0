/*
 * Tests the serial link itself: opening fills the status labels from the device, Update with the
 * port closed only asks to open it, and a status reply that is too short takes the error path
 * without changing the controls. The short-reply test uses socat to create two linked
 * pseudo-terminals and plays the device end itself through a SerialPort. There is no constructor,
 * so each test opens or closes the port itself, and UpdateWithThePortClosedAsksToOpenIt leaves it
 * closed for the next test's setup to reopen.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class SerialLinkTests
    {
        private readonly App app = App.Instance;

        [Fact]
        public void OpeningReadsTheDeviceStateIntoTheTabs()
        {
            string[] log = App.LogOf(() => app.Open());

            Assert.Equal("OPEN", app.Run(() => app.Get<Label>("PortStatus").Text));
            Assert.Contains(log, l => l.StartsWith("F0 status query"));
            // The firmware labels and the input 2 and input 4 status labels are filled during
            // Open.
            Assert.Equal("v1.4", app.Run(() => app.Get<Label>("Text_DB1_FR").Text));
            Assert.Equal("v2.7", app.Run(() => app.Get<Label>("Text_FR").Text));
            Assert.Equal("O", app.Run(() => app.Get<Label>("Status_IN2_C").Text));
            Assert.Equal("1280x720p60", app.Run(() => app.Get<Label>("Status_IN2_R").Text));
            Assert.Equal("YCbCr444", app.Run(() => app.Get<Label>("Status_IN2_CSC").Text));
            Assert.Equal("X", app.Run(() => app.Get<Label>("Status_IN4_C").Text));
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void UpdateWithThePortClosedAsksToOpenIt()
        {
            // The port is not reopened here; the other classes' constructors reopen it.
            app.Close();
            string[] log = App.LogOf(() => app.Click("Update_Status_Click", "Update_Status"));

            Assert.Equal(new[] { "OPEN COM PORT" }, app.TakeMessages());
            Assert.Empty(log);
            Assert.Equal("CLOSED", app.Run(() => app.Get<Label>("PortStatus").Text));
        }

        [Fact]
        public void AShortStatusReplyTakesTheErrorPath()
        {
            // A second cable whose far end the test answers itself, with too few bytes.
            string port = "/dev/ttyUSB9", far = "/tmp/serialcom-short-reply";
            // Removes links left behind by an earlier run, so the wait below only sees the ones
            // this socat creates.
            System.IO.File.Delete(port);
            System.IO.File.Delete(far);
            // socat joins two raw pseudo-terminals without echo and links them to the two paths.
            Process cable = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + port + " pty,raw,echo=0,link=" + far) { UseShellExecute = false });
            try
            {
                // Waits at most 50 times 100 ms, 5 seconds, for both links to appear.
                for (int i = 0; i < 50 && !(System.IO.File.Exists(port) && System.IO.File.Exists(far)); i++)
                    Thread.Sleep(100);
                using (SerialPort device = new SerialPort(far))
                {
                    device.Open();
                    app.Open(port);
                    app.TakeMessages();
                    // Set on the form before the read, so a read that failed must leave it
                    // checked.
                    app.Run(() => app.Get<RadioButton>("O1I4").Checked = true);
                    Thread answer = new Thread(() =>
                    {
                        // Waits at most 300 times 10 ms for at least 8 bytes of the request, drops
                        // them, and sends 100 bytes whose content does not matter.
                        for (int i = 0; i < 300 && device.BytesToRead < 8; i++) Thread.Sleep(10);
                        device.DiscardInBuffer();
                        device.Write(new byte[100], 0, 100);
                    });
                    answer.Start();
                    // UpdateMatrixStatus blocks while it waits for the reply that the thread above
                    // writes.
                    app.Call("UpdateMatrixStatus");
                    answer.Join();

                    Assert.Contains("Error", app.TakeMessages());
                    Assert.True(app.Run(() => app.Get<RadioButton>("O1I4").Checked));
                }
            }
            finally
            {
                // Closes the app's port before killing socat and deleting the links.
                app.Close();
                cable.Kill();
                cable.WaitForExit();
                System.IO.File.Delete(port);
                System.IO.File.Delete(far);
            }
        }
    }
}
