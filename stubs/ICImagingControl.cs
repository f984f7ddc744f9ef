// Stand-in for the control's interop assembly (the COM type library of the ActiveX imaging
// control), which is another maker's and can't be had here. It holds only what the wrapper in
// src/ uses, written from the wrapper's own calls.
namespace ICImagingControl
{
    /// <summary>
    /// The control's own interface, with each member that the wrapper forwards to.
    /// </summary>
    public interface IICImagingControl
    {
        /// <summary>
        /// The interface has no ComImport or Guid attribute in this stub, unlike an interop
        /// interface generated from a type library, so it is a plain managed interface that a
        /// managed class such as StandInControl implements directly, with no COM object behind it.
        /// </summary>
        string Device { get; set; }
        bool LiveVideoRunning { get; }
        string VideoFormat { get; set; }
        int ImageWidth { get; }
        int ImageHeight { get; }
        bool VideoNormAvailable { get; }
        string VideoNorm { get; set; }
        bool InputChannelAvailable { get; }
        string InputChannel { get; set; }
        int MemoryRingBufferSize { get; set; }
        ICImagingControlColorformats MemoryCurrentGrabberColorformat { get; set; }
        int Brightness { get; set; }
        bool BrightnessAuto { get; set; }
        bool BrightnessAvailable { get; }
        bool BrightnessAutoAvailable { get; }
        object BrightnessRange { get; }
        int Contrast { get; set; }
        bool ContrastAuto { get; set; }
        bool ContrastAvailable { get; }
        bool ContrastAutoAvailable { get; }
        object ContrastRange { get; }
        int Hue { get; set; }
        bool HueAuto { get; set; }
        bool HueAvailable { get; }
        bool HueAutoAvailable { get; }
        object HueRange { get; }
        int Saturation { get; set; }
        bool SaturationAuto { get; set; }
        bool SaturationAvailable { get; }
        bool SaturationAutoAvailable { get; }
        object SaturationRange { get; }
        int Sharpness { get; set; }
        bool SharpnessAuto { get; set; }
        bool SharpnessAvailable { get; }
        bool SharpnessAutoAvailable { get; }
        object SharpnessRange { get; }
        int Gamma { get; set; }
        bool GammaAuto { get; set; }
        bool GammaAvailable { get; }
        bool GammaAutoAvailable { get; }
        object GammaRange { get; }
        int ColorEnable { get; set; }
        bool ColorEnableAuto { get; set; }
        bool ColorEnableAvailable { get; }
        bool ColorEnableAutoAvailable { get; }
        object ColorEnableRange { get; }
        int WhiteBalance { get; set; }
        bool WhiteBalanceAuto { get; set; }
        bool WhiteBalanceAvailable { get; }
        bool WhiteBalanceAutoAvailable { get; }
        object WhiteBalanceRange { get; }
        int BacklightCompensation { get; set; }
        bool BacklightCompensationAuto { get; set; }
        bool BacklightCompensationAvailable { get; }
        bool BacklightCompensationAutoAvailable { get; }
        object BacklightCompensationRange { get; }
        int Gain { get; set; }
        bool GainAuto { get; set; }
        bool GainAvailable { get; }
        bool GainAutoAvailable { get; }
        object GainRange { get; }
        int Pan { get; set; }
        bool PanAuto { get; set; }
        bool PanAvailable { get; }
        bool PanAutoAvailable { get; }
        object PanRange { get; }
        int Tilt { get; set; }
        bool TiltAuto { get; set; }
        bool TiltAvailable { get; }
        bool TiltAutoAvailable { get; }
        object TiltRange { get; }
        int Roll { get; set; }
        bool RollAuto { get; set; }
        bool RollAvailable { get; }
        bool RollAutoAvailable { get; }
        object RollRange { get; }
        int Zoom { get; set; }
        bool ZoomAuto { get; set; }
        bool ZoomAvailable { get; }
        bool ZoomAutoAvailable { get; }
        object ZoomRange { get; }
        int Exposure { get; set; }
        bool ExposureAuto { get; set; }
        bool ExposureAvailable { get; }
        bool ExposureAutoAvailable { get; }
        object ExposureRange { get; }
        int Iris { get; set; }
        bool IrisAuto { get; set; }
        bool IrisAvailable { get; }
        bool IrisAutoAvailable { get; }
        object IrisRange { get; }
        int Focus { get; set; }
        bool FocusAuto { get; set; }
        bool FocusAvailable { get; }
        bool FocusAutoAvailable { get; }
        object FocusRange { get; }
        int MemorySnapTimeout { get; set; }
        bool ExternalTransportAvailable { get; }
        ExternalTransportModes ExternalTransportMode { get; set; }
        object Picture { get; }
        bool LiveDisplay { get; set; }
        bool LiveCaptureLastImage { get; set; }
        bool LiveCaptureContinuous { get; set; }
        bool DeviceFrameRateAvailable { get; }
        float DeviceFrameRate { get; set; }
        DeviceFrameRates DeviceFrameRates { get; }
        float DeviceCurrentActualFrameRate { get; }
        ImageBuffers ImageBuffers { get; }
        int ImageRingBufferSize { get; set; }
        int ImageBitsPerPixel { get; }
        bool DeviceTriggerAvailable { get; }
        bool DeviceTrigger { get; set; }
        VideoFormats VideoFormats { get; }
        Devices Devices { get; }
        VideoNorms VideoNorms { get; }
        InputChannels InputChannels { get; }
        AviCompressors AviCompressors { get; }
        bool DeviceValid { get; }
        bool LiveCapturePause { get; set; }
        int LiveDisplayWidth { get; set; }
        int LiveDisplayHeight { get; set; }
        int LiveDisplayLeft { get; set; }
        int LiveDisplayTop { get; set; }
        bool LiveDisplayDefault { get; set; }
        bool DeviceFlipVerticalAvailable { get; }
        bool DeviceFlipVertical { get; set; }
        bool DeviceFlipHorizontalAvailable { get; }
        bool DeviceFlipHorizontal { get; set; }
        OverlayBitmap OverlayBitmap { get; }
        bool OverlayUpdateEventEnable { get; set; }
        float LiveDisplayZoomFactor { get; set; }
        bool ScrollbarsEnabled { get; set; }
        double ReferenceTimeCurrent { get; }
        double ReferenceTimeStart { get; }
        int BrightnessDefault { get; }
        int ContrastDefault { get; }
        int HueDefault { get; }
        int SaturationDefault { get; }
        int SharpnessDefault { get; }
        int GammaDefault { get; }
        int ColorEnableDefault { get; }
        int WhiteBalanceDefault { get; }
        int BacklightCompensationDefault { get; }
        int GainDefault { get; }
        int PanDefault { get; }
        int TiltDefault { get; }
        int RollDefault { get; }
        int ZoomDefault { get; }
        int ExposureDefault { get; }
        int IrisDefault { get; }
        int FocusDefault { get; }
        VCDPropertyItems VCDPropertyItems { get; }
        bool SignalDetectedAvailable { get; }
        bool SignalDetected { get; }
        bool LivePause { get; set; }
        int DeviceCountOfFramesDropped { get; }
        int DeviceCountOfFramesNotDropped { get; }
        string DeviceUniqueName { get; set; }
        void ShowDeviceSettingsDialog();
        void ShowPropertyDialog();
        void LoadDeviceStateFromFile(string filename, bool openDev);
        void SaveDeviceStateToFile(string filename);
        void LoadDeviceState(string @string, bool openDev);
        string SaveDeviceState();
        int GetGrabberPtr();
        void DisplayImageBuffer(ImageBuffer imageBufferToDisplay);
        void Display();
        void AviStopCapture();
        void AviStartCapture(string filename, string compressor);
        string AviCompressorNext(string currentValue);
        int MemoryGetDib();
        void MemoryReleaseImageData(ref object buffer);
        object MemoryGetImageData();
        void MemorySnapImageSequence(int imageCount);
        void MemorySnapImage();
        void MemorySaveImageSequence(int sequenceLength, string filename);
        void MemorySaveImage(string filename);
        string InputChannelNext(string currentValue);
        string VideoNormNext(string currentValue);
        string VideoFormatNext(string currentValue);
        void LiveStop();
        void LiveStart();
        string DeviceNext(string currentValue);
        void Refresh();
    }

    /// <summary>
    /// The control's event interface, which the wrapper's event multicaster implements.
    /// </summary>
    public interface _IICImagingControlEvents
    {
        /// <summary>
        /// This interface also lacks the COM attributes that an interop event interface carries, so
        /// a managed sink is called directly as an ordinary interface.
        /// </summary>
        void OverlayUpdate(OverlayBitmap overlay, double sampleStartTime, double sampleEndTime);
        void OnVScroll(int xPos, int yPos);
        void OnHScroll(int xPos, int yPos);
        void DeviceLost();
        void ImageAvailable(int bufferIndex);
        void MouseMove(int button, int shift, short xPos, short yPos);
        void MouseUp(int button, int shift, short xPos, short yPos);
        void MouseDown(int button, int shift, short xPos, short yPos);
    }

    /// <summary>
    /// The wrapper only passes these through and calls none of their members.
    /// </summary>
    public enum ICImagingControlColorformats
    {
    }

    /// <summary>
    /// This enum has no members in this stub, so only its default value of zero exists, while the
    /// type library's enum defines named values.
    /// </summary>
    public enum ExternalTransportModes
    {
    }

    /// <summary>
    /// These classes are empty in this stub, while in the control's type library they are COM
    /// classes with members of their own; here they can only be created and passed along.
    /// </summary>
    public class OverlayBitmap
    {
    }

    public class DeviceFrameRates
    {
    }

    public class ImageBuffers
    {
    }

    public class ImageBuffer
    {
    }

    public class VideoFormats
    {
    }

    public class Devices
    {
    }

    public class VideoNorms
    {
    }

    public class InputChannels
    {
    }

    public class AviCompressors
    {
    }

    public class VCDPropertyItems
    {
    }
}
