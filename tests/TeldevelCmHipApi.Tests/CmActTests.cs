/*
 * Tests the CmAct licence path, in which a licence request file becomes a licence through a
 * ProgrammingEngine. Helpers build requests in the header-plus-box format that CreateRemoteContext
 * writes, move text through UTF-8 byte arrays, and supply a baseline CmActParamSet that the
 * request box accepts. Remote-activation tests write a box file holding a CmAct box and start an
 * engine on a request with that param set. CmActFileInfo and CmFileInfo then read back the files
 * or byte arrays it produced. Other facts check the param set's validation, the control's code
 * splitting, and the error codes for refused requests or unreadable files.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using com.teldevel.cm.HipApi;
using Xunit;
using static com.teldevel.cm.HipApi.TeldevelCmHipApi;

namespace TeldevelCmHipApi.Tests
{
    public class CmActTests
    {
        const ushort Mask = 1;
        const uint Serial = 3000200;
        const uint FirmCode = Boxes.FirmCode;
        const NetworkAccessModeId Local = NetworkAccessModeId.eNwAccessLocal;
        const LicenseAccessModeId UserLimit = LicenseAccessModeId.eLicAccessUserLimit;

        /// <summary>The dongle and profile of Boxes.OneBox, and a CmAct licence on the Linux host pc-17.</summary>
        const string WithCmActBox = Boxes.OneBox +
            "+ CmBox\n" +
            "  MaskCode 1\n" +
            "  SerialCode 3000200\n" +
            "  DeviceType 16\n" +
            "  HostName \"pc-17\"\n" +
            "  Platform 256\n" +
            "  Generation 2\n" +
            "  FingerPrint HostInfoFingerPrint\n" +
            "    = [4660 22136]\n";

        /// <summary>A licence request for that box as CreateRemoteContext writes it, of the given file type.</summary>
        static string Request(int type, string boxValues = "") =>
            $"CMHIP-FILE {type} 1 3000200 {FirmCode}\n= [{FirmCode}]\n+ CmBox\n  MaskCode 1\n  SerialCode 3000200\n  DeviceType 16\n  HostName \"pc-17\"\n" + boxValues;

        /// <summary>
        /// Each call creates a new temporary folder, so successive requests never overwrite one
        /// another, even though they share the file name.
        /// </summary>
        static string Write(string text)
        {
            string path = Path.Combine(Boxes.Folder(), "request.txt");
            File.WriteAllText(path, text);
            return path;
        }

        static CmByteArray Data(string text)
        {
            var data = new CmByteArray();
            Assert.Equal(0, data.SetData(new CMBYTEVector(Encoding.UTF8.GetBytes(text))));
            return data;
        }

        /// <summary>
        /// The reverse of Data: copies the array into a vector and decodes it as UTF-8 text.
        /// </summary>
        static string Text(CmByteArray data)
        {
            var bytes = new CMBYTEVector();
            data.GetData(bytes);
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        /// <summary>
        /// The baseline that the request box accepts. Its firm code matches the box file's licence
        /// profile. "AB12" fits the product id limit, which refuses the five-character "ABCDE".
        /// Generation 3 is the one the licence reports, while the request carries 2.
        /// </summary>
        static CmActParamSet Params()
        {
            var pars = new CmActParamSet();
            Assert.Equal(0, pars.SetFirmCode(FirmCode));
            Assert.Equal(0, pars.SetProductIdMajor(new CmString("AB12")));
            Assert.Equal(0, pars.SetProductName(new CmString("Reports")));
            Assert.Equal(0, pars.SetVendorName(new CmString("Teldevel")));
            Assert.Equal(0, pars.SetLicenseOptions((uint)CmActLicenseOptionId.eCmActLicOptAllowReimport));
            Assert.Equal(0, pars.SetNewGeneration(3));
            return pars;
        }

        /// <summary>
        /// The int that the change returns is discarded, so a setter that refuses its value leaves
        /// the baseline as it was, without failing the test.
        /// </summary>
        static CmActParamSet With(Func<CmActParamSet, int> change)
        {
            var pars = Params();
            change(pars);
            return pars;
        }

        [Fact]
        public void ParamSetChecksItsValuesAndKnowsWhichAreSet()
        {
            // The mode constructor marks eMode as set, and numeric getters of unset parameters
            // return -1.
            var pars = new CmActParamSet(CmActCtrlModeId.eCmActCtrlSimulation);
            Assert.Equal(CmActCtrlModeId.eCmActCtrlSimulation, pars.Mode());
            Assert.True(pars.IsParameterSet(CmActParamSet.PropertyId.eMode));
            Assert.False(pars.IsParameterSet(CmActParamSet.PropertyId.eFirmCode));
            Assert.Equal(-1, pars.ApplicationMajorVersion());
            Assert.Equal(0, pars.SetApplicationVersion(7, 1, 20, 3));
            // Only major and minor are given here; build and revision then read 0, not -1, because
            // the version as a whole is set.
            Assert.Equal(0, pars.SetMinCmRuntimeVersion(6, 90));
            Assert.Equal(new[] { 7, 1, 20, 3, 6, 90, 0, 0 }, new[] { pars.ApplicationMajorVersion(), pars.ApplicationMinorVersion(), pars.ApplicationBuildVersion(), pars.ApplicationRevision(), pars.MinCmRuntimeMajorVersion(), pars.MinCmRuntimeMinorVersion(), pars.MinCmRuntimeBuildVersion(), pars.MinCmRuntimeRevision() });
            Assert.Equal(0, pars.SetVendorName(new CmString("Teldevel")));
            Assert.Equal(0, pars.SetPermittedPlatforms((uint)(PlatformId.ePlfmLinux | PlatformId.ePlfmWin10)));
            Assert.True(pars.IsParameterSet(CmActParamSet.PropertyId.eApplicationVersion));

            // A refused setter returns an error code, records it with text naming the property,
            // and leaves that parameter unset.
            Assert.Equal(CMHIP_ERROR_DATA_TOO_LONG, pars.SetProductIdMajor(new CmString("ABCDE")));
            Assert.Equal(CMHIP_ERROR_DATA_TOO_LONG, pars.LastErrorCode());
            Assert.Contains("ProductIdMajor", pars.LastErrorText().ToStdString());
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, pars.SetProductIdMinor(1u << 30));
            // 256 is refused while 0 is accepted below, and that later success resets
            // LastErrorCode to 0.
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, pars.SetSmartBindHeuristic(256));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, pars.SetSmartBindToleranceLevel(SmartBindToleranceLevelId.eSmartBindToleranceLevelInvalid));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, pars.SetLicenseOptions(32));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, pars.SetPreferredActivationMethod(CmActActivationMethodId.eCmActActivationInvalid));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, pars.SetApplicationVersion(1, -1, 0, 0));
            Assert.False(pars.IsParameterSet(CmActParamSet.PropertyId.eProductIdMajor));
            // A null string argument throws instead of returning a code.
            Assert.Throws<ArgumentNullException>(() => pars.SetProductName(null));
            Assert.Equal(0, pars.SetSmartBindHeuristic(0));
            Assert.Equal(0, pars.LastErrorCode());

            // Resetting the group makes each of its getters read -1 again.
            pars.ResetParameter(CmActParamSet.PropertyId.eApplicationVersion);
            Assert.False(pars.IsParameterSet(CmActParamSet.PropertyId.eApplicationVersion));
            Assert.Equal(-1, pars.ApplicationRevision());
            var copy = new CmActParamSet(pars);
            // The CmString that VendorName returns follows the set: after Reset it is empty. A
            // copy made beforehand keeps "Teldevel".
            var name = pars.VendorName();
            pars.Reset();
            Assert.False(pars.IsParameterSet(CmActParamSet.PropertyId.eVendorName));
            Assert.True(name.IsEmpty());
            Assert.Equal("Teldevel", copy.VendorName().ToStdString());
            Assert.Throws<ArgumentNullException>(() => new CmActParamSet((CmActParamSet)null));
        }

        [Fact]
        public void ParamSetListsAllowedIdsAndProductDescriptions()
        {
            var pars = new CmActParamSet();
            // The list is fetched before anything is added, yet it sees the later additions.
            var ids = pars.AllowedCmActIds();
            // Adding returns the new entry count, 1 and then 2; a duplicate returns -1 and records
            // CMHIP_ERROR_DUPLICATE_ENTRY.
            Assert.Equal(1, pars.AddAllowedCmActId(new CmString("1-3000200")));
            Assert.Equal(2, pars.AddAllowedCmActId(new CmString("130-*")));
            Assert.Equal(-1, pars.AddAllowedCmActId(new CmString("130-*")));
            Assert.Equal(CMHIP_ERROR_DUPLICATE_ENTRY, pars.LastErrorCode());
            // "130-*" matches any id that begins with "130-", such as "130-42"; "1-3000201"
            // matches no entry.
            Assert.True(ids.IsMatchedByEntry(new CmString("130-42")));
            Assert.False(ids.IsMatchedByEntry(new CmString("1-3000201")));
            Assert.Equal("130-*", ids.At(1).ToStdString());
            Assert.True(pars.IsParameterSet(CmActParamSet.PropertyId.eAllowedCmActIds));

            Assert.Equal(0, pars.AddProductDescription(13, 1));
            // One product code may carry several feature maps; only an identical code and map pair
            // counts as a duplicate.
            Assert.Equal(0, pars.AddProductDescription(13, 6));
            Assert.Equal(0, pars.AddProductDescription(14, 1));
            Assert.Equal(CMHIP_ERROR_DUPLICATE_ENTRY, pars.AddProductDescription(14, 1));
            var table = pars.ProductDescriptions();
            Assert.Equal(2, table.Count(13));
            // At takes a product code and a position among its entries, so (13, 1) is the second
            // entry for 13, which has map 6. Find and Remove take a code and a feature map.
            Assert.Equal(6u, table.At(13, 1).FeatureMap());
            Assert.Equal(14u, table.Find(14, 1).ProductCode());
            Assert.Equal(0, pars.RemoveProductDescription(13, 1));
            Assert.Equal(CMHIP_ERROR_ENTRY_NOT_FOUND, pars.RemoveProductDescription(13, 1));
            // The table fetched earlier sees the removal: 3 entries minus one leaves 2. Resetting
            // the parameter empties that same table.
            Assert.Null(table.Find(13, 1));
            Assert.Equal(2, table.Size());
            pars.ResetParameter(CmActParamSet.PropertyId.eProductDescriptions);
            Assert.True(table.IsEmpty());
        }

        [Fact]
        public void ALicenceIsCreatedFromTheRequestOfACmActBox()
        {
            // The box file holds the Boxes.OneBox dongle and the CmAct box 1-3000200, whose
            // request the remote engine reads.
            Boxes.Use(WithCmActBox);
            string folder = Boxes.Folder(), request = Path.Combine(folder, "request.txt"), licence = Path.Combine(folder, "licence.txt"), modified = Path.Combine(folder, "modified.txt");
            // A direct engine only writes the request file for box 1-3000200 and firm code
            // 6000010; it is disposed before the remote engine starts.
            using (var direct = Boxes.Engine())
                Assert.Equal(0, direct.BoxProgrammer().CreateRemoteContext(Mask, Serial, FirmCode, new CmString(request)));

            using var engine = new ProgrammingEngine();
            // Reads the request and writes both the licence and the modified request file. Params
            // sets no mode, so the control reports eCmActCtrlNone and no box memory.
            Assert.Equal(0, engine.Initialize(new CmString(request), new CmString(licence), new CmString(modified), Params(), Local, UserLimit));
            Assert.True(engine.IsRemoteActivation());
            Assert.Equal(CmActCtrlModeId.eCmActCtrlNone, engine.CmAct().Mode());
            Assert.False(engine.CmAct().IsBoxMemoryAvailable());
            var item = new FirmItemParamSet();
            Assert.Equal(0, item.SetTargetFirmCode(FirmCode));
            // In remote mode, firm items are added to the box named in the request.
            Assert.Equal(0, engine.FirmItemProgrammer().Add(Mask, Serial, item));

            var info = new CmActFileInfo(new CmString(licence));
            Assert.Equal(0, info.LastErrorCode());
            Assert.True(info.IsCmActFile());
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseFile, info.FileType());
            Assert.Equal((Mask, Serial, FirmCode), (info.MaskCode(), info.SerialCode(), info.FirmCode()));
            Assert.Equal("AB12", info.ProductIdMajor().ToStdString());
            Assert.Equal("Reports", info.ProductName().ToStdString());
            Assert.Equal((uint)CmActLicenseOptionId.eCmActLicOptAllowReimport, info.LicenseOptions());
            Assert.Equal(3u, info.Generation());
            // The licensor info begins with the vendor name from Params, followed by a newline.
            Assert.StartsWith("Teldevel\n", Text(info.LicensorInfo()));
            // The licence status combines three flags. The modified request file has the same
            // flags except ActivateByFile.
            Assert.Equal((uint)(CmActStatusId.eCmActStatusFile | CmActStatusId.eCmActStatusActivateByFile | CmActStatusId.eCmActStatusActive), info.Status());
            Assert.Equal("pc-17", info.HostInfo().Name().ToStdString());
            Assert.Equal(PlatformId.ePlfmLinux, info.Platform());
            var properties = new CmFileInfo(new CmString(licence)).CmActFileProperties();
            // The CmAct id is mask and serial joined by a hyphen: "1-3000200".
            Assert.Equal($"{Mask}-{Serial}", properties.CmActId().ToStdString());
            Assert.Equal("Reports", properties.ProductName().ToStdString());
            var context = new CmActFileInfo(new CmString(modified));
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseRequestFile, context.FileType());
            Assert.Equal((uint)(CmActStatusId.eCmActStatusFile | CmActStatusId.eCmActStatusActive), context.Status());

            // SetFile re-reads everything: the request reports generation 2, only the File flag
            // and no product id.
            Assert.Equal(0, info.SetFile(new CmString(request)));
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseRequestFile, info.FileType());
            Assert.Equal(2u, info.Generation());
            Assert.Equal((uint)CmActStatusId.eCmActStatusFile, info.Status());
            Assert.True(info.ProductIdMajor().IsEmpty());
            // The fingerprint parts come from the box file's "[4660 22136]", so index 1 is the
            // second value.
            var print = info.HostInfo().FingerPrint();
            Assert.Equal(2, print.PartCount());
            Assert.Equal(22136, print.PartAt(1));

            string other = Path.Combine(folder, "other.txt");
            // The overload without a modified file still writes the licence.
            Assert.Equal(0, engine.Initialize(new CmString(request), new CmString(other), Params(), Local, UserLimit));
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseFile, new CmActFileInfo(new CmString(other)).FileType());
        }

        [Fact]
        public void DataOverloadsFillTheCallersByteArrays()
        {
            Boxes.Use(WithCmActBox);
            // Type 6 is the box-memory request type, as CmActFileInfo reports further below.
            CmByteArray request = Data(Request(6)), licence = new CmByteArray(), modified = new CmByteArray(), other = new CmByteArray();
            using var engine = new ProgrammingEngine();
            var pars = Params();
            // This mode makes the control expose box memory for the requesting box, and the
            // modified output becomes a box-memory request.
            Assert.Equal(0, pars.SetMode(CmActCtrlModeId.eCmActCtrlCreateLicInfoFileBoxMem));
            Assert.Equal(0, engine.Initialize(request, licence, modified, pars, Local, UserLimit));
            var control = engine.CmAct();
            Assert.Equal(CmActCtrlModeId.eCmActCtrlCreateLicInfoFileBoxMem, control.Mode());
            Assert.True(control.IsBoxMemoryAvailable());
            Assert.Equal(Serial, control.BoxMemory().SerialCode());
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseFile, new CmActFileInfo(licence).FileType());
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseRequestFileBoxMem, new CmActFileInfo(modified).FileType());
            // The header format is the one Request builds, "CMHIP-FILE type mask serial firmcode";
            // the licence carries type 5.
            Assert.StartsWith("CMHIP-FILE 5 1 3000200 6000010\n", Text(licence));

            Assert.Equal(0, engine.Initialize(request, other, Params(), Local, UserLimit));
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseFile, new CmActFileInfo(other).FileType());
            Assert.Throws<ArgumentNullException>(() => engine.Initialize(request, (CmByteArray)null, Params(), Local, UserLimit));
        }

        [Fact]
        public void ControlSplitsCodesAndCalculatesActivationKeys()
        {
            Boxes.Use(WithCmActBox);
            // A direct engine has no request, so its control reports no mode and no box memory.
            using var engine = Boxes.Engine();
            var control = engine.CmAct();
            Assert.Equal(CmActCtrlModeId.eCmActCtrlNone, control.Mode());
            Assert.Null(control.BoxMemory());

            // The first two groups give mask 1 and serial 3000200.
            Assert.Equal(0, control.SplitActivationCode(new CmString("1-3000200-06"), out ushort mask, out uint serial));
            Assert.Equal((Mask, Serial), (mask, serial));
            var id = new CmString("0012345678-0000000002-001002003-44");
            var key = new CmByteArray();
            // The groups give telephone 12345678, generation 2, and key bytes 1, 2, 3 taken from
            // "001002003" in threes.
            Assert.Equal(0, control.SplitInstallationId(id, key, out uint telephone, out uint generation));
            Assert.Equal((12345678u, 2u), (telephone, generation));
            Assert.Equal(new byte[] { 1, 2, 3 }, Enumerable.Range(0, key.Size()).Select(key.At).ToArray());
            var activation = new CmString();
            Assert.Equal(0, control.CalculateActivationKey(FirmCode, new CmString("AB12"), id, activation));
            // The first group is firm code 6000010 padded to ten digits, and the second is the
            // id's 12345678 padded to ten.
            Assert.Equal("0006000010-0012345678-38279-72", activation.ToStdString());

            // With only the last group changed, the code is refused as corrupt and the serial
            // comes back as 0.
            Assert.Equal(CMHIP_ERROR_CMACT_DATA_CORRUPT, control.SplitActivationCode(new CmString("1-3000200-07"), out mask, out serial));
            Assert.Equal(0u, serial);
            Assert.Equal(CMHIP_ERROR_CMACT_DATA_CORRUPT, control.SplitInstallationId(new CmString("12-2-256-18"), key, out telephone, out generation));
            // The control's errors are recorded on the engine that owns it.
            Assert.Equal(CMHIP_ERROR_CMACT_DATA_CORRUPT, engine.LastErrorCode());
            // Firm code 6000011 has no licence profile in the box file.
            Assert.Equal(CMHIP_ERROR_NO_LICENSE_PROFILE, control.CalculateActivationKey(6000011, new CmString("AB12"), id, activation));
            Assert.Throws<ArgumentNullException>(() => control.SplitInstallationId(id, null, out telephone, out generation));
        }

        [Fact]
        public void InitializeRefusesRequestsTheParamSetDoesNotAllow()
        {
            Boxes.Use(WithCmActBox);
            string licence = Path.Combine(Boxes.Folder(), "licence.txt");
            using var engine = new ProgrammingEngine();
            // Each request goes to a fresh folder, while every attempt targets the same licence
            // path, so the check at the end covers all of them.
            int Start(string request, CmActParamSet pars) => engine.Initialize(new CmString(Write(request)), new CmString(licence), pars, Local, UserLimit);

            var pars = Params();
            // An empty param set lacks required values. A type 8 header is not a request. A box
            // serial that differs from the header's is read as corruption.
            Assert.Equal(CMHIP_ERROR_MISSING_PARAM, Start(Request(3), new CmActParamSet()));
            Assert.Equal(CMHIP_ERROR_WRONG_FILE_TYPE, Start(Request(8), pars));
            Assert.Equal(CMHIP_ERROR_CMACT_FILE_CORRUPT, Start(Request(3).Replace("SerialCode 3000200", "SerialCode 3000201"), pars));
            // Changing only the bracketed firm code list makes it differ from the header's firm
            // code.
            Assert.Equal(CMHIP_ERROR_INVALID_TARGET_FC, Start(Request(3).Replace($"[{FirmCode}]", "[6000011]"), pars));
            Assert.Equal(CMHIP_ERROR_CMACT_VM_NOT_PERMITTED, Start(Request(3, "  IsVirtualMachineDetected 1\n"), pars));
            // Setting an old generation of 1 refuses a request that carries generation 2; an
            // allowed id pattern "1-4*" does not match 1-3000200.
            Assert.Equal(CMHIP_ERROR_UNSUPPORTED_PARAM, Start(Request(3, "  Generation 2\n"), With(p => p.SetOldGeneration(1))));
            Assert.Equal(CMHIP_ERROR_UNSUPPORTED_PARAM, Start(Request(3), With(p => p.AddAllowedCmActId(new CmString("1-4*")))));
            Assert.Equal(CMHIP_ERROR_NO_LICENSE_PROFILE, Start(Request(3).Replace($"{FirmCode}", "6000011"), With(p => p.SetFirmCode(6000011))));
            // The licence path does not exist yet, so using it as the request fails.
            Assert.Equal(CMHIP_ERROR_FILE_NOT_FOUND, engine.Initialize(new CmString(licence), new CmString(licence), pars, Local, UserLimit));
            Assert.Throws<ArgumentNullException>(() => engine.Initialize(new CmString(Write(Request(3))), new CmString(licence), (CmActParamSet)null, Local, UserLimit));
            // No refused call wrote a licence or left the engine in remote mode.
            Assert.False(File.Exists(licence));
            Assert.False(engine.IsRemoteActivation());
        }

        [Fact]
        public void CmActFileInfoReportsWhatItCannotRead()
        {
            // The constructor does not throw for a missing file; it records the error, which
            // LastErrorCode reports.
            var info = new CmActFileInfo(new CmString(Path.Combine(Boxes.Folder(), "missing.txt")));
            Assert.Equal(CMHIP_ERROR_FILE_NOT_FOUND, info.LastErrorCode());
            Assert.Equal(CMHIP_ERROR_WRONG_FILE_TYPE, info.SetData(Data("plain text")));
            Assert.Equal(CMHIP_ERROR_WRONG_FILE_TYPE, info.SetData(Data(Request(8))));
            // An unterminated quoted value makes the file corrupt. After a failed read,
            // IsCmActFile is false.
            Assert.Equal(CMHIP_ERROR_CMACT_FILE_CORRUPT, info.SetData(Data(Request(3, "  Platform \"open\n"))));
            Assert.Equal(CMHIP_ERROR_CMACT_FILE_CORRUPT, info.LastErrorCode());
            Assert.False(info.IsCmActFile());
            Assert.Throws<ArgumentNullException>(() => info.SetFile(null));

            // A successful read replaces the earlier error state. The VM flag adds
            // eCmActStatusVmDetected to the status, and a box with no FingerPrint line gives an
            // empty fingerprint.
            Assert.Equal(0, info.SetData(Data(Request(6, "  IsVirtualMachineDetected 1\n"))));
            Assert.True(info.IsVirtualMachineDetected());
            Assert.Equal(CmActFileInfo.FileTypeId.eLicenseRequestFileBoxMem, info.FileType());
            Assert.Equal((uint)(CmActStatusId.eCmActStatusFile | CmActStatusId.eCmActStatusVmDetected), info.Status());
            Assert.True(info.HostInfo().FingerPrint().IsEmpty());
        }
    }
}
