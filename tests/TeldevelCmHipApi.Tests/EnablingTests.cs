/*
 * Tests the enabling and token programmers of a ProgrammingEngine against a box file that holds
 * one firm item with one product item. Programmer writes that box file and keeps its path in the
 * shared static field, so each test calls it before anything else. Each test then changes the box
 * through that programmer and checks the results through Item(), which reads the file with a new
 * engine, so the asserts see what was stored rather than the programmer's own state. Enable blocks
 * are added, updated, overwritten, deleted, attached to items and detached from them, and Pkcs11
 * token infrastructure is added and removed.
 */
using System.IO;
using com.teldevel.cm.HipApi;
using Xunit;
using static com.teldevel.cm.HipApi.TeldevelCmHipApi;

namespace TeldevelCmHipApi.Tests
{
    public class EnablingTests
    {
        /// <summary>Boxes.OneBox with firm item 6000010 holding product item 13 (feature map 5, item reference 1).</summary>
        const string FirmItemText =
            "  FirmItems FirmItemTable\n" +
            "    + FirmItem\n" +
            "      FirmCode 6000010\n" +
            "      ProductItems ProductItemTable\n" +
            "        + ProductItem\n" +
            "          ItemReference 1\n" +
            "          ProductItemOptions ProductItemOptionTable\n" +
            "            + ProductCodePio\n" +
            "              Type 1\n" +
            "              Value 13\n" +
            "            + FeatureMapPio\n" +
            "              Type 2\n" +
            "              Value 5\n";

        /// <summary>
        /// Path of the box file written by the latest Programmer call; the time pin test reads it
        /// as text to check the DisableTime and Text lines that were written.
        /// </summary>
        static string path;

        /// <summary>
        /// Each call rewrites the box file with FirmItemText inserted ahead of the "+
        /// LicenseProfile" line, so every test starts from the same box text.
        /// </summary>
        static CmEnablingProgrammer Programmer()
        {
            path = Boxes.Use(Boxes.OneBox.Replace("+ LicenseProfile", FirmItemText + "+ LicenseProfile"));
            // The returned programmer belongs to an engine made after the file was written, so it
            // sees the inserted firm item.
            return Boxes.Engine().EnablingProgrammer();
        }

        /// <summary>The firm item as a new engine reads it from the box file.</summary>
        static FirmItem Item() => Boxes.Engine().TargetBoxes().At(0).FirmItems().At(0);

        /// <summary>
        /// The default index -1 leaves the block index unset, and Add then picks the position
        /// itself; an index of 0 or more names an existing block, as updates need.
        /// </summary>
        static SimplePinParamSet Pin(int index = -1)
        {
            var pars = new SimplePinParamSet();
            pars.SetTargetFirmCode(Boxes.FirmCode);
            if (index >= 0) pars.SetBlockIndex(index);
            return pars;
        }

        /// <summary>
        /// Returns a fresh two-byte access code {1, 2} on each call; the attach test uses it both
        /// as the block's new access code and as the matching code for attach and detach.
        /// </summary>
        static CmByteArray Code()
        {
            var code = new CmByteArray();
            code.SetData(new CMBYTEVector(new byte[] { 1, 2 }));
            return code;
        }

        /// <summary>
        /// Fails the test on any non-zero return code, so callers only ever get a valid index; the
        /// fill loop in FullEnableBlockTableTakesNoMoreBlocks relies on this to stop on an
        /// unexpected error.
        /// </summary>
        static int Add(CmEnablingProgrammer p, SimplePinParamSet pars)
        {
            Assert.Equal(0, p.AddSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, pars, out int index));
            return index;
        }

        [Fact]
        public void PinBlocksAreAddedUpdatedAndDeleted()
        {
            var p = Programmer();
            var pars = Pin();
            pars.SetEnabled(true);
            pars.SetNewAccessCode(new CmString("secret"));
            // The first block goes to position 0 and the second to 1, so NextInsertionPos is 2
            // afterwards; the block at 1 reports type 1, where a time pin block reports 2.
            Assert.Equal(0, Add(p, pars));
            Assert.Equal(1, Add(p, Pin()));

            var blocks = Item().EnableBlocks();
            Assert.Equal(2, blocks.Size());
            Assert.Equal(2, blocks.NextInsertionPos());
            Assert.True(blocks.Find(0).IsEnabled());
            Assert.Equal(1, blocks.At(1).Type());

            var update = Pin(0);
            update.SetEnabled(false);
            // Block 0 carries the access code "secret", so an update with no target access code
            // fails with MISSING_PARAM and one with a wrong code fails with INVALID_ARG; only the
            // matching code lets the update through.
            Assert.Equal(CMHIP_ERROR_MISSING_PARAM, p.UpdateSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, update));
            update.SetTargetAccessCode(new CmString("wrong"));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, p.UpdateSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, update));
            update.SetTargetAccessCode(new CmString("secret"));
            update.SetTemporaryMode(true);
            Assert.Equal(0, p.UpdateSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, update));
            Assert.False(Item().EnableBlocks().Find(0).IsEnabled());

            // Overwriting rebuilds the block from the param set: temporary mode and the access code go.
            var overwrite = Pin(0);
            overwrite.SetTargetAccessCode(new CmString("secret"));
            Assert.Equal(0, p.UpdateSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, overwrite, true));
            Assert.False(Item().EnableBlocks().Find(0).IsTemporaryMode());
            // Deleting block 0 while block 1 remains makes 0 the next insertion position again, so
            // the freed slot is reused; a second delete of the same index, and an update of block
            // 5, which was never added, both give EB_NOT_FOUND.
            Assert.Equal(0, p.DeleteEnableBlock(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 0));
            Assert.Equal(0, Item().EnableBlocks().NextInsertionPos());
            Assert.Equal(CMHIP_ERROR_EB_NOT_FOUND, p.DeleteEnableBlock(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 0));
            Assert.Equal(CMHIP_ERROR_EB_NOT_FOUND, p.UpdateSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, Pin(5), false));
        }

        [Fact]
        public void TimePinBlocksKeepTheirDisableTime()
        {
            var p = Programmer();
            var pars = new TimePinParamSet();
            pars.SetTargetFirmCode(Boxes.FirmCode);
            Assert.Equal(0, pars.SetAbsoluteDisableTime(2030, 1, 2, 3, 4, 5));
            pars.SetText(new CmString("trial"));
            // The 30 February call returns non-zero and leaves the valid time set just before it,
            // which is why the file still shows 2030-01-02T03:04:05 after the add.
            Assert.NotEqual(0, pars.SetAbsoluteDisableTime(2030, 2, 30, 0, 0, 0));
            Assert.Equal(0, p.AddTimePinEnableBlock(Boxes.Mask, Boxes.Serial, pars, out int index));
            Assert.Contains("DisableTime @2030-01-02T03:04:05", File.ReadAllText(path));

            var update = new TimePinParamSet();
            update.SetTargetFirmCode(Boxes.FirmCode);
            update.SetBlockIndex(index);
            // 3600 seconds from reference eZero is written as 2000-01-01T01:00:00, and the Text
            // "trial" set at add time survives an update that sets no text.
            update.SetRelativeDisableTime(3600, CmDateTime.ReferenceTimeId.eZero);
            Assert.Equal(0, p.UpdateTimePinEnableBlock(Boxes.Mask, Boxes.Serial, update));
            Assert.Contains("DisableTime @2000-01-01T01:00:00", File.ReadAllText(path));
            Assert.Contains("Text \"trial\"", File.ReadAllText(path));

            var block = Item().EnableBlocks().Find(index);
            Assert.Equal(2, block.Type());
            // The block at index is type 2, so the simple pin update refuses it with WRONG_EB_TYPE
            // instead of rewriting it.
            Assert.Equal(CMHIP_ERROR_WRONG_EB_TYPE, p.UpdateSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, Pin(index)));
        }

        [Fact]
        public void FullEnableBlockTableTakesNoMoreBlocks()
        {
            // Each pass reads the table through a new engine and Add asserts success, so the loop
            // ends only once IsFull turns true; a full table then reports NextInsertionPos -1 and
            // refuses one more add with COLLECTION_FULL.
            var p = Programmer();
            while (!Item().EnableBlocks().IsFull()) Add(p, Pin());
            Assert.Equal(-1, Item().EnableBlocks().NextInsertionPos());
            Assert.Equal(CMHIP_ERROR_COLLECTION_FULL, p.AddSimplePinEnableBlock(Boxes.Mask, Boxes.Serial, Pin(), out _));
        }

        [Fact]
        public void AttachedBlockIsReadBackFromTheLookupEntries()
        {
            var p = Programmer();
            var pin = Pin();
            pin.SetNewAccessCode(Code());
            int index = Add(p, pin);

            var attach = new AttachEnableBlockParamSet();
            // Targets the product item from FirmItemText by its product code 13 and feature map 5.
            attach.SelectTargetProductItemByFeatureMap(Boxes.FirmCode, 13, 5, true);
            attach.SetBlockIndex(index);
            attach.SetEnableLevel(EnableLookupEntry.EnablingLevel.eLevel2);
            attach.SetRequired(true);
            // The block carries an access code from Code(), so attaching without one fails with
            // MISSING_PARAM; once the code is given, the same param set is reused to attach the
            // block to the firm item as well.
            Assert.Equal(CMHIP_ERROR_MISSING_PARAM, p.AttachEnableBlock(Boxes.Mask, Boxes.Serial, attach));
            attach.SetAccessCode(Code());
            Assert.Equal(0, p.AttachEnableBlock(Boxes.Mask, Boxes.Serial, attach));
            attach.SelectTargetFirmItem(Boxes.FirmCode);
            Assert.Equal(0, p.AttachEnableBlock(Boxes.Mask, Boxes.Serial, attach));

            var item = Item();
            // Each successful attach made one lookup entry: one on the firm item itself and one on
            // its product item, found there by the block index.
            Assert.Equal(1, item.EnableLookupEntries().Size());
            var entry = item.ProductItems().At(0).EnableLookupEntries().Find(index);
            Assert.Equal(EnableLookupEntry.EnablingLevel.eLevel2, entry.EnableLevel());
            Assert.True(entry.IsRequired());
            Assert.False(entry.IsRefToImplicitFirmItem());

            var detach = new DetachEnableBlockParamSet();
            // Detaching addresses the same product item by item reference 1 instead of by feature
            // map; a second detach finds no entry and reports ENTRY_NOT_FOUND.
            detach.SelectTargetProductItemByItemReference(Boxes.FirmCode, 13, 1);
            detach.SetBlockIndex(index);
            detach.SetAccessCode(Code());
            Assert.Equal(0, p.DetachEnableBlock(Boxes.Mask, Boxes.Serial, detach));
            Assert.Equal(CMHIP_ERROR_ENTRY_NOT_FOUND, p.DetachEnableBlock(Boxes.Mask, Boxes.Serial, detach));
            Assert.True(Item().ProductItems().At(0).EnableLookupEntries().IsEmpty());

            // Deleting the block takes its remaining entry with it.
            Assert.Equal(0, p.DeleteEnableBlock(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, index));
            Assert.True(Item().EnableLookupEntries().IsEmpty());
            // There is no block at index 3, so the detach fails with EB_NOT_FOUND rather than with
            // the lookup entry code.
            detach.SetBlockIndex(3);
            Assert.Equal(CMHIP_ERROR_EB_NOT_FOUND, p.DetachEnableBlock(Boxes.Mask, Boxes.Serial, detach));
        }

        [Fact]
        public void TokenInfrastructureIsAddedAndDeleted()
        {
            // Called only to write the box file; the token programmer comes from a new engine that
            // reads it.
            Programmer();
            var tokens = Boxes.Engine().TokenProgrammer();
            var pars = new Pkcs11TokenParamSet();
            pars.SetTargetFirmCode(Boxes.FirmCode);
            pars.SetFeatureMap(3);
            pars.SetCardPin(new CmString("123456"));
            // An RSA key product item count of 17 is refused with a non-zero code, while 2 is
            // accepted.
            Assert.NotEqual(0, pars.SetRsaKeyProductItemCount(17));
            pars.SetRsaKeyProductItemCount(2);
            pars.SetObjectDataBlockCount(4);
            Assert.Equal(0, tokens.AddPkcs11TokenInfrastructure(Boxes.Mask, Boxes.Serial, pars));
            // Adding the same infrastructure twice gives PI_EXISTS.
            Assert.Equal(CMHIP_ERROR_PI_EXISTS, tokens.AddPkcs11TokenInfrastructure(Boxes.Mask, Boxes.Serial, pars));

            var items = Item().ProductItems();
            // The original product item plus 1 + 2 added ones, the 2 matching the RSA key count
            // set above; the items get references in order, so the fourth has reference 4.
            Assert.Equal(1 + 1 + 2, items.Size());
            var options = items.At(1).ProductItemOptions();
            Assert.Equal(3 + 4, options.Size());  // product code, feature map, card PIN, object data blocks
            Assert.Equal(ProductItemOption.TypeId.eExtendedProtectedData, options.At(6).Type());
            Assert.Equal(3, options.At(6).ExtendedType());
            Assert.Equal(4, items.At(3).ItemReference());

            // Deleting leaves only the original product item; after that, a delete with the flag
            // false still returns 0, while one with true reports PI_NOT_FOUND.
            Assert.Equal(0, tokens.DeletePkcs11TokenInfrastructure(Boxes.Mask, Boxes.Serial, Boxes.FirmCode));
            Assert.Equal(1, Item().ProductItems().Size());
            Assert.Equal(0, tokens.DeletePkcs11TokenInfrastructure(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, false));
            Assert.Equal(CMHIP_ERROR_PI_NOT_FOUND, tokens.DeletePkcs11TokenInfrastructure(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, true));
        }
    }
}
