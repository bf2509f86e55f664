/*
 * Tests product item param sets and what is read back from the box: module items, AES, RSA and ECC
 * key param sets, universal data with its security options, borrow client and server
 * configurations, transfer options and transfer history. Param sets are filled and checked for the
 * return codes their setters give. Several tests then hand a ProductItemParamSet to
 * AddAndReadBack, which programs it under FirmCode through one engine, disposes that engine and
 * reads product code 13 back through a new one. The history test instead writes its entries
 * straight into the box text and only reads them.
 */
using System;
using System.Linq;
using com.teldevel.cm.HipApi;
using Xunit;
using static com.teldevel.cm.HipApi.TeldevelCmHipApi;

namespace TeldevelCmHipApi.Tests
{
    public class ModuleAndUniversalTests
    {
        /// <summary>Boxes.OneBox with firm item 6000010 on it.</summary>

        static byte[] Read(CmByteArray a)
        {
            var v = new CMBYTEVector();
            a.GetData(v);
            return v.ToArray();
        }

        /// <summary>Programs pars as a new product item and reads it back through a new engine.</summary>
        static ProductItem AddAndReadBack(ProductItemParamSet pars, string box = null)
        {
            Boxes.Use(box ?? Boxes.WithFirmItem);
            using (var engine = Boxes.Engine())
                Assert.Equal(0, engine.ProductItemProgrammer().Add(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, pars));
            return ReadBack(13);
        }

        /// <summary>
        /// Makes a new engine on every call, so each read sees the box file as last written.
        /// </summary>
        static ProductItem ReadBack(uint productCode) => Boxes.Engine().TargetBoxes().At(0).FirmItems().Find(Boxes.FirmCode).ProductItems().Find(productCode);

        [Fact]
        public void ModuleItemsAreProgrammedAndFound()
        {
            var pars = new ProductItemParamSet(13);
            var first = new ModuleItemParamSet(21);
            first.SetFeatureMap(0x3);
            first.SetAbsoluteUnitCounter(5);
            // Both module items use product code 21; the second, with feature map 0x4, is
            // force-added, and the flag is kept in the param set's list at position 1.
            Assert.Equal(0, pars.AddModuleItem(first));
            var second = new ModuleItemParamSet(21);
            second.SetFeatureMap(0x4);
            second.ForceAdd();
            Assert.True(second.IsForcedAdd());
            Assert.Equal(0, pars.AddModuleItem(second));
            Assert.Equal(2, pars.ModuleItemParameterSets().Size());
            Assert.True(pars.ModuleItemParameterSets().At(1).ProgrammingParameters().IsForcedAdd());

            var modules = AddAndReadBack(pars).ModuleItems();
            // Count and Find go by module product code; 13 is the product item's own code and
            // counts none. Find(21, 1) gives the 0x4 module, and Find(21, 2) gives null because
            // only two modules exist.
            Assert.Equal(2, modules.Count(21));
            Assert.Equal(0, modules.Count(13));
            Assert.Null(modules.Find(21, 2));
            var module = modules.Find(21, 1);
            Assert.Equal(21u, module.ProductCode().Value());
            Assert.True(module.IsFeatureSet(0x4, true));
            // The 0x4 module was given no unit counter, so it reads as null; FindByFeatureMap with
            // false and mask 0x1 finds the 0x3 module, which has bit 0x1 set and keeps its counter
            // of 5.
            Assert.Null(module.UnitCounter());
            Assert.Equal(module.ItemReference(), modules.FindByFeatureMap(21, 0x4, true).ItemReference());
            Assert.Equal(5u, modules.FindByFeatureMap(21, 0x1, false).UnitCounter().Value());
            Assert.Equal(0x4u, modules.FindByItemReference(21, module.ItemReference()).FeatureMap().Value());

            // an update selects the second module item by its identifier
            var update = new ProductItemParamSet();
            // The update addresses the product item by target code 13 and the module by its stored
            // identifier, without a position or feature map.
            update.SetTargetProductCode(13);
            var change = new ModuleItemParamSet(21);
            Assert.Equal(0, change.SelectByModuleItemIdentifier(module.ModuleItemIdentifier()));
            Assert.True(change.IsSelectionByModuleItemIdentifier());
            Assert.Equal(module.ModuleItemIdentifier(), change.TargetModuleItemIdentifier());
            change.SetAbsoluteUnitCounter(9);
            update.AddModuleItem(change);
            using (var engine = Boxes.Engine())
                Assert.Equal(0, engine.ProductItemProgrammer().Update(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, update));
            // Only the selected module changes: its counter becomes 9, while Find(21), the first
            // module, keeps 5; the same identifier under product code 22 finds nothing.
            modules = ReadBack(13).ModuleItems();
            Assert.Equal(9u, modules.FindByModuleItemIdentifier(21, module.ModuleItemIdentifier()).UnitCounter().Value());
            Assert.Equal(5u, modules.Find(21).UnitCounter().Value());
            Assert.Null(modules.FindByModuleItemIdentifier(22, module.ModuleItemIdentifier()));
            // Copying from a null module param set throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new ModuleItemParamSet((ModuleItemParamSet)null));
        }

        [Fact]
        public void KeyParamSetsCheckTheirKeys()
        {
            var aes = new AesKeyParamSet();
            Assert.Equal(0, aes.SetKeyLength(AesKeyLength.eAesKeyLength128));
            Assert.Equal(0, aes.SetRandomKeyGeneration());
            Assert.True(aes.IsRandomKeyGeneration());
            Assert.False(aes.IsUserDefinedKeySet());
            // A 32-byte user key sets the length to 256 bits by itself and turns random generation
            // off; a 3-byte key and the undefined length 100 are refused with INVALID_ARG.
            Assert.Equal(0, aes.SetKey(Boxes.Bytes(new byte[32])));
            Assert.Equal(AesKeyLength.eAesKeyLength256, aes.KeyLength());
            Assert.True(aes.IsUserDefinedKeySet());
            Assert.False(aes.IsRandomKeyGeneration());
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, aes.SetKey(Boxes.Bytes(1, 2, 3)));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, aes.SetKeyLength((AesKeyLength)100));

            var rsa = new RsaKeyParamSet();
            // Two 128-byte primes give a 2048-bit key, 2 × 128 × 8 bits; exponent 4 is refused,
            // and so are primes of unequal size, 128 and 64 bytes.
            Assert.Equal(0, rsa.SetKeys(Boxes.Bytes(3), Boxes.Bytes(new byte[128]), Boxes.Bytes(new byte[128])));
            Assert.Equal(RsaKeyLength.eRsaKeyLength2048, rsa.KeyLength());
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, rsa.SetKeys(Boxes.Bytes(4), Boxes.Bytes(new byte[128]), Boxes.Bytes(new byte[128])));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, rsa.SetKeys(Boxes.Bytes(3), Boxes.Bytes(new byte[128]), Boxes.Bytes(new byte[64])));
            // Random generation sets the exponent to the bytes {1, 0, 1} and clears the primes;
            // random generation with exponent 2 is refused.
            Assert.Equal(0, rsa.SetRandomKeyGeneration());
            Assert.Equal(new byte[] { 1, 0, 1 }, Read(rsa.Exponent()));
            Assert.Equal(0, rsa.PrimeP().Size());
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, rsa.SetRandomKeyGenerationByExponent(Boxes.Bytes(2)));
            Assert.Throws<ArgumentNullException>(() => rsa.SetKeys(null, Boxes.Bytes(1), Boxes.Bytes(1)));

            var ecc = new EccKeyParamSet();
            // A 48-byte key sets the curve to NIST P-384, 48 × 8 = 384 bits; eEccCurveNone cannot
            // be set.
            Assert.Equal(0, ecc.SetKey(Boxes.Bytes(new byte[48])));
            Assert.Equal(EccCurveId.eEccCurveNistP384, ecc.Curve());
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, ecc.SetCurve(EccCurveId.eEccCurveNone));

            // a universal data param set takes a complete key only, and holds one content
            var data = new UniversalDataParamSet();
            // An AES param set with neither a key nor random generation is refused with
            // MISSING_PARAM; switching ecc to P-256 while it still holds its 48-byte key gets
            // INVALID_ARG, and AesParameters stays null after both calls.
            Assert.Equal(CMHIP_ERROR_MISSING_PARAM, data.SetAesParameters(new AesKeyParamSet()));
            Assert.Equal(0, ecc.SetCurve(EccCurveId.eEccCurveNistP256));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, data.SetEccParameters(ecc));
            Assert.Null(data.AesParameters());
            Assert.Equal(0, data.SetAesParameters(aes));
            Assert.True(data.IsParameterSet(UniversalDataParamSet.PropertyId.eAesParameters));
            // Setting the RSA parameters drops the AES ones, which then read as null; resetting
            // the RSA property leaves it unset.
            Assert.Equal(0, data.SetRsaParameters(rsa));
            Assert.Null(data.AesParameters());
            Assert.True(data.RsaParameters().IsRandomKeyGeneration());
            data.ResetParameter(UniversalDataParamSet.PropertyId.eRsaParameters);
            Assert.False(data.IsParameterSet(UniversalDataParamSet.PropertyId.eRsaParameters));
            // A negative index is refused with INVALID_ARG, and a null custom data set throws.
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, data.SetIndex(-1));
            Assert.Throws<ArgumentNullException>(() => data.SetCustomDataParameters(null));
        }

        [Fact]
        public void SecurityOptionsKeepOnePermissionPerType()
        {
            var options = new UniversalDataSecurityOptionsParamSet();
            Assert.Equal(0, options.AllowWithPassword(UniversalDataPermissionTypeId.eUniversalDataPermRead, 1, 2));
            Assert.Equal(0, options.Deny(UniversalDataPermissionTypeId.eUniversalDataPermWrite));
            // Write is first denied and then allowed with password 3; the second call replaces the
            // first, so the list holds two permissions, read and write, and write carries only
            // reference 3.
            Assert.Equal(0, options.AllowWithPassword(UniversalDataPermissionTypeId.eUniversalDataPermWrite, 3));
            var permissions = options.UserPermissions();
            Assert.Equal(2, permissions.Size());
            var write = permissions.Find(UniversalDataPermissionTypeId.eUniversalDataPermWrite);
            Assert.Equal(UniversalDataPermissionId.eUniversalDataPermValuePasswordRequired, write.PermissionValue());
            Assert.Equal(3, write.PasswordReferences().At(0));
            Assert.True(permissions.Find(UniversalDataPermissionTypeId.eUniversalDataPermRead).PasswordReferences().Contains(2));
            // No use permission was given, so Find returns null; repeating reference 1 for it is
            // refused, and so are permission type 3 and protection options 8.
            Assert.Null(permissions.Find(UniversalDataPermissionTypeId.eUniversalDataPermUse));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, options.AllowWithPassword(UniversalDataPermissionTypeId.eUniversalDataPermUse, 1, 1));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, options.Deny((UniversalDataPermissionTypeId)3));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, options.SetProtectionOptions(8));
            // permissions was fetched before the reset and now reads empty, so it shares the list
            // that the reset clears.
            options.ResetParameter(UniversalDataSecurityOptionsParamSet.PropertyId.eUserPermissions);
            Assert.False(options.IsParameterSet(UniversalDataSecurityOptionsParamSet.PropertyId.eUserPermissions));
            Assert.True(permissions.IsEmpty());

            var password = new UniversalDataPasswordParamSet();
            Assert.Equal(0, password.SetData(Boxes.Bytes(1)));
            Assert.Equal(0, password.SetPassword(new CmString("secret")));
            // Setting the password after the data leaves no data set, so only the latest content
            // remains; an empty password and empty custom data are both refused.
            Assert.False(password.IsDataSet());
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, password.SetPassword(new CmString("")));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, new UniversalDataCustomDataParamSet().SetData(new CmByteArray()));
        }

        [Fact]
        public void UniversalDataIsProgrammedAndReadWithItsPermissions()
        {
            var pars = new ProductItemParamSet(13);
            var readable = new UniversalDataSecurityOptionsParamSet();
            // One security options set is shared by the custom data and AES entries: read is
            // allowed without restriction and use only with password reference 2, with no write
            // permission given.
            readable.AllowWithoutRestriction(UniversalDataPermissionTypeId.eUniversalDataPermRead);
            readable.AllowWithPassword(UniversalDataPermissionTypeId.eUniversalDataPermUse, 2);
            var custom = new UniversalDataCustomDataParamSet();
            custom.SetData(Boxes.Bytes(7, 8, 9));
            var first = new UniversalDataParamSet();
            first.SetCustomDataParameters(custom);
            first.SetSecurityOptionParameters(readable);
            // Each SetUniversalData call appends an entry with the next index, 0, 1 and 2 here,
            // and FindByUniversalDataIndex finds them by these after the read-back.
            Assert.Equal(0, pars.SetUniversalData(first));
            var aes = new AesKeyParamSet();
            aes.SetKeyLength(AesKeyLength.eAesKeyLength256);
            aes.SetRandomKeyGeneration();
            var key = new UniversalDataParamSet();
            key.SetAesParameters(aes);
            key.SetSecurityOptionParameters(readable);
            pars.SetUniversalData(key);
            var password = new UniversalDataPasswordParamSet();
            password.SetPassword(new CmString("pw"));
            var hidden = new UniversalDataParamSet();
            hidden.SetPasswordParameters(password);
            pars.SetUniversalData(hidden);
            Assert.Equal(3, pars.UniversalDataParameterSets().Size());
            Assert.Equal(2, pars.UniversalDataParameterSets().At(2).Index());

            var table = AddAndReadBack(pars).UniversalDataProductItemOptions();
            var data = table.FindByUniversalDataIndex(0);
            // The custom data reads back as content type Data and active, with its bytes 7, 8, 9
            // readable because read is allowed without restriction.
            Assert.Equal(UniversalDataContentTypeId.eUniversalDataContentTypeData, data.ContentType());
            Assert.Equal(UniversalDataStatusId.eUniversalDataStatusActive, data.Status());
            Assert.Equal(new byte[] { 7, 8, 9 }, Read(data.Data()));
            var use = data.SecurityOptions().UserPermissions().Use();
            Assert.Equal(UniversalDataPermissionId.eUniversalDataPermValuePasswordRequired, use.PermissionValue());
            Assert.True(use.PasswordReferences().Contains(2));

            // the random key is made once and kept in the box
            var aesData = table.FindByUniversalDataIndex(1);
            Assert.Equal(UniversalDataContentTypeId.eUniversalDataContentTypeAes256, aesData.ContentType());
            // Size and data length are both 32 for AES-256, and a second ReadBack returns the same
            // bytes.
            Assert.Equal(32, aesData.Size());
            var generated = Read(aesData.Data());
            Assert.Equal(32, generated.Length);
            Assert.Equal(generated, Read(ReadBack(13).UniversalDataProductItemOptions().At(1).Data()));

            // without a read permission the data are not given
            var pw = table.FindByUniversalDataIndex(2);
            // The password entry reports a size of 2, the length of "pw", yet returns empty data
            // and null security options because none were set on it; the custom data entry has no
            // write permission, so Write is null.
            Assert.Equal(UniversalDataContentTypeId.eUniversalDataContentTypePassword, pw.ContentType());
            Assert.Equal(2, pw.Size());
            Assert.True(pw.Data().IsEmpty());
            Assert.Null(pw.SecurityOptions());
            Assert.Null(data.SecurityOptions().UserPermissions().Write());
            // Only three entries exist, so index 3 gives null.
            Assert.Null(table.FindByUniversalDataIndex(3));
        }

        [Fact]
        public void BorrowConfigurationsAreProgrammed()
        {
            var pars = new ProductItemParamSet(13);
            // The client config names the CmAct system, server firm code 6000011 and a two-byte
            // server id; each server config adds one borrow item with its client feature map, max
            // borrow count, period and server id.
            Assert.Equal(0, pars.SetBorrowClientConfig(CopyProtectionSystemId.eCopyProtSysCmAct, 6000011, 99, Boxes.Bytes(1, 2)));
            Assert.Equal(0, pars.AddBorrowServerConfig(CopyProtectionSystemId.eCopyProtSysCodeMeter, 6000012, 98, 0x3, 5, 3600, Boxes.Bytes(3)));
            Assert.Equal(0, pars.AddBorrowServerConfig(CopyProtectionSystemId.eCopyProtSysCmAct, 6000013, 97, 0x4, 6, 7200, Boxes.Bytes(4)));
            var items = pars.BorrowServerConfigParams().BorrowItemParameterSets();
            Assert.Equal(2, items.Size());
            Assert.Equal(6u, items.At(1).MaxBorrowCount());
            Assert.False(items.IsFull());

            var item = AddAndReadBack(pars);
            var client = item.BorrowClientConfiguration();
            Assert.Equal(CopyProtectionSystemId.eCopyProtSysCmAct, client.CopyProtSystemServer());
            Assert.Equal(6000011u, client.FirmCodeServer());
            Assert.Equal(new byte[] { 1, 2 }, Read(client.ServerId()));
            // No enable block was given to the client config, so its index reads -1.
            Assert.Equal(-1, client.EnableBlockIndex());
            var borrowed = item.BorrowServerConfiguration().BorrowItems();
            Assert.Equal(2, borrowed.Size());
            Assert.Equal(0x3u, borrowed.At(0).FeatureMapClient());
            Assert.Equal(7200u, borrowed.At(1).MaxBorrowPeriod());
            Assert.Equal(new byte[] { 4 }, Read(borrowed.At(1).ServerId()));

            // a borrow server configuration holds a limited number of borrow items
            int rc = 0;
            // Adds borrow items until a call fails, for at most 100 tries; the failure must be
            // COLLECTION_FULL, and items, fetched before the loop, then reports full, so it
            // follows the param set's own list.
            for (uint i = 0; rc == 0 && i < 100; i++) rc = pars.AddBorrowServerConfig(CopyProtectionSystemId.eCopyProtSysCodeMeter, 6000012, i, 1, 1, 60, Boxes.Bytes(5));
            Assert.Equal(CMHIP_ERROR_COLLECTION_FULL, rc);
            Assert.True(items.IsFull());
        }

        [Fact]
        public void TransferOptionsAreProgrammed()
        {
            var transfer = new TransferOptionParamSet();
            // Each setter returns 0 for a valid value; the unlimited borrow period later reads
            // back as uint.MaxValue.
            Assert.Equal(0, transfer.SetTransferType(TransferTypeId.eTransferTypeBorrowComplete));
            Assert.Equal(0, transfer.SetTransferDepth(2));
            Assert.Equal(0, transfer.SetTransferPermissions((byte)TransferPermissionId.eTransferPermissionMayBeReturned));
            Assert.Equal(0, transfer.SetMaxBorrowPeriodUnlimited());
            Assert.Equal(0, transfer.AddTransferTarget(new CmString("130-1000")));
            Assert.Equal(0, transfer.AddLtkTransferTarget(new CmString("130-2000")));
            Assert.True(transfer.IsParameterSet(TransferOptionParamSet.PropertyId.eLtkTransferTargets));
            // A target already in the list gives DUPLICATE_ENTRY; an empty target, the invalid
            // transfer type, permission 8 and a borrow period of 0 give INVALID_ARG, and a null
            // target throws.
            Assert.Equal(CMHIP_ERROR_DUPLICATE_ENTRY, transfer.AddTransferTarget(new CmString("130-1000")));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, transfer.AddTransferTarget(new CmString("")));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, transfer.SetTransferType(TransferTypeId.eTransferTypeInvalid));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, transfer.SetTransferPermissions(8));
            Assert.Equal(CMHIP_ERROR_INVALID_ARG, transfer.SetMaxBorrowPeriod(0));
            Assert.Throws<ArgumentNullException>(() => transfer.AddLtkTransferTarget(null));
            // Resetting the targets on the copy leaves its depth set and the original's target in
            // place, as the count of 1 read through pars shows.
            var copy = new TransferOptionParamSet(transfer);
            copy.ResetParameter(TransferOptionParamSet.PropertyId.eTransferTargets);
            Assert.False(copy.IsParameterSet(TransferOptionParamSet.PropertyId.eTransferTargets));
            Assert.True(copy.IsParameterSet(TransferOptionParamSet.PropertyId.eTransferDepth));

            var pars = new ProductItemParamSet(13);
            // TransferDepth reads directly from pars.TransferOptions(), while the target list
            // comes through Parameters().
            Assert.Equal(0, pars.SetTransferOptions(transfer));
            Assert.Equal(2, pars.TransferOptions().TransferDepth());
            Assert.Equal(1, pars.TransferOptions().Parameters().TransferTargets().Size());

            var options = AddAndReadBack(pars).TransferOptions();
            Assert.Equal(TransferTypeId.eTransferTypeBorrowComplete, options.TransferType());
            Assert.Equal(uint.MaxValue, options.MaxBorrowPeriod());
            Assert.Equal((byte)TransferPermissionId.eTransferPermissionMayBeReturned, options.TransferPermissions());
            Assert.Equal("130-1000", options.TransferTargets().At(0).ToStdString());
            Assert.Equal("130-2000", options.LtkTransferTargets().At(0).ToStdString());
        }

        [Fact]
        public void TransferHistoryIsFoundByIndexAndTime()
        {
            // Inserts a product item with code 13 and two history entries, with indices 4 and 7,
            // right after the firm code line of WithFirmItem; this box is only read here, never
            // programmed.
            string box = Boxes.WithFirmItem.Replace("      FirmCode 6000010\n",
                "      FirmCode 6000010\n" +
                "      ProductItems ProductItemTable\n" +
                "        + ProductItem\n" +
                "          ProductItemOptions ProductItemOptionTable\n" +
                "            + ProductCodePio\n" +
                "              Type 1\n" +
                "              Value 13\n" +
                "          TransferHistory HistoryPioTable\n" +
                "            + HistoryPio\n" +
                "              Index 4\n" +
                "              TimeStamp @2024-05-01T12:00:00\n" +
                "              TransferType 2\n" +
                "              TransferredQuantity 3\n" +
                "            + HistoryPio\n" +
                "              Index 7\n" +
                "              TimeStamp @2024-06-01T08:30:00\n" +
                "              Status 4\n");
            Boxes.Use(box);
            var history = ReadBack(13).TransferHistory();
            Assert.Equal(2, history.Size());
            // Lookup by history index matches the stored Index values, so 4 finds the first entry
            // with quantity 3 and 1 finds none.
            Assert.Equal(3u, history.FindByHistoryIndex(4).TransferredQuantity());
            Assert.Null(history.FindByHistoryIndex(1));
            // FindByTimeStamp needs the exact stored time: 08:30:00 on 1 June finds index 7, and
            // midnight on the same day finds nothing. Status 4 reads as eStatusActive, the entry
            // has no hardware identifier so that reads null, and a null time throws.
            var june = history.FindByTimeStamp(new CmDateTime(2024, 6, 1, 8, 30, 0));
            Assert.Equal(7, june.Index());
            Assert.Equal(HistoryPio.HistoryStatusId.eStatusActive, june.Status());
            Assert.Null(june.HardwareIdentifier());
            Assert.Null(history.FindByTimeStamp(new CmDateTime(2024, 6, 1)));
            Assert.Throws<ArgumentNullException>(() => history.FindByTimeStamp(null));
        }
    }
}
