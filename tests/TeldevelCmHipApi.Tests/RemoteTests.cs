/*
 * Tests the remote-programming round trip of the box API against box files written from the Items
 * table, with file names, masks, serials and firm codes coming from the shared Boxes helpers. A
 * direct engine on the box file writes a context file (.rac). A remote engine started on that
 * context records its changes into an update file (.rau) and, optionally, a modified context
 * (.ram). A fresh direct engine then applies the update with ExecuteRemoteUpdate, and further
 * tests cover CmAct requests and licences, merged updates, CmFileInfo header parsing and signed
 * log validation. Every engine a test uses is held in the engines list for the whole test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using com.teldevel.cm.HipApi;
using Xunit;
using Api = com.teldevel.cm.HipApi.TeldevelCmHipApi;
using static TeldevelCmHipApi.Tests.Boxes;

namespace TeldevelCmHipApi.Tests
{
    public class RemoteTests
    {
        /// <summary>Box 1-3000123 with firm items 6000010 and 6000011, box 1-3000124, a box memory and a
        /// universal CmAct box, and a licence profile for 6000010.</summary>
        const string Items =
            "+ CmBox\n  MaskCode 1\n  SerialCode 3000123\n  Name \"Test box\"\n  DeviceType 0\n" +
            "  FirmItems FirmItemTable\n    + FirmItem\n      FirmCode 6000010\n    + FirmItem\n      FirmCode 6000011\n" +
            "+ CmBox\n  MaskCode 1\n  SerialCode 3000124\n  DeviceType 0\n" +
            "+ CmBox\n  MaskCode 130\n  SerialCode 1\n  DeviceType 5\n" +
            "+ CmBox\n  MaskCode 130\n  SerialCode 2\n  DeviceType 16\n" +
            "+ LicenseProfile\n  FirmCode 6000010\n";

        static CmString S(string s) => new CmString(s);

        /// <summary>The engines of the test: alive as long as it, since their boxes and programmers are theirs.</summary>
        readonly List<ProgrammingEngine> engines = new List<ProgrammingEngine>();

        /// <summary>A direct engine started on the current box file.</summary>
        ProgrammingEngine Direct()
        {
            // Each call opens a new engine on the box file as it is now, so a later Direct() call
            // sees what earlier calls wrote to the file.
            engines.Add(Engine());
            return engines[engines.Count - 1];
        }

        /// <summary>Writes the box file and the context of 6000010 into a new folder; returns the folder.</summary>
        string Context()
        {
            string folder = Path.GetDirectoryName(Use(Items));
            // The overload with one firm code writes a single-firm-item context, which the next
            // test reads back as non-multi with that firm code.
            Assert.Equal(0, Direct().BoxProgrammer().CreateRemoteContext(Mask, Serial, FirmCode, S(Path.Combine(folder, "box.rac"))));
            return folder;
        }

        ProgrammingEngine Remote(string folder, string update, string modified = null)
        {
            var remote = new ProgrammingEngine();
            engines.Add(remote);
            // A null modified name is passed through as a null CmString, so no modified context is
            // written unless a name is given.
            Assert.Equal(0, remote.Initialize(S(Path.Combine(folder, "box.rac")), S(Path.Combine(folder, update)), modified == null ? null : S(Path.Combine(folder, modified)), NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));
            return remote;
        }

        [Fact]
        public void BoxSettingsAreStoredInTheBoxFile()
        {
            Use();
            var programmer = Direct().BoxProgrammer();
            Assert.Equal(0, programmer.ChangeBoxName(Mask, Serial, S("Renamed")));
            Assert.Equal(0, programmer.ChangeBoxPassword(Mask, Serial, S(""), S("secret")));
            Assert.Equal(0, programmer.ChangeLedStatus(Mask, Serial, (ushort)CmBox.IndicatorControlId.eIndicatorRedLed));

            // A second engine rereads the box file, so these checks prove the name, password and
            // LED settings were written to the file and not just held by the first programmer.
            var engine = Engine();
            var box = engine.TargetBoxes().Find(Mask, Serial);
            Assert.Equal("Renamed", box.Name().ToStdString());
            Assert.False(box.IsGreenLedOn());
            Assert.True(box.IsRedLedOn());
            // A wrong old password is rejected with an invalid-argument code, while the password
            // set above is accepted in the next call.
            Assert.Equal(Api.CMHIP_ERROR_INVALID_ARG, engine.BoxProgrammer().ChangeBoxPassword(Mask, Serial, S("wrong"), S("other")));
            Assert.Equal(0, engine.BoxProgrammer().ChangeBoxPassword(Mask, Serial, S("secret"), S("other")));
            Assert.Equal(Api.CMHIP_ERROR_BOX_NOT_FOUND, engine.BoxProgrammer().ChangeBoxName(Mask, 1, S("x")));
            // A null CmString throws in the wrapper instead of returning an error code.
            Assert.Throws<ArgumentNullException>(() => engine.BoxProgrammer().ChangeBoxName(Mask, Serial, null));
        }

        [Fact]
        public void ContextHoldsTheBoxAndTheChosenFirmItems()
        {
            string folder = Context(), rac = Path.Combine(folder, "box.rac");
            var info = new CmFileInfo(S(rac));
            Assert.Equal(CmFileTypeId.eCmDongleContextFile, info.FileType());
            Assert.Equal((Mask, Serial, FirmCode, false), (info.MaskCode(), info.SerialCode(), info.FirmCode(), info.IsMultiFirmItemFile()));
            // A remote engine on a single-item context sees just that one firm item on the box.
            Assert.Equal(1, Remote(folder, "box.rau").TargetBoxes().At(0).FirmItems().Size());

            var programmer = Direct().BoxProgrammer();
            // With the flag set, the context carries both firm items and is marked multi-item, and
            // its header then reports firm code 0.
            Assert.Equal(0, programmer.CreateRemoteContext(Mask, Serial, FirmCode + 1, S(rac), true));
            // SetFile rereads the rewritten file into the same info object.
            Assert.Equal(0, info.SetFile(S(rac)));
            Assert.Equal((0u, true), (info.FirmCode(), info.IsMultiFirmItemFile()));
            var remote = Remote(folder, "box.rau");
            Assert.Equal(2, remote.TargetBoxes().At(0).FirmItems().Size());
            Assert.Equal("Test box", remote.TargetBoxes().Find(Mask, Serial).Name().ToStdString());

            // the other overloads write the same context
            string rac2 = Path.Combine(folder, "vector.rac"), rac3 = Path.Combine(folder, "array.rac");
            // The vector lists the codes in the order FirmCode + 1, FirmCode and the raw array
            // below in the opposite order, yet both files must match the multi-item rac text, so
            // code order does not change the output.
            Assert.Equal(0, programmer.CreateRemoteContext(Mask, Serial, new CMULONGVector(new uint[] { FirmCode + 1, FirmCode }), S(rac2)));
            // Eight bytes hold two 32-bit codes. They are copied as int because Marshal.Copy has
            // no uint overload.
            IntPtr codes = Marshal.AllocHGlobal(8);
            Marshal.Copy(new[] { (int)FirmCode, (int)FirmCode + 1 }, 0, codes, 2);
            // The pointer wrapper is built through its non-public constructor over unmanaged
            // memory that the test frees itself once the call returns.
            var array = (SWIGTYPE_p_unsigned_long)Activator.CreateInstance(typeof(SWIGTYPE_p_unsigned_long), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { codes, false }, null);
            Assert.Equal(0, programmer.CreateRemoteContext(Mask, Serial, array, 2, S(rac3), false));
            Marshal.FreeHGlobal(codes);
            Assert.Equal(File.ReadAllText(rac), File.ReadAllText(rac2));
            Assert.Equal(File.ReadAllText(rac), File.ReadAllText(rac3));
            // Rewriting with a single code and the flag off turns the context back into a
            // single-item file for FirmCode.
            Assert.Equal(0, programmer.CreateRemoteContext(Mask, Serial, FirmCode, S(rac), false));
            Assert.Equal(FirmCode, new CmFileInfo(S(rac)).FirmCode());

            // a CmAct box gives a licence request
            Assert.Equal(0, programmer.CreateRemoteContext(130, 1, FirmCode, S(rac2)));
            Assert.Equal(CmFileTypeId.eCmActLicenseRequestFileBoxMem, CmFileInfo.GetFileType(S(rac2)));
            Assert.Equal(0, programmer.CreateRemoteContext(130, 2, new CMULONGVector(new[] { FirmCode }), S(rac2), false));
            info = new CmFileInfo(S(rac2));
            Assert.True(info.IsCmActFile());
            Assert.NotNull(info.CmActFileProperties());
            Assert.Equal(CmFileTypeId.eCmActLicenseRequestFile, CmFileInfo.GetFileType(S(rac2)));

            // An empty firm-code vector is an invalid argument.
            Assert.Equal(Api.CMHIP_ERROR_INVALID_ARG, programmer.CreateRemoteContext(Mask, Serial, new CMULONGVector(), S(rac2)));
            Assert.Equal(Api.CMHIP_ERROR_INVALID_ARG, programmer.CreateRemoteContext(Mask, Serial + 1, FirmCode, S(rac), true));
        }

        [Fact]
        public void RemoteEngineWritesTheUpdateThatTheBoxApplies()
        {
            string folder = Context(), rau = Path.Combine(folder, "box.rau"), ram = Path.Combine(folder, "box.ram");
            var remote = new ProgrammingEngine();
            // The remote engine needs the context written by Context(); the update and
            // modified-context files are produced by its programmer calls below.
            Assert.Equal(0, remote.Initialize(S(Path.Combine(folder, "box.rac")), S(rau), S(ram), NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, true));
            Assert.True(remote.IsRemoteActivation());
            Assert.Equal(Serial, remote.TargetBoxes().At(0).SerialCode());
            Assert.Equal(0, remote.BoxProgrammer().ChangeBoxName(Mask, Serial, S("Remote name")));
            Assert.Equal(0, remote.FirmItemProgrammer().Delete(Mask, Serial, FirmCode));
            Assert.Equal(CmFileTypeId.eCmDongleUpdateFile, CmFileInfo.GetFileType(S(rau)));
            Assert.Equal(CmFileTypeId.eCmDongleModifiedContextFile, CmFileInfo.GetFileType(S(ram)));

            // Applying the update to the real box renames it and deletes FirmCode, while the other
            // firm item stays.
            Assert.Equal(0, Direct().BoxProgrammer().ExecuteRemoteUpdate(Mask, Serial, S(rau)));
            Assert.Equal("Remote name", Direct().TargetBoxes().Find(Mask, Serial).Name().ToStdString());
            var items = Direct().TargetBoxes().Find(Mask, Serial).FirmItems();
            Assert.False(items.Exists(FirmCode));
            Assert.True(items.Exists(FirmCode + 1));

            // the modified context starts the next session
            Assert.Equal(0, remote.Initialize(S(ram), S(rau), null, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, 0u));
            Assert.Equal("Remote name", remote.TargetBoxes().At(0).Name().ToStdString());
        }

        [Fact]
        public void ExecuteRemoteUpdateRefusesOtherFiles()
        {
            string folder = Context();
            // The update turns the green LED on. The failed calls below must leave the box
            // untouched, which the LED check after them confirms.
            Assert.Equal(0, Remote(folder, "box.rau").BoxProgrammer().ChangeLedStatus(Mask, Serial, 1));
            var programmer = Direct().BoxProgrammer();
            Assert.Equal(Api.CMHIP_ERROR_BOX_NOT_FOUND, programmer.ExecuteRemoteUpdate(Mask, Serial + 1, S(Path.Combine(folder, "box.rau"))));
            // A context file is not an update file, so it is refused by type before any change.
            Assert.Equal(Api.CMHIP_ERROR_WRONG_FILE_TYPE, programmer.ExecuteRemoteUpdate(Mask, Serial, S(Path.Combine(folder, "box.rac"))));
            Assert.Equal(Api.CMHIP_ERROR_FILE_NOT_FOUND, programmer.ExecuteRemoteUpdate(Mask, Serial, S(Path.Combine(folder, "missing.rau"))));
            Assert.False(Direct().TargetBoxes().Find(Mask, Serial).IsGreenLedOn());

            var remote = new ProgrammingEngine();
            // An update file cannot start a session, and the engine stays non-remote after the
            // failed Initialize.
            Assert.Equal(Api.CMHIP_ERROR_WRONG_FILE_TYPE, remote.Initialize(S(Path.Combine(folder, "box.rau")), S(Path.Combine(folder, "x.rau")), (CmString)null, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));
            Assert.False(remote.IsRemoteActivation());
        }

        [Fact]
        public void ACmActLicenceIsAppliedLikeAnUpdate()
        {
            string folder = Context(), request = Path.Combine(folder, "box.req"), licence = Path.Combine(folder, "box.lic");
            // The CmAct request for box 130-2 plays the part of the context.
            Assert.Equal(0, Direct().BoxProgrammer().CreateRemoteContext(130, 2, FirmCode, S(request)));
            var pars = new CmActParamSet();
            Assert.Equal(0, pars.SetFirmCode(FirmCode));
            var cmact = new ProgrammingEngine();
            // The licence file is written by the programmer calls made on this engine.
            Assert.Equal(0, cmact.Initialize(S(request), S(licence), pars, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));
            var item = new FirmItemParamSet();
            Assert.Equal(0, item.SetTargetFirmCode(FirmCode));
            Assert.Equal(0, cmact.FirmItemProgrammer().Add(130, 2, item));
            Assert.Equal(CmFileTypeId.eCmActLicenseFile, CmFileInfo.GetFileType(S(licence)));
            // The CmAct licence goes through the same ExecuteRemoteUpdate path as a dongle update
            // and adds the firm item to the box.
            Assert.Equal(0, Direct().BoxProgrammer().ExecuteRemoteUpdate(130, 2, S(licence)));
            Assert.True(Direct().TargetBoxes().Find(130, 2).FirmItems().Exists(FirmCode));
        }

        [Fact]
        public void RemoteDataOverloadsFillTheCallersArrays()
        {
            // Context() is called here only to write the context file, whose bytes are then read
            // into a CmByteArray.
            var context = Boxes.Bytes(File.ReadAllBytes(Path.Combine(Context(), "box.rac")));
            var update = new CmByteArray();
            var modified = new CmByteArray();
            var remote = new ProgrammingEngine();
            // The byte-array overload fills the caller's update and modified arrays instead of
            // writing files.
            Assert.Equal(0, remote.Initialize(context, update, modified, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));
            Assert.True(remote.IsRemoteActivation());
            Assert.Equal(0, remote.BoxProgrammer().ChangeLedStatus(Mask, Serial, 1));
            Assert.Equal(CmFileTypeId.eCmDongleUpdateFile, CmFileInfo.GetFileType(update));
            Assert.Equal(CmFileTypeId.eCmDongleModifiedContextFile, new CmFileInfo(modified).FileType());

            // The modified array starts the next session, and the green LED from value 1 is
            // visible there.
            Assert.Equal(0, remote.Initialize(modified, update, null, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, false));
            Assert.True(remote.TargetBoxes().At(0).IsGreenLedOn());
            // Passing the update array as the context fails on its file type.
            Assert.Equal(Api.CMHIP_ERROR_WRONG_FILE_TYPE, remote.Initialize(update, modified, null, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, 0u));
        }

        [Fact]
        public void MergedUpdatesCarryEveryChange()
        {
            string folder = Context(), rac = Path.Combine(folder, "box.rac"), merged = Path.Combine(folder, "merged.rau");
            var list = new CmByteArrayList();
            // Two separate sessions start from the same context, so each update carries one
            // change: the name in one and LED value 3 in the other.
            Assert.Equal(0, Remote(folder, "name.rau").BoxProgrammer().ChangeBoxName(Mask, Serial, S("Merged")));
            Assert.Equal(0, Remote(folder, "led.rau").BoxProgrammer().ChangeLedStatus(Mask, Serial, 3));
            list.Append(Boxes.Bytes(File.ReadAllBytes(Path.Combine(folder, "name.rau"))));
            list.Append(Boxes.Bytes(File.ReadAllBytes(Path.Combine(folder, "led.rau"))));
            var data = new CmByteArray();
            var programmer = Direct().BoxProgrammer();
            // The merged result goes into data. It is copied out through a CMBYTEVector to be
            // written as a file, since ExecuteRemoteUpdate reads a path.
            Assert.Equal(0, programmer.MergeUpdates(list, data));
            var bytes = new CMBYTEVector();
            data.GetData(bytes);
            File.WriteAllBytes(merged, bytes.ToArray());
            Assert.Equal(0, programmer.ExecuteRemoteUpdate(Mask, Serial, S(merged)));
            var box = Direct().TargetBoxes().Find(Mask, Serial);
            // Both the name and the red LED from value 3 arrive through the single merged update.
            Assert.Equal("Merged", box.Name().ToStdString());
            Assert.True(box.IsRedLedOn());

            // The list still holds both updates. Adding the context file makes the whole merge
            // fail on type, and an empty list is an invalid argument.
            list.Append(Boxes.Bytes(File.ReadAllBytes(rac)));
            Assert.Equal(Api.CMHIP_ERROR_WRONG_FILE_TYPE, programmer.MergeUpdates(list, data));
            Assert.Equal(Api.CMHIP_ERROR_INVALID_ARG, programmer.MergeUpdates(new CmByteArrayList(), data));
        }

        [Fact]
        public void FileInfoReadsTheHeadOrReportsWhyNot()
        {
            string folder = Context(), rac = Path.Combine(folder, "box.rac"), other = Path.Combine(folder, "other.txt");
            // Info built from bytes has no file name, so FileName returns an empty string.
            var info = new CmFileInfo(Boxes.Bytes(File.ReadAllBytes(rac)));
            Assert.Equal((CmFileTypeId.eCmDongleContextFile, Mask, Serial, FirmCode, ""), (info.FileType(), info.MaskCode(), info.SerialCode(), info.FirmCode(), info.FileName().ToStdString()));
            Assert.False(info.IsCmActFile() || info.IsUniversalLicenseFile());
            Assert.Null(info.CmActFileProperties());

            // A missing file does not throw. The error is kept in LastErrorCode and the type stays
            // none.
            info = new CmFileInfo(S(Path.Combine(folder, "missing.rac")));
            Assert.Equal(Api.CMHIP_ERROR_FILE_NOT_FOUND, info.LastErrorCode());
            Assert.Equal(CmFileTypeId.eFileTypeNone, info.FileType());
            File.WriteAllText(other, "plain text\n");
            Assert.Equal(Api.CMHIP_ERROR_WRONG_FILE_TYPE, info.SetFile(S(other)));
            Assert.Equal(CmFileTypeId.eFileTypeNone, CmFileInfo.GetFileType(S(other)));
            // The first line looks like a file header but the body does not parse, so the data is
            // reported as corrupt rather than as the wrong type, with error text set.
            File.WriteAllText(other, "CMHIP-FILE 8 1 3000123 6000010\n+\n");
            Assert.Equal(Api.CMHIP_ERROR_FILE_CORRUPT, info.SetData(Boxes.Bytes(File.ReadAllBytes(other))));
            Assert.NotEmpty(info.LastErrorText().ToStdString());
            Assert.Equal(0, info.SetFile(S(rac)));
            Assert.Equal(rac, info.FileName().ToStdString());
            Assert.Throws<ArgumentNullException>(() => CmFileInfo.GetFileType((CmString)null));
        }

        [Fact]
        public void ProductItemTravelsFromTheRemoteEngineToTheBox()
        {
            string folder = Context(), rac = Path.Combine(folder, "box.rac"), rau = Path.Combine(folder, "box.rau"), ram = Path.Combine(folder, "box.ram");
            var remote = Remote(folder, "box.rau", "box.ram");
            // Product code 13 is added under FirmCode, the one firm code with a licence profile in
            // Items. The same parameters under FirmCode + 1 fail for lack of a profile.
            var pars = new ProductItemParamSet(13);
            Assert.Equal(0, remote.ProductItemProgrammer().Add(Mask, Serial, FirmCode, pars));
            Assert.Equal(Api.CMHIP_ERROR_NO_LICENSE_PROFILE, remote.ProductItemProgrammer().Add(Mask, Serial, FirmCode + 1, pars));

            Assert.Equal(0, Direct().BoxProgrammer().ExecuteRemoteUpdate(Mask, Serial, S(rau)));
            var items = Direct().TargetBoxes().Find(Mask, Serial).FirmItems();
            Assert.Equal(13u, items.Find(FirmCode).ProductItems().Find(13).ProductCode().Value());
            Assert.Equal(0, items.Find(FirmCode + 1).ProductItems().Size());

            var types = new[] { CmFileTypeId.eCmDongleContextFile, CmFileTypeId.eCmDongleUpdateFile, CmFileTypeId.eCmDongleModifiedContextFile };
            // Zip pairs each of the three files with its expected type. All three headers name the
            // same box and firm code, and each reports its own path.
            foreach (var (file, type) in new[] { rac, rau, ram }.Zip(types))
            {
                var info = new CmFileInfo(S(file));
                Assert.Equal((type, Mask, Serial, FirmCode, file), (info.FileType(), info.MaskCode(), info.SerialCode(), info.FirmCode(), info.FileName().ToStdString()));
            }
        }

        /// <summary>A signed log line: the checksum of the text and the key id, 8 hex digits, then the text.</summary>
        static string Signed(uint key, string text)
        {
            // The checksum starts from the key id and runs s = s * 31 + byte over the UTF-8 text,
            // wrapping modulo 2^32; with key 1 and text "A" (byte 65) it gives 31 + 65 = 96,
            // written as 00000060.
            uint s = key;
            foreach (byte b in Encoding.UTF8.GetBytes(text)) s = unchecked(s * 31 + b);
            return s.ToString("x8") + " " + text + "\n";
        }

        [Fact]
        public void SignedLogFilesAreCheckedAgainstTheKey()
        {
            string folder = Folder(), key = Path.Combine(folder, "key.pub"), logs = Path.Combine(folder, "logs");
            Directory.CreateDirectory(logs);
            var engine = new ProgrammingEngine();
            // Check runs the validation on the same key path and log folder, after whatever files
            // the steps before it have written.
            int Check() => engine.Security().ValidateSignedLogFile(S(key), S(logs));
            // Each log holds a signed header line with firm code and sequence number, then one
            // signed content line.
            void Log(string name, uint firmCode, int sequence, uint keyId = 4711) =>
                File.WriteAllText(Path.Combine(logs, name), Signed(keyId, $"CMHIP-SIGNED-LOG {firmCode} {sequence}") + Signed(keyId, "licence 13 used"));

            // Errors are checked in order of setup: no key file, then a key file without the
            // expected header, then a valid key with no logs.
            Assert.Equal(Api.CMHIP_ERROR_NO_PUB_SIGN_KEY, Check());
            File.WriteAllText(key, "key 4711\n");
            Assert.Equal(Api.CMHIP_ERROR_PUB_SIGN_KEY_FILE_CORRUPT, Check());
            File.WriteAllText(key, "CMHIP-SIGN-KEY 4711 6000010\n");
            Assert.Equal(Api.CMHIP_ERROR_NO_SIGNED_LOG_FILES, Check());
            Log("001.log", FirmCode, 7);
            Log("002.log", FirmCode, 8);
            // Sequence numbers 7 and 8 follow each other, so the two logs validate.
            Assert.Equal(0, Check());

            // Each write replaces 003.log, so each case below tests one fault. Sequence 10 after 8
            // skips 9, 8 repeats the previous number, and FirmCode + 1 does not match the key's
            // firm code.
            Log("003.log", FirmCode, 10);
            Assert.Equal(Api.CMHIP_ERROR_GAP_IN_SIGNED_LOG_FILE_SEQ, Check());
            Log("003.log", FirmCode, 8);
            Assert.Equal(Api.CMHIP_ERROR_SIGNED_LOG_FILE_SEQ_ORDER, Check());
            Log("003.log", FirmCode + 1, 9);
            Assert.Equal(Api.CMHIP_ERROR_SIGNED_LOG_FILE_FC_MISMATCH, Check());
            // Lines signed with key id 4712 do not match the checksums expected for the key file's
            // 4711. The code is also kept as the engine's last error.
            Log("003.log", FirmCode, 9, 4712);
            Assert.Equal(Api.CMHIP_ERROR_SIGNED_LOG_FILE_CORRUPT, Check());
            Assert.Equal(Api.CMHIP_ERROR_SIGNED_LOG_FILE_CORRUPT, engine.LastErrorCode());
            Log("003.log", FirmCode, 9);
            // An appended line whose checksum does not match its text makes an otherwise valid log
            // corrupt.
            File.AppendAllText(Path.Combine(logs, "003.log"), "00000000 added line\n");
            Assert.Equal(Api.CMHIP_ERROR_SIGNED_LOG_FILE_CORRUPT, Check());
        }
    }
}
