// Stand-in for the ActiveX imaging control, a camera-driving COM control (a device) that can't
// be had here, and for its COM activation, which Mono lacks. It is a plain camera: a short fixed
// list of devices, video formats, video norms, input channels and AVI compressors; camera
// settings that keep what is set; blank frames of the chosen format in a ring of buffers. There
// is no renderer and no native memory here: Display, DisplayImageBuffer and Refresh draw
// nothing, and GetGrabberPtr and MemoryGetDib return 0.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ICImagingControl
{
    public class StandInControl : IICImagingControl
    {
        /// <summary>
        /// Two fixed names take the place of the cameras that the control would find on the system,
        /// so DeviceNext gives the same list on every machine and no camera is actually attached.
        /// </summary>
        private static readonly string[] devices = { "Stand-in Camera 1", "Stand-in Camera 2" };

        private static readonly string[] videoFormats = { "RGB24 (640x480)", "RGB32 (1024x768)", "Y800 (320x240)" };

        /// <summary>
        /// The width, height and bits per pixel of each video format above, in the same order.
        /// </summary>
        private static readonly int[][] videoFormatSizes = { new int[] { 640, 480, 24 }, new int[] { 1024, 768, 32 }, new int[] { 320, 240, 8 } };

        private static readonly string[] videoNorms = { "NTSC_M", "PAL_B" };

        private static readonly string[] inputChannels = { "Composite", "S-Video" };

        private static readonly string[] aviCompressors = { "Uncompressed", "Motion JPEG" };

        /// <summary>
        /// What is set on a property that does no more than keep it, by property name.
        /// </summary>
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private readonly OverlayBitmap overlayBitmap = new OverlayBitmap();

        private readonly Stopwatch clock = Stopwatch.StartNew();

        private _IICImagingControlEvents sink;

        private byte[][] ring = new byte[0][];

        private int lastSlot = -1;

        private int framesTaken;

        private bool liveVideoRunning;

        private double liveStartTime;

        /// <summary>
        /// Does what COM and the connection point do on Windows: puts a new stand-in control into
        /// the host, so that AxHost's own CreateHandle hands it to the wrapper's AttachInterfaces,
        /// and connects the sink to its events. Call it once the host is on its form (after
        /// EndInit) and before the form is shown.
        /// </summary>
        public static StandInControl Activate(AxHost host, _IICImagingControlEvents sink)
        {
            StandInControl control = new StandInControl();
            FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic);
            instance.SetValue(host, control);
            typeof(AxHost).GetField("runningOnWindows", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, true);
            // Reading Handle makes AxHost create its window now, which is when it passes the
            // instance set above to the wrapper; the handle value itself is not used, and until
            // this line runs the wrapper has no control to forward to.
            IntPtr handle = host.Handle;
            // Dispose hands a non-null instance to ReleaseComObject, which refuses a managed object.
            instance.SetValue(host, null);
            control.sink = sink;
            return control;
        }

        public string Device
        {
            get { return this.Get(string.Empty); }
            // Setting a device only stores the name and accepts any string, while the control
            // opens the device. A name outside the list above makes DeviceValid false, and with it
            // every Available property that reads DeviceValid.
            set { this.Set(value); }
        }

        public string DeviceUniqueName
        {
            get { return this.Device; }
            set { this.Device = value; }
        }

        public bool DeviceValid
        {
            get { return Array.IndexOf(devices, this.Device) >= 0; }
        }

        public string VideoFormat
        {
            get { return this.Get(string.Empty); }
            set { this.Set(value); }
        }

        public int ImageWidth
        {
            get { return this.VideoFormatSize(0); }
        }

        public int ImageHeight
        {
            get { return this.VideoFormatSize(1); }
        }

        public int ImageBitsPerPixel
        {
            get { return this.VideoFormatSize(2); }
        }

        public bool VideoNormAvailable
        {
            get { return true; }
        }

        public string VideoNorm
        {
            get { return this.Get(string.Empty); }
            set { this.Set(value); }
        }

        public bool InputChannelAvailable
        {
            get { return true; }
        }

        public string InputChannel
        {
            get { return this.Get(string.Empty); }
            set { this.Set(value); }
        }

        public string DeviceNext(string currentValue)
        {
            return Next(devices, currentValue);
        }

        public string VideoFormatNext(string currentValue)
        {
            return Next(videoFormats, currentValue);
        }

        public string VideoNormNext(string currentValue)
        {
            return Next(videoNorms, currentValue);
        }

        public string InputChannelNext(string currentValue)
        {
            return Next(inputChannels, currentValue);
        }

        public string AviCompressorNext(string currentValue)
        {
            return Next(aviCompressors, currentValue);
        }

        public int Brightness
        {
            get { return this.Get(this.BrightnessDefault); }
            set { this.Set(value); }
        }

        public bool BrightnessAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool BrightnessAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool BrightnessAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object BrightnessRange
        {
            // Ranges and defaults in this stub are fixed numbers, the same for both devices and
            // every format, and a value that is set is kept without any check against its range;
            // the control takes them from the opened device.
            get { return new int[] { 0, 255 }; }
        }

        public int BrightnessDefault
        {
            get { return 128; }
        }

        public int Contrast
        {
            get { return this.Get(this.ContrastDefault); }
            set { this.Set(value); }
        }

        public bool ContrastAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool ContrastAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool ContrastAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object ContrastRange
        {
            get { return new int[] { 0, 255 }; }
        }

        public int ContrastDefault
        {
            get { return 128; }
        }

        public int Hue
        {
            get { return this.Get(this.HueDefault); }
            set { this.Set(value); }
        }

        public bool HueAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool HueAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool HueAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object HueRange
        {
            get { return new int[] { -180, 180 }; }
        }

        public int HueDefault
        {
            get { return 0; }
        }

        public int Saturation
        {
            get { return this.Get(this.SaturationDefault); }
            set { this.Set(value); }
        }

        public bool SaturationAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool SaturationAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool SaturationAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object SaturationRange
        {
            get { return new int[] { 0, 255 }; }
        }

        public int SaturationDefault
        {
            get { return 128; }
        }

        public int Sharpness
        {
            get { return this.Get(this.SharpnessDefault); }
            set { this.Set(value); }
        }

        public bool SharpnessAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool SharpnessAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool SharpnessAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object SharpnessRange
        {
            get { return new int[] { 0, 15 }; }
        }

        public int SharpnessDefault
        {
            get { return 8; }
        }

        public int Gamma
        {
            get { return this.Get(this.GammaDefault); }
            set { this.Set(value); }
        }

        public bool GammaAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool GammaAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool GammaAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object GammaRange
        {
            get { return new int[] { 1, 500 }; }
        }

        public int GammaDefault
        {
            get { return 100; }
        }

        public int ColorEnable
        {
            get { return this.Get(this.ColorEnableDefault); }
            set { this.Set(value); }
        }

        public bool ColorEnableAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool ColorEnableAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool ColorEnableAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object ColorEnableRange
        {
            get { return new int[] { 0, 1 }; }
        }

        public int ColorEnableDefault
        {
            get { return 1; }
        }

        public int WhiteBalance
        {
            get { return this.Get(this.WhiteBalanceDefault); }
            set { this.Set(value); }
        }

        public bool WhiteBalanceAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool WhiteBalanceAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool WhiteBalanceAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object WhiteBalanceRange
        {
            get { return new int[] { 2800, 6500 }; }
        }

        public int WhiteBalanceDefault
        {
            get { return 4600; }
        }

        public int BacklightCompensation
        {
            get { return this.Get(this.BacklightCompensationDefault); }
            set { this.Set(value); }
        }

        public bool BacklightCompensationAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool BacklightCompensationAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool BacklightCompensationAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object BacklightCompensationRange
        {
            get { return new int[] { 0, 2 }; }
        }

        public int BacklightCompensationDefault
        {
            get { return 0; }
        }

        public int Gain
        {
            get { return this.Get(this.GainDefault); }
            set { this.Set(value); }
        }

        public bool GainAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool GainAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool GainAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object GainRange
        {
            get { return new int[] { 0, 1023 }; }
        }

        public int GainDefault
        {
            get { return 0; }
        }

        public int Pan
        {
            get { return this.Get(this.PanDefault); }
            set { this.Set(value); }
        }

        public bool PanAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool PanAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool PanAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object PanRange
        {
            get { return new int[] { -180, 180 }; }
        }

        public int PanDefault
        {
            get { return 0; }
        }

        public int Tilt
        {
            get { return this.Get(this.TiltDefault); }
            set { this.Set(value); }
        }

        public bool TiltAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool TiltAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool TiltAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object TiltRange
        {
            get { return new int[] { -90, 90 }; }
        }

        public int TiltDefault
        {
            get { return 0; }
        }

        public int Roll
        {
            get { return this.Get(this.RollDefault); }
            set { this.Set(value); }
        }

        public bool RollAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool RollAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool RollAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object RollRange
        {
            get { return new int[] { -180, 180 }; }
        }

        public int RollDefault
        {
            get { return 0; }
        }

        public int Zoom
        {
            get { return this.Get(this.ZoomDefault); }
            set { this.Set(value); }
        }

        public bool ZoomAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool ZoomAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool ZoomAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object ZoomRange
        {
            get { return new int[] { 1, 10 }; }
        }

        public int ZoomDefault
        {
            get { return 1; }
        }

        public int Exposure
        {
            get { return this.Get(this.ExposureDefault); }
            set { this.Set(value); }
        }

        public bool ExposureAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool ExposureAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool ExposureAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object ExposureRange
        {
            get { return new int[] { -13, -1 }; }
        }

        public int ExposureDefault
        {
            get { return -6; }
        }

        public int Iris
        {
            get { return this.Get(this.IrisDefault); }
            set { this.Set(value); }
        }

        public bool IrisAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool IrisAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool IrisAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object IrisRange
        {
            get { return new int[] { 0, 100 }; }
        }

        public int IrisDefault
        {
            get { return 50; }
        }

        public int Focus
        {
            get { return this.Get(this.FocusDefault); }
            set { this.Set(value); }
        }

        public bool FocusAuto
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool FocusAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool FocusAutoAvailable
        {
            get { return this.DeviceValid; }
        }

        public object FocusRange
        {
            get { return new int[] { 0, 1000 }; }
        }

        public int FocusDefault
        {
            get { return 500; }
        }

        public bool LiveVideoRunning
        {
            get { return this.liveVideoRunning; }
        }

        public void LiveStart()
        {
            // Only a flag and a start time change here. No frames come in while live video runs,
            // and the sink hears nothing until MemorySnapImage is called, whereas the control
            // fills its buffers from the running device.
            this.liveVideoRunning = true;
            this.liveStartTime = this.ReferenceTimeCurrent;
        }

        public void LiveStop()
        {
            this.liveVideoRunning = false;
        }

        public double ReferenceTimeStart
        {
            get { return this.liveStartTime; }
        }

        public double ReferenceTimeCurrent
        {
            get { return this.clock.Elapsed.TotalSeconds; }
        }

        public bool LiveDisplay
        {
            get { return this.Get(true); }
            set { this.Set(value); }
        }

        public bool LiveCaptureLastImage
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool LiveCaptureContinuous
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool LiveCapturePause
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool LivePause
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public int LiveDisplayWidth
        {
            get { return this.Get(this.ImageWidth); }
            set { this.Set(value); }
        }

        public int LiveDisplayHeight
        {
            get { return this.Get(this.ImageHeight); }
            set { this.Set(value); }
        }

        public int LiveDisplayLeft
        {
            get { return this.Get(0); }
            set { this.Set(value); }
        }

        public int LiveDisplayTop
        {
            get { return this.Get(0); }
            set { this.Set(value); }
        }

        public bool LiveDisplayDefault
        {
            get { return this.Get(true); }
            set { this.Set(value); }
        }

        public float LiveDisplayZoomFactor
        {
            get { return this.Get(1f); }
            set { this.Set(value); }
        }

        public bool ScrollbarsEnabled
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool DeviceFrameRateAvailable
        {
            get { return this.DeviceValid; }
        }

        public float DeviceFrameRate
        {
            get { return this.Get(30f); }
            set { this.Set(value); }
        }

        public float DeviceCurrentActualFrameRate
        {
            // Reports the set frame rate, 30 unless changed, while live video runs and 0
            // otherwise, rather than a rate measured from arriving frames.
            get { return this.liveVideoRunning ? this.DeviceFrameRate : 0f; }
        }

        public bool DeviceTriggerAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool DeviceTrigger
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool DeviceFlipVerticalAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool DeviceFlipVertical
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public bool DeviceFlipHorizontalAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool DeviceFlipHorizontal
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        /// <summary>
        /// The stand-in camera has no tape deck or other external transport.
        /// </summary>
        public bool ExternalTransportAvailable
        {
            get { return false; }
        }

        public ExternalTransportModes ExternalTransportMode
        {
            get { return this.Get(default(ExternalTransportModes)); }
            set { this.Set(value); }
        }

        public bool SignalDetectedAvailable
        {
            get { return this.DeviceValid; }
        }

        public bool SignalDetected
        {
            get { return this.liveVideoRunning; }
        }

        public int DeviceCountOfFramesDropped
        {
            // No frame is ever counted as dropped, and the count of frames not dropped is the
            // number of MemorySnapImage calls, not of frames delivered by a device.
            get { return 0; }
        }

        public int DeviceCountOfFramesNotDropped
        {
            get { return this.framesTaken; }
        }

        public int MemoryRingBufferSize
        {
            get { return this.Get(1); }
            set { this.Set(value); }
        }

        public int ImageRingBufferSize
        {
            get { return this.Get(1); }
            set { this.Set(value); }
        }

        public int MemorySnapTimeout
        {
            get { return this.Get(-1); }
            set { this.Set(value); }
        }

        public ICImagingControlColorformats MemoryCurrentGrabberColorformat
        {
            get { return this.Get(default(ICImagingControlColorformats)); }
            set { this.Set(value); }
        }

        public bool OverlayUpdateEventEnable
        {
            get { return this.Get(false); }
            set { this.Set(value); }
        }

        public OverlayBitmap OverlayBitmap
        {
            get { return this.overlayBitmap; }
        }

        /// <summary>
        /// The last frame taken, as a blank picture of the format's size.
        /// </summary>
        public object Picture
        {
            get { return this.lastSlot < 0 ? null : new Bitmap(this.ImageWidth, this.ImageHeight); }
        }

        public DeviceFrameRates DeviceFrameRates
        {
            get { return new DeviceFrameRates(); }
        }

        public ImageBuffers ImageBuffers
        {
            get { return new ImageBuffers(); }
        }

        public VideoFormats VideoFormats
        {
            get { return new VideoFormats(); }
        }

        public Devices Devices
        {
            get { return new Devices(); }
        }

        public VideoNorms VideoNorms
        {
            get { return new VideoNorms(); }
        }

        public InputChannels InputChannels
        {
            get { return new InputChannels(); }
        }

        public AviCompressors AviCompressors
        {
            get { return new AviCompressors(); }
        }

        public VCDPropertyItems VCDPropertyItems
        {
            get { return new VCDPropertyItems(); }
        }

        /// <summary>
        /// Takes a blank frame of the current format into the next slot of the ring and tells the
        /// connected sink, with the overlay first when its event is enabled.
        /// </summary>
        public void MemorySnapImage()
        {
            int size = this.MemoryRingBufferSize;
            if (this.ring.Length != size)
            {
                this.ring = new byte[size][];
            }
            int slot = this.framesTaken % size;
            // Each frame is a zeroed array rather than camera data, sized at width times height
            // times bits per pixel over 8. For RGB24 (640x480) that is 640 x 480 x 24 / 8 = 921600
            // bytes, and it is 0 bytes when no format is chosen.
            this.ring[slot] = new byte[this.ImageWidth * this.ImageHeight * this.ImageBitsPerPixel / 8];
            this.lastSlot = slot;
            this.framesTaken++;
            if (this.sink == null)
            {
                return;
            }
            if (this.OverlayUpdateEventEnable)
            {
                double start = this.ReferenceTimeCurrent;
                // The overlay passed here has no members, so nothing is drawn on it. The end time
                // is one frame period after the start, which is 1/30 s at the default rate.
                this.sink.OverlayUpdate(this.overlayBitmap, start, start + 1 / this.DeviceFrameRate);
            }
            this.sink.ImageAvailable(slot);
        }

        public void MemorySnapImageSequence(int imageCount)
        {
            for (int i = 0; i < imageCount; i++)
            {
                this.MemorySnapImage();
            }
        }

        public object MemoryGetImageData()
        {
            return this.lastSlot < 0 ? null : this.ring[this.lastSlot];
        }

        public void MemoryReleaseImageData(ref object buffer)
        {
            buffer = null;
        }

        public void MemorySaveImage(string filename)
        {
            // Writes a new blank bitmap of the current format's size, not the frame snapped last,
            // and always in BMP format whatever the file's extension, even when nothing was
            // snapped; the control saves the captured image instead.
            using (Bitmap bitmap = new Bitmap(this.ImageWidth, this.ImageHeight))
            {
                bitmap.Save(filename, ImageFormat.Bmp);
            }
        }

        /// <summary>
        /// Writes the last frames, at most as many as the ring holds, numbering the file name:
        /// snap.bmp becomes snap1.bmp, snap2.bmp and so on.
        /// </summary>
        public void MemorySaveImageSequence(int sequenceLength, string filename)
        {
            // After 5 snaps into a ring of 3, a request for 10 files writes 3. Like
            // MemorySaveImage, each file is a blank bitmap rather than a stored frame, so all of
            // them are alike.
            int count = Math.Min(sequenceLength, Math.Min(this.framesTaken, this.ring.Length));
            string name = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(filename)), Path.GetFileNameWithoutExtension(filename));
            for (int i = 1; i <= count; i++)
            {
                this.MemorySaveImage(name + i + Path.GetExtension(filename));
            }
        }

        public int MemoryGetDib()
        {
            return 0;
        }

        public int GetGrabberPtr()
        {
            return 0;
        }

        public void Display()
        {
        }

        public void DisplayImageBuffer(ImageBuffer imageBufferToDisplay)
        {
        }

        public void Refresh()
        {
        }

        public void AviStartCapture(string filename, string compressor)
        {
            // Makes an empty file and records the compressor name, which AviStopCapture removes
            // again; no video is written, unlike the control's AVI capture.
            File.Create(filename).Dispose();
            this.values["AviCompressor"] = compressor;
        }

        public void AviStopCapture()
        {
            this.values.Remove("AviCompressor");
        }

        /// <summary>
        /// The chosen device, video format, video norm, input channel and frame rate, one
        /// Name=value line each.
        /// </summary>
        public string SaveDeviceState()
        {
            string frameRate = this.DeviceFrameRate.ToString(CultureInfo.InvariantCulture);
            return "Device=" + this.Device + "\nVideoFormat=" + this.VideoFormat + "\nVideoNorm=" + this.VideoNorm
                + "\nInputChannel=" + this.InputChannel + "\nDeviceFrameRate=" + frameRate;
        }

        /// <summary>
        /// Chooses again what SaveDeviceState wrote. Choosing the device is all that opening it
        /// does here, so openDev changes nothing.
        /// </summary>
        public void LoadDeviceState(string @string, bool openDev)
        {
            foreach (string line in @string.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = line.Split(new char[] { '=' }, 2);
                PropertyInfo property = typeof(StandInControl).GetProperty(pair[0]);
                property.SetValue(this, Convert.ChangeType(pair[1], property.PropertyType, CultureInfo.InvariantCulture));
            }
        }

        public void SaveDeviceStateToFile(string filename)
        {
            File.WriteAllText(filename, this.SaveDeviceState());
        }

        public void LoadDeviceStateFromFile(string filename, bool openDev)
        {
            this.LoadDeviceState(File.ReadAllText(filename), openDev);
        }

        public void ShowDeviceSettingsDialog()
        {
            this.ShowPropertyDialog();
        }

        /// <summary>
        /// One plain modal window with a property grid on the stand-in.
        /// </summary>
        public void ShowPropertyDialog()
        {
            using (Form form = new Form())
            {
                PropertyGrid grid = new PropertyGrid();
                grid.Dock = DockStyle.Fill;
                grid.SelectedObject = this;
                form.Text = "Stand-in Camera";
                form.Controls.Add(grid);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The name after the current one: the first for an empty string, an empty string after
        /// the last.
        /// </summary>
        private static string Next(string[] list, string currentValue)
        {
            int index = Array.IndexOf(list, currentValue) + 1;
            return index < list.Length ? list[index] : string.Empty;
        }

        private int VideoFormatSize(int part)
        {
            int index = Array.IndexOf(videoFormats, this.VideoFormat);
            return index < 0 ? 0 : videoFormatSizes[index][part];
        }

        private T Get<T>(T initial, [CallerMemberName] string name = null)
        {
            object value;
            return this.values.TryGetValue(name, out value) ? (T)value : initial;
        }

        private void Set(object value, [CallerMemberName] string name = null)
        {
            this.values[name] = value;
        }
    }
}
