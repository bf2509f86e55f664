using System;
using System.IO;
using System.Runtime.InteropServices;
using com.teldevel.cm.HipApi;
using Xunit;

// The engine reads the box file that one process-wide variable names, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TeldevelCmHipApi.Tests
{
    /// <summary>
    /// Box files for the native stand-in: each test writes its own and points TELDEVEL_CMHIP_BOXES
    /// at it.
    /// </summary>
    public static class Boxes
    {
        public const ushort Mask = 1;
        public const uint Serial = 3000123;
        public const uint FirmCode = 6000010;

        /// <summary>One dongle, 1-3000123, and one licence profile, for firm code 6000010.</summary>
        public const string OneBox =
            "+ CmBox\n" +
            "  MaskCode 1\n" +
            "  SerialCode 3000123\n" +
            "  Name \"Test box\"\n" +
            "  DeviceType 0\n" +
            "  TotalMemorySize 65536\n" +
            "  FirmwareMajorVersion 6\n" +
            "  FirmwareMinorVersion 90\n" +
            "+ LicenseProfile\n" +
            "  FirmCode 6000010\n" +
            "  Description \"Test profile\"\n";

        // .NET keeps its own copy of the environment on Linux; the native library reads the process's.
        [DllImport("libc")]
        private static extern int setenv(string name, string value, int overwrite);

        public static void SetVariable(string value)
        {
            Environment.SetEnvironmentVariable("TELDEVEL_CMHIP_BOXES", value);
            setenv("TELDEVEL_CMHIP_BOXES", value ?? "", 1);
        }

        /// <summary>Boxes.OneBox with firm item 6000010 on its box.</summary>
        public static readonly string WithFirmItem = OneBox.Replace("+ LicenseProfile", "  FirmItems FirmItemTable\n    + FirmItem\n      FirmCode 6000010\n+ LicenseProfile");

        public static CmByteArray Bytes(params byte[] bytes)
        {
            var a = new CmByteArray();
            a.SetData(new CMBYTEVector(bytes));
            return a;
        }

        public static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "cmhip-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Writes the box file and points TELDEVEL_CMHIP_BOXES at it.</summary>
        public static string Use(string text = OneBox)
        {
            string path = Path.Combine(Folder(), "boxes.txt");
            File.WriteAllText(path, text);
            SetVariable(path);
            return path;
        }

        // A box or programmer wrapper does not keep its engine alive: the tests keep every engine.
        private static readonly System.Collections.Generic.List<ProgrammingEngine> engines = new System.Collections.Generic.List<ProgrammingEngine>();

        /// <summary>A direct-programming engine started on the current box file.</summary>
        public static ProgrammingEngine Engine()
        {
            var engine = new ProgrammingEngine();
            engines.Add(engine);
            Assert.Equal(0, engine.Initialize(PortTypeId.ePortAll, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));
            return engine;
        }
    }
}
