// Programs a firm item and a product item into a box and prints what the box holds afterwards.
// The box is one of the native stand-in's simulated boxes: this program writes the box file itself.
using System;
using System.IO;
using System.Runtime.InteropServices;
using com.teldevel.cm.HipApi;

/// <summary>
/// Programs one firm item and one product item into the box with mask 1 and serial 3000123, then
/// walks every box the engine reports and prints its firm items and their product items. Each
/// engine call goes through Check, so the first nonzero status stops the run with an exception.
/// </summary>
static class Program
{
    /// <summary>
    /// Mask and Serial are the same numbers written as MaskCode and SerialCode into the box file
    /// below, so both Add calls name that box.
    /// </summary>
    const ushort Mask = 1;
    const uint Serial = 3000123;
    /// <summary>
    /// FirmCode equals the FirmCode of the LicenseProfile in the box file; ProductCode names the
    /// product item created under that firm item.
    /// </summary>
    const uint FirmCode = 6000010;
    const uint ProductCode = 13;

    // .NET keeps its own copy of the environment on Linux; the native library reads the process's.
    [DllImport("libc")]
    static extern int setenv(string name, string value, int overwrite);

    static int Main()
    {
        // The file sits in the temp directory under a fixed name, so each run overwrites the
        // previous contents.
        string boxFile = Path.Combine(Path.GetTempPath(), "cmhip-example-boxes.txt");
        // The file is written and the variable set before the engine is created and initialized,
        // so the path named by TELDEVEL_CMHIP_BOXES already holds the box when Initialize runs.
        File.WriteAllText(boxFile,
            "+ CmBox\n" +
            "  MaskCode 1\n" +
            "  SerialCode 3000123\n" +
            "  Name \"Example box\"\n" +
            "+ LicenseProfile\n" +
            "  FirmCode 6000010\n" +
            "  Description \"Example licence profile\"\n");
        // An overwrite of 1 replaces any value the variable already has in the process
        // environment.
        setenv("TELDEVEL_CMHIP_BOXES", boxFile, 1);

        var engine = new ProgrammingEngine();
        Check(engine, engine.Initialize(PortTypeId.ePortAll, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));

        var firmItem = new FirmItemParamSet(FirmCode);
        firmItem.SetFirmItemText(new CmString("Example vendor"));
        // The product item Add below takes FirmCode as its parent, so the firm item is programmed
        // first.
        Check(engine, engine.FirmItemProgrammer().Add(Mask, Serial, firmItem));

        var productItem = new ProductItemParamSet(ProductCode);
        // 0x5 sets bits 0 and 2; the loop below prints it back in hex as 0x5.
        productItem.SetFeatureMap(0x5);
        productItem.SetAbsoluteUnitCounter(100);
        // 30 * 86400 = 2592000, which is 30 days of 86400 seconds each, counted from eNow.
        productItem.SetRelativeExpirationTime(30 * 86400, CmDateTime.ReferenceTimeId.eNow);
        Check(engine, engine.ProductItemProgrammer().Add(Mask, Serial, FirmCode, productItem));

        CmBoxTable boxes = engine.TargetBoxes();
        // Size is read again on each pass. An empty table prints nothing for that level.
        for (int b = 0; b < boxes.Size(); b++)
        {
            CmBox box = boxes.At(b);
            Console.WriteLine($"Box {box.MaskCode()}-{box.SerialCode()} \"{box.Name().ToStdString()}\"");
            FirmItemTable firmItems = box.FirmItems();
            for (int f = 0; f < firmItems.Size(); f++)
            {
                FirmItem fi = firmItems.At(f);
                Console.WriteLine($"  Firm item {fi.FirmCode()} \"{fi.FirmItemText().ToStdString()}\"");
                ProductItemTable items = fi.ProductItems();
                for (int p = 0; p < items.Size(); p++)
                {
                    ProductItem pi = items.At(p);
                    // The date is printed zero-padded, so a month of 3 prints as 03 and a year is
                    // always four digits.
                    CmDateTime expiration = pi.ExpirationTime().Time();
                    Console.WriteLine($"    Product item {pi.ProductCode().Value()}: feature map 0x{pi.FeatureMap().Value():X}, " +
                        $"unit counter {pi.UnitCounter().Value()}, expires {expiration.Year():D4}-{expiration.Month():D2}-{expiration.Day():D2}");
                }
            }
        }
        // Reached only when every Check passed; a failure leaves Main through the exception
        // instead.
        return 0;
    }

    /// <summary>
    /// Turns a nonzero status into an exception carrying the code and the engine's LastErrorText,
    /// which is read right after the failed call. A status of 0 passes silently.
    /// </summary>
    static void Check(ProgrammingEngine engine, int result)
    {
        if (result != 0)
            throw new InvalidOperationException($"error {result}: {engine.LastErrorText().ToStdString()}");
    }
}
