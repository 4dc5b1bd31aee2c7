// Stand-in for the signature-pad SDK (wgssSTU), which drives a USB device these machines lack.
// Its one device replays pen samples from the file named by the environment variable
// STU_PEN_SAMPLES: one sample a line, "x y sw" (pad coordinates 0-9600 by 0-6000, sw 0 when the
// pen is up). Without the variable there is no device.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace wgssSTU
{
    public interface IPenData
    {
        int x { get; }
        int y { get; }
        int sw { get; }
    }

    public delegate void PenDataHandler(IPenData pPenData);

    public class UsbDevice
    {
        internal UsbDevice(string samplesFile) { SamplesFile = samplesFile; }
        internal string SamplesFile { get; }
        public string Name => "STU (" + Path.GetFileName(SamplesFile) + ")";
    }

    /// <summary>The devices attached: one when STU_PEN_SAMPLES names a file, else none.</summary>
    public class UsbDevices
    {
        readonly List<UsbDevice> devices = new List<UsbDevice>();

        public UsbDevices()
        {
            string file = Environment.GetEnvironmentVariable("STU_PEN_SAMPLES");
            if (!string.IsNullOrEmpty(file) && File.Exists(file)) devices.Add(new UsbDevice(file));
        }

        public int Count => devices.Count;
        public UsbDevice this[int index] => devices[index];
    }

    public class Tablet
    {
        class PenData : IPenData
        {
            public int x { get; set; }
            public int y { get; set; }
            public int sw { get; set; }
        }

        Thread replay;
        volatile bool connected;

        public event PenDataHandler onPenData;

        /// <summary>Connects to the device and starts sending its samples on a thread of its own.</summary>
        public void usbConnect(UsbDevice device, bool exclusiveLock)
        {
            var samples = File.ReadAllLines(device.SamplesFile)
                .Select(l => l.Split(new[] { ' ', ',', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                .Where(p => p.Length == 3)
                .Select(p => new PenData { x = int.Parse(p[0]), y = int.Parse(p[1]), sw = int.Parse(p[2]) })
                .ToList();
            connected = true;
            replay = new Thread(() =>
            {
                foreach (PenData sample in samples)
                {
                    Thread.Sleep(5);
                    if (!connected) return;
                    onPenData?.Invoke(sample);
                }
            }) { IsBackground = true };
            replay.Start();
        }

        public void setClearScreen()
        {
        }

        public void disconnect()
        {
            connected = false;
        }
    }
}
