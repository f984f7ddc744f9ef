/*
 * Exercises AxICImagingControl through xUnit facts, most of which run inside OnForm. OnForm builds
 * the control, adds it to a shown Form between BeginInit and EndInit, and activates it with
 * StandInControl.Activate, passing an event multicaster bound to the same control. Each fact then
 * calls members in the order a program would: device before video format, ring buffer size before
 * snapping, saving state before loading it. Two facts never site the control; they check that its
 * members throw while it is inactive and that the multicaster raises the control's events. Raised
 * turns each event's arguments into one string, so a whole sequence of events can be compared at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ICImagingControl;
using Xunit;

namespace AxICImagingControl.Tests
{
    /// <summary>
    /// Each test puts the control on a form as a program does, activated by the stand-in in
    /// place of COM. The tests share one class so that they run one at a time.
    /// </summary>
    public class AxICImagingControlTests
    {
        [Fact]
        public void MembersThrowBeforeTheControlIsCreated()
        {
            // The control is never sited or activated here, so getters, setters and methods all
            // hit the same inactive-state check.
            using (AxICImagingControl control = new AxICImagingControl())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Device);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Brightness = 1);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.LiveStart());
            }
        }

        [Fact]
        public void ChoosingADeviceAndVideoFormatSetsTheImageSize()
        {
            OnForm((control, standIn) =>
            {
                Assert.False(control.DeviceValid);
                // An empty argument asks for the first device, and the name set is read back
                // unchanged.
                string device = control.DeviceNext("");
                control.Device = device;
                Assert.Equal(device, control.Device);
                Assert.True(control.DeviceValid);
                // The first video format is RGB24 at 640x480, which gives the 640 and 480 checked
                // here and in the snap and device-state facts.
                control.VideoFormat = control.VideoFormatNext("");
                Assert.Equal("RGB24 (640x480)", control.VideoFormat);
                Assert.Equal(640, control.ImageWidth);
                Assert.Equal(480, control.ImageHeight);
            });
        }

        [Fact]
        public void LiveStartsAndStops()
        {
            OnForm((control, standIn) =>
            {
                // Live video starts without a device or format chosen first.
                control.LiveStart();
                Assert.True(control.LiveVideoRunning);
                control.LiveStop();
                Assert.False(control.LiveVideoRunning);
            });
        }

        [Fact]
        public void CameraSettingsKeepWhatIsSet()
        {
            OnForm((control, standIn) =>
            {
                // Adding one to the default makes the read-back value differ from what the control
                // held before, so the check proves the set took effect.
                control.Brightness = control.BrightnessDefault + 1;
                Assert.Equal(control.BrightnessDefault + 1, control.Brightness);
                control.CtlFocus = 7;
                // A value set through CtlFocus shows on the StandInControl's Focus and is read
                // back from it.
                Assert.Equal(7, standIn.Focus);
                Assert.Equal(7, control.CtlFocus);
            });
        }

        [Fact]
        public void SnapRaisesImageAvailableAndSavesTheImage()
        {
            OnForm((control, standIn) =>
            {
                control.Device = control.DeviceNext("");
                control.VideoFormat = control.VideoFormatNext("");
                // With two ring buffers, the two-image sequence fills indexes 0 and 1, and the
                // single snap that follows wraps back to 0, giving the expected 0, 1, 0.
                control.MemoryRingBufferSize = 2;
                List<int> indexes = new List<int>();
                control.ImageAvailable += (sender, e) =>
                {
                    Assert.Same(control, sender);
                    indexes.Add(e.bufferIndex);
                };
                control.MemorySnapImageSequence(2);
                control.MemorySnapImage();
                Assert.Equal(new int[] { 0, 1, 0 }, indexes);
                object data = control.MemoryGetImageData();
                // One RGB24 frame holds three bytes per pixel: 640 * 480 * 3 = 921600 bytes.
                Assert.Equal(640 * 480 * 3, ((byte[])data).Length);
                // The data is passed by ref, so the release can clear the caller's variable, which
                // the next assert checks.
                control.MemoryReleaseImageData(ref data);
                Assert.Null(data);
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
                control.MemorySaveImage(file);
                // Image.FromFile keeps the file locked until the image is disposed, so this using
                // block must close before File.Delete runs.
                using (Image image = Image.FromFile(file))
                {
                    Assert.Equal(new Size(640, 480), image.Size);
                }
                File.Delete(file);
            });
        }

        [Fact]
        public void AviCaptureStartsAndStops()
        {
            OnForm((control, standIn) =>
            {
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".avi");
                // The file must already exist once capture starts, before AviStopCapture is
                // called.
                control.AviStartCapture(file, control.AviCompressorNext(""));
                Assert.True(File.Exists(file));
                control.AviStopCapture();
                File.Delete(file);
            });
        }

        [Fact]
        public void DeviceStateIsLoadedBack()
        {
            OnForm((control, standIn) =>
            {
                control.Device = control.DeviceNext("");
                control.VideoFormat = control.VideoFormatNext("");
                // The state string and the state file are both taken while the first device and
                // the first format are selected.
                string state = control.SaveDeviceState();
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
                control.SaveDeviceStateToFile(file);
                // Moving to other values first means the load below has something to undo.
                control.Device = control.DeviceNext(control.Device);
                control.VideoFormat = control.VideoFormatNext(control.VideoFormat);
                control.LoadDeviceState(state, true);
                Assert.Equal(control.DeviceNext(""), control.Device);
                Assert.Equal(640, control.ImageWidth);
                // Clearing the format first means the equality below can hold only if the file
                // restored it.
                control.VideoFormat = "";
                control.LoadDeviceStateFromFile(file, true);
                Assert.Equal(state, control.SaveDeviceState());
                // A state file kept with Windows line breaks and a final one reads the same.
                File.WriteAllText(file, state.Replace("\n", "\r\n") + "\r\n");
                control.VideoFormat = "";
                control.LoadDeviceStateFromFile(file, true);
                Assert.Equal(state, control.SaveDeviceState());
                File.Delete(file);
            });
        }

        [Fact]
        public void MulticasterRaisesEachEventWithTheControlAsSender()
        {
            using (AxICImagingControl control = new AxICImagingControl())
            {
                // The multicaster is built on an unsited control and its methods are called
                // directly, with no device behind them.
                AxICImagingControlEventMulticaster multicaster = new AxICImagingControlEventMulticaster(control);
                OverlayBitmap overlay = new OverlayBitmap();
                Action callAll = () =>
                {
                    multicaster.OverlayUpdate(overlay, 1.5, 2.5);
                    multicaster.OnVScroll(1, 2);
                    multicaster.OnHScroll(3, 4);
                    multicaster.DeviceLost();
                    multicaster.ImageAvailable(5);
                    multicaster.MouseMove(1, 2, 3, 4);
                    multicaster.MouseUp(5, 6, 7, 8);
                    multicaster.MouseDown(9, 10, -11, 12);
                };
                // This first pass runs before any handler is attached, so raising events with no
                // subscribers must not throw, and it adds nothing to raised.
                callAll();
                List<string> raised = new List<string>();
                // The overlay is compared by reference and shows as True in the joined string.
                control.OverlayUpdate += (sender, e) => raised.Add(Raised(control, sender, e.overlay == overlay, e.sampleStartTime, e.sampleEndTime));
                control.OnVScroll += (sender, e) => raised.Add(Raised(control, sender, "V", e.xPos, e.yPos));
                control.OnHScroll += (sender, e) => raised.Add(Raised(control, sender, "H", e.xPos, e.yPos));
                control.DeviceLost += (sender, e) => raised.Add(Raised(control, sender, "DeviceLost"));
                control.ImageAvailable += (sender, e) => raised.Add(Raised(control, sender, e.bufferIndex));
                control.MouseMoveEvent += (sender, e) => raised.Add(Raised(control, sender, "Move", e.button, e.shift, e.xPos, e.yPos));
                control.MouseUpEvent += (sender, e) => raised.Add(Raised(control, sender, "Up", e.button, e.shift, e.xPos, e.yPos));
                control.MouseDownEvent += (sender, e) => raised.Add(Raised(control, sender, "Down", e.button, e.shift, e.xPos, e.yPos));
                callAll();
                // The expected strings follow the call order in callAll, with every argument
                // passed through unchanged, including -11.
                Assert.Equal(new string[] { "True 1.5 2.5", "V 1 2", "H 3 4", "DeviceLost", "5", "Move 1 2 3 4", "Up 5 6 7 8", "Down 9 10 -11 12" }, raised);
            }
        }

        [Fact]
        public void DetachSinkWithoutAConnectionReturnsQuietly()
        {
            using (DetachableControl control = new DetachableControl())
            {
                control.Detach();
            }
        }

        /// <summary>
        /// The subclass exists only so the test can reach the protected DetachSink.
        /// </summary>
        private class DetachableControl : AxICImagingControl
        {
            public void Detach()
            {
                this.DetachSink();
            }
        }

        /// <summary>
        /// Invariant culture makes 1.5 print as "1.5" whatever the machine's culture, so the
        /// expected strings stay fixed.
        /// </summary>
        private static string Raised(AxICImagingControl control, object sender, params object[] arguments)
        {
            Assert.Same(control, sender);
            return string.Join(" ", Array.ConvertAll(arguments, argument => Convert.ToString(argument, CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Disposing the form also disposes the control it contains, so the control needs no using
        /// of its own.
        /// </summary>
        private static void OnForm(Action<AxICImagingControl, StandInControl> job)
        {
            using (Form form = new Form())
            {
                AxICImagingControl control = new AxICImagingControl();
                control.BeginInit();
                form.Controls.Add(control);
                control.EndInit();
                // Activation comes after EndInit, and the multicaster is bound to this same
                // control, so events reach handlers that the job attaches.
                StandInControl standIn = StandInControl.Activate(control, new AxICImagingControlEventMulticaster(control));
                form.Show();
                job(control, standIn);
            }
        }
    }
}
