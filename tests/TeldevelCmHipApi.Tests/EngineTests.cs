/*
 * Tests the ProgrammingEngine against box files written through the Boxes helper. Initialize finds
 * the boxes of its port with their properties, and it fails with FILE_NOT_FOUND when no box file
 * can be found. The firm item programmer adds, updates, cleans up and deletes firm items, and the
 * firm item test reads its results back through engines made after the writes, so they come from
 * the stored box file rather than the first engine's memory. The security object reports the
 * access modes passed to Initialize and answers permission questions from the license profiles in
 * the box text.
 */
using System;
using System.IO;
using com.teldevel.cm.HipApi;
using Xunit;
using static com.teldevel.cm.HipApi.TeldevelCmHipApi;

namespace TeldevelCmHipApi.Tests
{
    public class EngineTests
    {
        /// <summary>
        /// Short names for the Boxes constants that most calls below pass.
        /// </summary>
        const ushort Mask = Boxes.Mask;
        const uint Serial = Boxes.Serial;
        const uint FirmCode = Boxes.FirmCode;

        /// <summary>The one box, a second firm code's profile and a CmAct box.</summary>
        const string TwoProfiles = Boxes.OneBox +
            "  FirmItemText \"Vendor\"\n" +
            "+ LicenseProfile\n" +
            "  FirmCode 6000011\n" +
            "+ CmBox\n" +
            "  MaskCode 128\n" +
            "  SerialCode 7\n" +
            "  DeviceType 5\n" +
            "  BoxPublicKey #0102\n" +
            "  BoxClockTime @2024-05-01T12:00:00\n" +
            "  Supports32BitUnitCounter 1\n" +
            "  UniversalDataContentTypes 6\n";

        /// <summary>
        /// The first access-mode pair passed to Initialize is fixed to local and user-limit;
        /// network and access go into the last two parameters, which
        /// SecurityAnswersFromTheLicenceProfiles reads back from Security(). Initialize must return
        /// 0, or the test fails here.
        /// </summary>
        static ProgrammingEngine Start(PortTypeId port, NetworkAccessModeId network = NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId access = LicenseAccessModeId.eLicAccessUserLimit)
        {
            var engine = new ProgrammingEngine();
            Assert.Equal(0, engine.Initialize(port, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, network, access));
            return engine;
        }

        /// <summary>
        /// Whole seconds from 2000-01-01 UTC to now, truncated by the cast; at 2000-01-01T01:00:00
        /// UTC it gives 3600. Used as the bounds for a relative firm precise time.
        /// </summary>
        static uint SecondsSince2000() => (uint)(DateTime.UtcNow - new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;

        [Fact]
        public void InitializeFindsTheBoxesOfItsPort()
        {
            Boxes.Use(TwoProfiles);
            using var engine = Boxes.Engine();
            Assert.True(engine.IsDirectProgramming());
            Assert.False(engine.IsRemoteActivation());
            var boxes = engine.TargetBoxes();
            // The engine sees both boxes, the OneBox box at index 0 and the CmAct box at 1.
            Assert.Equal(2, boxes.Size());
            var box = boxes.Find(Mask, Serial);
            Assert.Equal("Test box", box.Name().ToStdString());
            Assert.Equal(CmBox.DeviceTypeId.eCmStick, box.DeviceType());
            Assert.Equal(65536, box.TotalMemorySize());
            // The free memory size reads as eCmMemorySizeUnknown, and the property check below
            // reports it unavailable, while the total of 65536 is available.
            Assert.Equal((int)CmBox.CmMemorySize.eCmMemorySizeUnknown, box.FreeMemorySize());
            Assert.Equal(90, box.FirmwareMinorVersion());
            Assert.True(box.IsPropertyAvailable(CmBox.PropertyId.eCmMemoryTotal));
            Assert.False(box.IsPropertyAvailable(CmBox.PropertyId.eCmMemoryFree));
            var act = boxes.At(1);
            Assert.Equal(CmBox.DeviceTypeId.eCmActBoxMemory, act.DeviceType());
            Assert.Equal(2, act.BoxPublicKey().Size());
            Assert.Equal(2024, act.BoxClockTime().Year());
            Assert.True(act.Supports32BitUnitCounter());
            Assert.True(act.SupportsUniversalDataContentType(UniversalDataContentTypeId.eUniversalDataContentTypePassword));
            Assert.False(act.SupportsUniversalDataContentType(UniversalDataContentTypeId.eUniversalDataContentTypeAes256));
            // Lookups that miss return null instead of throwing, both by mask and serial and by a
            // position past the two boxes.
            Assert.Null(boxes.Find(Mask, 7));
            Assert.Null(boxes.At(2));

            // An engine for the hardware port sees only one box, the one with Serial, so the CmAct
            // box is left out; Reset returns 0, empties the box list and leaves
            // IsDirectProgramming false.
            using var hardware = Start(PortTypeId.ePortHardware);
            Assert.Equal(Serial, hardware.TargetBoxes().At(0).SerialCode());
            Assert.Equal(1, hardware.TargetBoxes().Size());
            Assert.Equal(0, hardware.Reset());
            Assert.True(hardware.TargetBoxes().IsEmpty());
            Assert.False(hardware.IsDirectProgramming());
        }

        [Fact]
        public void InitializeWithoutABoxFileFails()
        {
            using var engine = new ProgrammingEngine();
            // With the variable cleared, Initialize fails with FILE_NOT_FOUND and the error text
            // names TELDEVEL_CMHIP_BOXES; this call passes one more trailing argument, 0, than the
            // other Initialize calls.
            Boxes.SetVariable(null);
            Assert.Equal(CMHIP_ERROR_FILE_NOT_FOUND, engine.Initialize(PortTypeId.ePortAll, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, 0));
            Assert.Contains("TELDEVEL_CMHIP_BOXES", engine.LastErrorText().ToStdString());
            // Pointing the variable at a file that does not exist gives the same code with the
            // file name in the error text; LastErrorCode keeps that code, and the engine does not
            // switch to direct programming.
            Boxes.SetVariable(Path.Combine(Boxes.Folder(), "missing.txt"));
            Assert.Equal(CMHIP_ERROR_FILE_NOT_FOUND, engine.Initialize(PortTypeId.ePortAll, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit, NetworkAccessModeId.eNwAccessLocal, LicenseAccessModeId.eLicAccessUserLimit));
            Assert.Contains("missing.txt", engine.LastErrorText().ToStdString());
            Assert.Equal(CMHIP_ERROR_FILE_NOT_FOUND, engine.LastErrorCode());
            Assert.False(engine.IsDirectProgramming());
        }

        [Fact]
        public void HardwareIdentifierComesFromTheBox()
        {
            Boxes.Use();
            using var engine = Boxes.Engine();
            var id = engine.TargetBoxes().At(0).HardwareIdentifier();
            Assert.True(id.IsValid());
            Assert.True(id.IsCmDongleSerialNumber());
            Assert.Equal(Mask, id.MaskCode());
            Assert.Equal(Serial, id.SerialCode());
            // The dongle serial number identifier holds six bytes of data next to its mask and
            // serial codes.
            Assert.Equal(6, id.Data().Size());
        }

        [Fact]
        public void FirmItemsAreProgrammedAndReadBackByANewEngine()
        {
            Boxes.Use(TwoProfiles);
            using var engine = Boxes.Engine();
            var programmer = engine.FirmItemProgrammer();
            // Add sets every property listed here; the later Update with false passes only a
            // relative time and an unlimited access counter and leaves the rest, as the read-back
            // of "Mine", update counter 3 and file-based shows.
            var add = new FirmItemParamSet(FirmCode);
            add.SetFirmItemText(new CmString("Mine"));
            add.SetAccessCounter(5);
            add.SetAbsoluteFirmPreciseTime(2030, 1, 2);
            add.SetUpdateCounter(3);
            add.SetTypeFileBased();
            add.SetTransferPermissions((uint)FirmItemTransferPermissionId.eFirmItemTransferPermissionMayPull);
            Assert.Equal(0, programmer.Add(Mask, Serial, add));
            var update = new FirmItemParamSet(FirmCode);
            update.SetRelativeFirmPreciseTime(3600);
            update.SetAccessCounterUnlimited();
            Assert.Equal(0, programmer.Update(Mask, Serial, update, false));
            // Update with true on 6000011, which has a profile but no firm item yet, adds that
            // firm item, so the second engine finds two items.
            Assert.Equal(0, programmer.Update(Mask, Serial, new FirmItemParamSet(6000011), true));

            using (var second = Boxes.Engine())
            {
                var items = second.TargetBoxes().Find(Mask, Serial).FirmItems();
                Assert.Equal(2, items.Size());
                var item = items.Find(FirmCode);
                Assert.Equal("Mine", item.FirmItemText().ToStdString());
                Assert.Equal(1, item.ItemReference());
                Assert.False(item.IsAccessLimited());
                Assert.Equal(3u, item.UpdateCounter());
                Assert.True(item.IsFileBased());
                Assert.Equal(1u, item.TransferPermissions());
                // The relative time of 3600 seconds counts from the update, so it lands near now +
                // 3600, and the bounds allow 100 seconds either way; with now at 760000000 seconds
                // since 2000, the stored value must lie between 760003500 and 760003700.
                Assert.InRange(item.FirmPreciseTime().ToSecondsSince2000Jan01Utc(), SecondsSince2000() + 3500, SecondsSince2000() + 3700);
                // The added item took the next item reference, 2, has no text because the 6000011
                // profile has no FirmItemText line, and is box-based.
                var added = items.At(1);
                Assert.Equal(2, added.ItemReference());
                Assert.Equal("", added.FirmItemText().ToStdString());
                Assert.True(added.IsBoxBased());
            }

            // Delete removes only FirmCode's item; a third engine still finds 6000011.
            Assert.Equal(0, programmer.Delete(Mask, Serial, FirmCode));
            using (var third = Boxes.Engine())
            {
                var items = third.TargetBoxes().Find(Mask, Serial).FirmItems();
                Assert.False(items.Exists(FirmCode));
                Assert.True(items.Exists(6000011));
            }
        }

        [Fact]
        public void NewFirmItemTakesItsProfilesText()
        {
            Boxes.Use(TwoProfiles);
            using var engine = Boxes.Engine();
            // A param set with only the firm code gets its text from the FirmCode profile and an
            // access counter of ushort.MaxValue, 65535.
            Assert.Equal(0, engine.FirmItemProgrammer().Add(Mask, Serial, new FirmItemParamSet(FirmCode)));
            var item = engine.TargetBoxes().At(0).FirmItems().At(0);
            Assert.Equal("Vendor", item.FirmItemText().ToStdString());
            Assert.Equal(ushort.MaxValue, item.AccessCounter());
        }

        [Fact]
        public void CleanupEmptiesAndDeleteAllRemovesTheFirmItems()
        {
            Boxes.Use(Boxes.OneBox.Replace("+ LicenseProfile",
                "  FirmItems FirmItemTable\n" +
                "    + FirmItem\n" +
                "      FirmCode 6000010\n" +
                "      ProductItems ProductItemTable\n" +
                "        + ProductItem\n" +
                "          ItemReference 1\n" +
                "+ LicenseProfile"));
            using var engine = Boxes.Engine();
            var programmer = engine.FirmItemProgrammer();
            // Cleanup returns 0 and keeps the firm item, but with no product items where the box
            // text gave it one; DeleteAll then removes every firm item of the box.
            Assert.Equal(0, programmer.Cleanup(Mask, Serial, FirmCode));
            using (var second = Boxes.Engine())
                Assert.Equal(0, second.TargetBoxes().At(0).FirmItems().Find(FirmCode).ProductItems().Size());
            Assert.Equal(0, programmer.DeleteAll(Mask, Serial));
            using (var third = Boxes.Engine())
                Assert.True(third.TargetBoxes().At(0).FirmItems().IsEmpty());
        }

        [Fact]
        public void FirmItemParamSetKnowsWhatIsSet()
        {
            var pars = new FirmItemParamSet();
            Assert.True(pars.IsEmpty());
            // Reading FirmItemText on an empty set returns "" and does not mark it set, so the set
            // stays empty.
            Assert.Equal("", pars.FirmItemText().ToStdString());
            Assert.True(pars.IsEmpty());
            Assert.Equal(0, pars.SetAccessCounter(2));
            // SetTargetFirmCode(0) returns 0, yet the firm code is not valid afterwards; whether a
            // value is set and whether it is valid are separate checks.
            Assert.Equal(0, pars.SetTargetFirmCode(0));
            Assert.True(pars.IsParameterSet(FirmItem.PropertyId.eAccessCounter));
            Assert.False(pars.IsParameterValid(FirmItem.PropertyId.eFirmCode));
            Assert.False(pars.IsParameterSet(FirmItem.PropertyId.eFirmPreciseTime));
            // 30 February is refused; the relative and absolute setters each replace the other,
            // and IsRelativeFirmPreciseTime tells which one was last applied.
            Assert.NotEqual(0, pars.SetAbsoluteFirmPreciseTime(2030, 2, 30));
            Assert.Equal(0, pars.SetRelativeFirmPreciseTime(60));
            Assert.True(pars.IsRelativeFirmPreciseTime());
            Assert.Equal(0, pars.SetAbsoluteFirmPreciseTime(new CmDateTime(2030, 2, 28)));
            Assert.False(pars.IsRelativeFirmPreciseTime());
            // Transfer permissions 2 are refused, whereas 1, the MayPull value, is accepted in the
            // programming test above.
            Assert.NotEqual(0, pars.SetTransferPermissions(2));
            // The copy holds its own parameters: resetting the access counter on pars leaves it
            // set on copy, and copy keeps the 2030 time.
            var copy = new FirmItemParamSet(pars);
            pars.ResetParameter(FirmItem.PropertyId.eAccessCounter);
            Assert.False(pars.IsParameterSet(FirmItem.PropertyId.eAccessCounter));
            Assert.True(copy.IsParameterSet(FirmItem.PropertyId.eAccessCounter));
            Assert.Equal(2030, copy.FirmPreciseTime().Year());
            pars.Reset();
            Assert.True(pars.IsEmpty());
        }

        [Fact]
        public void ProgrammingErrorsNameTheCause()
        {
            Boxes.Use();
            using var engine = Boxes.Engine();
            var programmer = engine.FirmItemProgrammer();
            var pars = new FirmItemParamSet(FirmCode);
            // Before any Add, both Update and Delete report FI_NOT_FOUND, and LastErrorCode keeps
            // the code of the latest failing call.
            Assert.Equal(CMHIP_ERROR_FI_NOT_FOUND, programmer.Update(Mask, Serial, pars));
            Assert.Equal(CMHIP_ERROR_FI_NOT_FOUND, programmer.Delete(Mask, Serial, FirmCode));
            Assert.Equal(CMHIP_ERROR_FI_NOT_FOUND, engine.LastErrorCode());
            Assert.Equal(0, programmer.Add(Mask, Serial, pars));
            Assert.Equal(CMHIP_ERROR_FI_EXISTS, programmer.Add(Mask, Serial, pars));
            Assert.Equal(CMHIP_ERROR_BOX_NOT_FOUND, programmer.Add(Mask, Serial + 1, pars));
            // Update with true would add the missing firm item, which needs a license profile;
            // FirmCode + 1 has none, so NO_LICENSE_PROFILE is returned and that firm code appears
            // in the error text.
            Assert.Equal(CMHIP_ERROR_NO_LICENSE_PROFILE, programmer.Update(Mask, Serial, new FirmItemParamSet(FirmCode + 1), true));
            Assert.Contains((FirmCode + 1).ToString(), engine.LastErrorText().ToStdString());
            // A param set without a firm code fails with MISSING_PARAM, while a null param set
            // throws ArgumentNullException instead of returning a code.
            Assert.Equal(CMHIP_ERROR_MISSING_PARAM, programmer.Add(Mask, Serial, new FirmItemParamSet()));
            Assert.Throws<ArgumentNullException>(() => programmer.Add(Mask, Serial, null));

            using var idle = new ProgrammingEngine();
            // An engine that was never initialized makes its programmers return NOT_INITIALIZED.
            Assert.Equal(CMHIP_ERROR_NOT_INITIALIZED, idle.FirmItemProgrammer().Delete(Mask, Serial, FirmCode));
        }

        [Fact]
        public void SecurityAnswersFromTheLicenceProfiles()
        {
            Boxes.Use(Boxes.OneBox +
                "  FsbFirmCode 10\n" +
                "  FsbProductCode 5\n" +
                "  OemId 3\n" +
                "  SecurityFeatures 9\n" +
                "  ProductCodes CMULONGVector\n" +
                "    = [1 2]\n" +
                "  LicenseTransferPermissions LicenseTransferVendorPermissions\n" +
                "    AllowedTransferDepth 2\n" +
                "    TransferPermissions 5\n");
            // Security reports the LAN and exclusive modes given here, not the fixed local pair
            // that Start also passes.
            using var engine = Start(PortTypeId.ePortAll, NetworkAccessModeId.eNwAccessLan, LicenseAccessModeId.eLicAccessExclusive);
            var security = engine.Security();
            Assert.Equal(NetworkAccessModeId.eNwAccessLan, security.NetworkAccessMode());
            Assert.Equal(LicenseAccessModeId.eLicAccessExclusive, security.LicenseAccessMode());

            var profiles = security.LicenseProfiles();
            Assert.Equal(1, profiles.Size());
            var profile = profiles.Find(FirmCode);
            Assert.Equal("Test profile", profile.Description().ToStdString());
            Assert.Equal(5u, profile.FsbProductCode());
            Assert.Equal(3u, profile.OemId());
            // The FSB lookup matches only when both the firm code and the profile's FsbFirmCode,
            // 10, agree; 11 and an unknown firm code give null.
            Assert.NotNull(profiles.FindByFsbFirmCode(FirmCode, 10));
            Assert.Null(profiles.FindByFsbFirmCode(FirmCode, 11));
            Assert.Null(profiles.Find(FirmCode + 1));

            Assert.Equal(0, security.CanAddFirmItem(FirmCode));
            // The profile's ProductCodes list is [1 2], so product code 2 may be added while 3
            // gives UNSUPPORTED, as do firm item deletion and CmCloud container creation under
            // this profile; a firm code without a profile gives NO_LICENSE_PROFILE.
            Assert.Equal(0, security.CanAddProductItem(FirmCode, 2));
            Assert.Equal(CMHIP_ERROR_UNSUPPORTED, security.CanAddProductItem(FirmCode, 3));
            Assert.Equal(CMHIP_ERROR_UNSUPPORTED, security.CanDeleteFirmItem(FirmCode));
            Assert.Equal(CMHIP_ERROR_UNSUPPORTED, security.CanCreateCmCloudContainer(FirmCode));
            Assert.Equal(CMHIP_ERROR_NO_LICENSE_PROFILE, security.CanAddFirmItem(FirmCode + 1));

            var transfer = security.LicenseTransferPermissions(FirmCode);
            Assert.Equal(FirmCode, transfer.FirmCode());
            // AllowedTransferDepth 2 comes straight from the profile; with TransferPermissions 5,
            // moving licenses is allowed and moving units is not, and the profile lists no
            // transfer targets, so that list reads null.
            Assert.Equal(2, transfer.AllowedTransferDepth());
            Assert.True(transfer.IsTransferTypeAllowed(TransferTypeId.eTransferTypeMoveLicenses));
            Assert.False(transfer.IsTransferTypeAllowed(TransferTypeId.eTransferTypeMoveUnits));
            Assert.Null(transfer.AllowedTransferTargets());
            Assert.Null(security.LicenseTransferPermissions(FirmCode + 1));

            var programmer = engine.FirmItemProgrammer();
            Assert.Equal(0, programmer.Add(Mask, Serial, new FirmItemParamSet(FirmCode)));
            // The programmer applies the same profile check: Add succeeds, but Delete returns
            // UNSUPPORTED, as CanDeleteFirmItem answered.
            Assert.Equal(CMHIP_ERROR_UNSUPPORTED, programmer.Delete(Mask, Serial, FirmCode));
        }
    }
}
