using System;
using System.Windows.Forms;
using AxICImagingControl;
using ICImagingControl;

namespace Example
{
    /// <summary>
    /// Puts the imaging control on a form, opens the first camera and its first video format,
    /// snaps one image and saves it to the file named on the command line.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: Example.exe <image file>");
                return 1;
            }
            Form form = new Form();
            AxICImagingControl.AxICImagingControl camera = new AxICImagingControl.AxICImagingControl();
            camera.BeginInit();
            camera.Dock = DockStyle.Fill;
            form.Controls.Add(camera);
            camera.EndInit();
            // This is the host's part here, which COM does on Windows: create the control, hand
            // it to the wrapper and connect the wrapper's multicaster to its events.
            StandInControl.Activate(camera, new AxICImagingControlEventMulticaster(camera));

            camera.ImageAvailable += delegate(object sender, _IICImagingControlEvents_ImageAvailableEvent e)
            {
                Console.WriteLine("Image available in buffer " + e.bufferIndex);
            };
            form.Shown += delegate
            {
                for (string device = camera.DeviceNext(""); device != ""; device = camera.DeviceNext(device))
                {
                    Console.WriteLine("Device: " + device);
                }
                camera.Device = camera.DeviceNext("");
                Console.WriteLine("Opened " + camera.Device);
                for (string format = camera.VideoFormatNext(""); format != ""; format = camera.VideoFormatNext(format))
                {
                    Console.WriteLine("Video format: " + format);
                }
                camera.VideoFormat = camera.VideoFormatNext("");
                Console.WriteLine("Chose " + camera.VideoFormat + ": " + camera.ImageWidth + " x " + camera.ImageHeight);
                camera.LiveStart();
                Console.WriteLine("Live video running: " + camera.LiveVideoRunning);
                camera.MemorySnapImage();
                camera.MemorySaveImage(args[0]);
                Console.WriteLine("Saved " + args[0]);
                int[] range = (int[])camera.BrightnessRange;
                Console.WriteLine("Brightness range " + range[0] + " to " + range[1] + ", default " + camera.BrightnessDefault);
                Console.WriteLine("Device state:\n" + camera.SaveDeviceState());
                camera.LiveStop();
                Console.WriteLine("Live video running: " + camera.LiveVideoRunning);
                form.Close();
            };
            Application.Run(form);
            return 0;
        }
    }
}
