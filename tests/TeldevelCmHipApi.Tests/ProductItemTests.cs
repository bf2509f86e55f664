/*
 * Exercises the product item programmer end to end: each test writes a box file through Boxes.Use,
 * starts an engine with Boxes.Engine, programs items on box 1-3000123 under firm code 6000010, and
 * then reads the result back. Reading goes through Items, which starts a new engine on each call,
 * so every check sees the box file as it stands after the last write. Expected failures are
 * compared with the CMHIP_ERROR constants from the static import, and success is asserted as
 * status 0.
 */
using System.Linq;
using com.teldevel.cm.HipApi;
using Xunit;
using static com.teldevel.cm.HipApi.TeldevelCmHipApi;

namespace TeldevelCmHipApi.Tests
{
    public class ProductItemTests
    {
        /// <summary>The box of Boxes.OneBox with firm item 6000010 on it, and a profile for 6000011.</summary>
        public static readonly string BoxWithFirmItem = Boxes.WithFirmItem + "+ LicenseProfile\n  FirmCode 6000011\n";

        /// <summary>
        /// The engine comes back through the out parameter so a test can read LastErrorCode from it
        /// after a failing call.
        /// </summary>
        private static CmProductItemProgrammer Programmer(out ProgrammingEngine engine)
        {
            Boxes.Use(BoxWithFirmItem);
            engine = Boxes.Engine();
            return engine.ProductItemProgrammer();
        }

        /// <summary>
        /// A fresh engine per call rereads the box file; the file holds one box, so At(0) is that
        /// box, and Find selects firm item 6000010 on it.
        /// </summary>
        private static ProductItemTable Items() => Boxes.Engine().TargetBoxes().At(0).FirmItems().Find(Boxes.FirmCode).ProductItems();

        /// <summary>
        /// Add and Update address only the one box and firm code 6000010; tests that need another
        /// box or firm code call the programmer directly.
        /// </summary>
        private static int Add(CmProductItemProgrammer p, ProductItemParamSet pars) => p.Add(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, pars);

        private static int Update(CmProductItemProgrammer p, ProductItemParamSet pars) => p.Update(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, pars);

        [Fact]
        public void AddedItemIsReadBackWithItsOptions()
        {
            var p = Programmer(out _);
            var pars = new ProductItemParamSet(13);
            pars.SetFeatureMap(0x5);
            pars.SetAbsoluteUnitCounter(100);
            pars.SetRelativeExpirationTime(86400, CmDateTime.ReferenceTimeId.eZero);
            pars.SetAbsoluteActivationTime(2030, 1, 2, 3, 4, 5);
            pars.SetProductItemText(new CmString("Demo"));
            pars.SetAbsoluteLicenseQuantity(3);
            pars.SetLicenseTag(7);
            pars.SetMaintenancePeriod(new CmDateTime(2030, 1, 1), new CmDateTime(2031, 1, 1));
            pars.SetMinCmRuntimeVersion(7, 10, 42);
            pars.SetUserData(Boxes.Bytes(1));
            pars.SetProtectedData(Boxes.Bytes(1, 2, 3));
            pars.SetExtendedProtectedData(4, Boxes.Bytes(9));
            pars.SetSecretData(1, Boxes.Bytes(5, 6));
            pars.SetLingerTime(30);
            pars.SetMaximumEncryptionRate(50);
            var countries = new CountryCodeList();
            countries.AddCountry(new CmString("DE"));
            var csl = new CountrySpecificLicenseParamSet();
            Assert.Equal(0, csl.SetAllowedCountries(countries));
            pars.SetCountrySpecificLicense(csl);
            var user = new UserEntryParamSet();
            user.SetSavePlainTextMode(true);
            user.SetUserName(new CmString("alice"));
            pars.SetNamedUser(user);
            // All options go in with a single Add, and each is read back below from a fresh
            // engine.
            Assert.Equal(0, Add(p, pars));

            var items = Items();
            Assert.Equal(1, items.Count(13));
            var item = items.Find(13);
            // The first item added under a product code gets item reference 1.
            Assert.Equal(1, item.ItemReference());
            Assert.Equal(13u, item.ProductCode().Value());
            // 0x5 contains bit 0x4, so the plain check passes; with the second argument true, the
            // same query fails for this map.
            Assert.True(item.IsFeatureSet(0x4));
            Assert.False(item.IsFeatureSet(0x4, true));
            Assert.Equal(100u, item.UnitCounter().Value());
            // With reference eZero, the span of 86400 is stored as is and reads back as exactly
            // 86400 on the ToSecondsSince2000Jan01Utc scale.
            Assert.Equal(86400u, item.ExpirationTime().Time().ToSecondsSince2000Jan01Utc());
            Assert.Equal(2030, item.ActivationTime().Time().Year());
            Assert.Equal("Demo", item.Text().Text().ToStdString());
            Assert.Equal(7u, item.LicenseQuantity().LicenseTag());
            Assert.Equal(2031, item.MaintenancePeriod().EndTime().Year());
            Assert.Equal(42, item.MinVersion().CmRuntimeBuildVersion());
            Assert.Equal(3, item.ProtectedData().Size());
            Assert.Equal(9, item.ExtendedProtectedData(4).Data().At(0));
            // Only extended index 4 was written, so index 5 has no entry and returns null rather
            // than an empty wrapper.
            Assert.Null(item.ExtendedProtectedData(5));
            Assert.Equal(2, item.SecretData(1).Size());
            Assert.Equal(30u, item.LingerTime().Value());
            Assert.Equal(50, item.MaximumEncryptionRate().Value());
            Assert.True(item.CountrySpecificLicense().AllowedCountries().Contains(new CmString("DE")));
            Assert.Equal("alice", item.NamedUser().UserName().ToStdString());
            Assert.Equal((int)ProductItemStatusId.eProductItemStatusEnabled, (int)item.Status().ProductItemStatus());
            // No usage period was set, so that option is absent and reads as null.
            Assert.Null(item.UsagePeriod());
            Assert.Equal(8, item.ProductItemIdentifier().Size());
            Assert.Equal(ProductItemOption.TypeId.eUnitCounter, item.ProductItemOptions().Find(ProductItemOption.TypeId.eUnitCounter).Type());
            Assert.True(item.UnitCounter().RequiresLicense());
            Assert.False(item.Text().RequiresLicense());
            Assert.True(ProductItemOption.SupportsExtendedType(ProductItemOption.TypeId.eHiddenData));
        }

        [Fact]
        public void ReturnedItemIsNotReadAsDeleted()
        {
            string path = Boxes.Use(BoxWithFirmItem);
            var pars = new ProductItemParamSet(13);
            pars.SetFeatureMap(1);
            Assert.Equal(0, Add(Boxes.Engine().ProductItemProgrammer(), pars));
            // Rewrites the stored status 1 to 5 directly in the file; the next Items call starts a
            // new engine and reads the edited value.
            System.IO.File.WriteAllText(path, System.IO.File.ReadAllText(path).Replace("ProductItemStatus 1", "ProductItemStatus 5"));
            Assert.Equal(ProductItemStatusId.eProductItemStatusReturned, Items().Find(13).Status().ProductItemStatus());
            // Returned and Deleted are distinct values, so the assertion above cannot pass by
            // reading a deleted item.
            Assert.NotEqual(ProductItemStatusId.eProductItemStatusDeleted, ProductItemStatusId.eProductItemStatusReturned);
        }

        [Fact]
        public void AddingTheSameItemTwiceFails()
        {
            var p = Programmer(out var engine);
            var pars = new ProductItemParamSet(13);
            pars.SetFeatureMap(1);
            Assert.Equal(0, Add(p, pars));
            // The same product code and feature map clash with the stored item, and the engine
            // records the same code as its last error.
            Assert.Equal(CMHIP_ERROR_PI_EXISTS, Add(p, pars));
            Assert.Equal(CMHIP_ERROR_PI_EXISTS, engine.LastErrorCode());
            // A different feature map makes the item distinct, so a second item with code 13 is
            // allowed, which gives a count of 2.
            pars.SetFeatureMap(2);
            Assert.Equal(0, Add(p, pars));
            Assert.Equal(2, Items().Count(13));
            // 6000011 has a licence profile but no firm item on the box, while 6000012 has
            // neither, so the two calls fail with different errors.
            Assert.Equal(CMHIP_ERROR_FI_NOT_FOUND, p.Add(Boxes.Mask, Boxes.Serial, 6000011, pars));
            Assert.Equal(CMHIP_ERROR_NO_LICENSE_PROFILE, p.Add(Boxes.Mask, Boxes.Serial, 6000012, pars));
        }

        [Fact]
        public void UpdateComputesRelativeValuesFromTheStoredOnes()
        {
            var p = Programmer(out _);
            var pars = new ProductItemParamSet(13);
            pars.SetAbsoluteUnitCounter(10);
            pars.SetRelativeExpirationTime(100, CmDateTime.ReferenceTimeId.eZero);
            Assert.Equal(0, Add(p, pars));

            var update = new ProductItemParamSet(13);
            // A relative counter of 5 on the stored 10 gives 15; an expiration of 50 from
            // eStoredTime on the stored 100 gives 150.
            update.SetRelativeUnitCounter(5);
            update.SetRelativeExpirationTime(50, CmDateTime.ReferenceTimeId.eStoredTime);
            Assert.True(update.UnitCounterParams().IsIncrement());
            Assert.Equal(0, Update(p, update));
            var item = Items().Find(13);
            Assert.Equal(15u, item.UnitCounter().Value());
            Assert.Equal(150u, item.ExpirationTime().Time().ToSecondsSince2000Jan01Utc());

            // Reset also clears the target product code, so it is set again before the next
            // update.
            update.Reset();
            update.SetTargetProductCode(13);
            update.SetUnitCounterDecrement(16);
            // 16 exceeds the stored 15, so the update is refused and the counter stays at 15.
            Assert.Equal(CMHIP_ERROR_UNIT_COUNTER_UNDERRUN, Update(p, update));
            Assert.Equal(15u, Items().Find(13).UnitCounter().Value());

            var missing = new ProductItemParamSet(14);
            missing.SetAbsoluteUnitCounter(1);
            Assert.Equal(CMHIP_ERROR_PI_NOT_FOUND, Update(p, missing));
            // With the extra true argument the same update adds item 14 instead of failing, and
            // its counter then reads 1.
            Assert.Equal(0, p.Update(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, missing, true));
            Assert.Equal(1u, Items().Find(14).UnitCounter().Value());
        }

        [Fact]
        public void UpdateSelectsTheItemAndRemovesRegisteredOptions()
        {
            var p = Programmer(out _);
            // Two items with code 13 differ only in feature map; each gets a unit counter equal to
            // its map and a linger time of 9.
            foreach (uint map in new uint[] { 1, 2 })
            {
                var pars = new ProductItemParamSet(13);
                pars.SetFeatureMap(map);
                pars.SetAbsoluteUnitCounter(map);
                pars.SetLingerTime(9);
                Assert.Equal(0, Add(p, pars));
            }
            var update = new ProductItemParamSet(13);
            // With full matching only the item whose map is exactly 2 is selected, so the item
            // with map 1 must stay untouched.
            update.SelectByFeatureMap(2, true);
            Assert.True(update.IsSelectionByFullFeatureMap());
            update.RegisterForDeletion(ProductItemOption.TypeId.eLingerTime);
            // Only the dependency mask of the unit counter changes; no counter data is set, as
            // IsDataSet confirms below.
            update.ChangeDependencyMask((int)ProductItemOption.DependencyId.eDependencyData, ProductItemOption.TypeId.eUnitCounter);
            Assert.True(update.IsRegisteredForDeletion(ProductItemOption.TypeId.eLingerTime));
            Assert.True(update.IsDependencyMaskSet(ProductItemOption.TypeId.eUnitCounter));
            Assert.False(update.IsDataSet(ProductItemOption.TypeId.eUnitCounter));
            Assert.Equal(0, Update(p, update));

            var items = Items();
            var second = items.FindByFeatureMap(13, 2, true);
            Assert.Null(second.LingerTime());
            // The new mask replaces the old one: the serial-number dependency is gone and the data
            // dependency is set.
            Assert.False(second.UnitCounter().DependsOnSerialNumber());
            Assert.True(second.UnitCounter().DependsOnData());
            Assert.NotNull(items.FindByFeatureMap(13, 1, true).LingerTime());

            update.Reset();
            update.SetTargetProductCode(13);
            // Reference 1 is the first item added, the one with map 1, which the check below finds
            // under the new code 20.
            update.SelectByItemReference(1);
            update.SetNewProductCode(20);
            Assert.True(update.IsProductCodeChange());
            Assert.Equal(0, Update(p, update));
            Assert.Equal(1u, Items().Find(20).FeatureMap().Value());
        }

        [Fact]
        public void ParamSetKeepsOneParamSetPerOption()
        {
            var pars = new ProductItemParamSet(13);
            // 300 bytes from index 2 are split over two hidden data entries: 242 at index 2 and
            // the remaining 58 at index 3.
            pars.SetHiddenDataRange(2, Boxes.Bytes(Enumerable.Repeat((byte)7, 300).ToArray()));
            pars.SetRelativeLicenseQuantity(2);
            pars.SetLicenseAccessPermissions(1);
            var sets = pars.PioParameterSets();
            Assert.Equal(2, sets.Count(ProductItemOption.TypeId.eHiddenData));
            Assert.Equal(242, pars.HiddenDataParams(2).Size());
            Assert.Equal(58, pars.HiddenDataParams(3).Size());
            Assert.True(pars.HiddenDataParams(2).UseDefaultAccessCode());
            // The relative quantity is stored as an increment, and the access permissions land on
            // the same option parameter set.
            Assert.True(pars.LicenseQuantityParams().IsIncrement());
            Assert.True(pars.LicenseQuantityParams().AreAccessPermissionsSet());
            Assert.Equal(13u, pars.ProductCodeParams().Value());
            Assert.False(sets.ContainsOnlyLicenseFreePios());
            // The first reset removes the option and returns 0; the second finds nothing to remove
            // and returns a non-zero status.
            Assert.Equal(0, pars.ResetData(ProductItemOption.TypeId.eLicenseQuantity));
            Assert.NotEqual(0, pars.ResetData(ProductItemOption.TypeId.eLicenseQuantity));
            Assert.Null(pars.LicenseQuantityParams());
            Assert.NotEqual(0, pars.SetRandomHiddenData(9, 0));
            Assert.NotEqual(0, pars.SetHiddenDataRangeFromFile(4, new CmString("/no/such/file")));
        }

        [Fact]
        public void HiddenDataIsReadableOnlyWithItsAccessCode()
        {
            var p = Programmer(out _);
            var pars = new ProductItemParamSet(13);
            pars.SetHiddenData(1, Boxes.Bytes(4, 2));
            pars.SetHiddenDataAccessCode(1, 77);
            Assert.Equal(0, Add(p, pars));

            var hidden = Items().Find(13).HiddenData(1);
            Assert.Equal(2, hidden.Size());
            // The size is known after reading, but the bytes stay unavailable until
            // DecryptHiddenData succeeds.
            Assert.False(hidden.IsDataAvailable());
            // Code 76 is refused; 77 then decrypts in place, so byte 1 reads 2.
            Assert.NotEqual(0, p.DecryptHiddenData(76, hidden));
            Assert.Equal(0, p.DecryptHiddenData(77, hidden));
            Assert.Equal(2, hidden.Data().At(1));

            var update = new ProductItemParamSet(13);
            update.SetHiddenData(1, Boxes.Bytes(1));
            // Hidden data on an existing item cannot be changed through Update, which returns its
            // own error code.
            Assert.Equal(CMHIP_ERROR_HIDDEN_DATA_UPDATE, Update(p, update));
        }

        [Fact]
        public void DeleteRemovesTheChosenItems()
        {
            var p = Programmer(out _);
            foreach (uint map in new uint[] { 1, 2, 4, 8 })
            {
                var pars = new ProductItemParamSet(13);
                pars.SetFeatureMap(map);
                Assert.Equal(0, Add(p, pars));
            }
            var id = Items().FindByFeatureMap(13, 8, true).ProductItemIdentifier();
            // Removes the map-8 item by its 8-byte identifier; the next call removes item
            // reference 1, the map-1 item.
            Assert.Equal(0, p.DeleteByProductItemIdentifier(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 13, new CmByteArray(id)));
            Assert.Equal(0, p.DeleteByItemReference(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 13, 1));
            // Maps 2 and 4 remain at this point; this call with map 6 and full matching off leaves
            // one item, the one with map 4.
            Assert.Equal(0, p.DeleteByFeatureMap(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 13, 6, false));
            Assert.Equal(1, Items().Size());
            Assert.Equal(4u, Items().At(0).FeatureMap().Value());
            // With the trailing 1 no item is found; without it, the remaining item under code 13
            // is removed.
            Assert.Equal(CMHIP_ERROR_PI_NOT_FOUND, p.Delete(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 13, 1));
            Assert.Equal(0, p.Delete(Boxes.Mask, Boxes.Serial, Boxes.FirmCode, 13));
            Assert.True(Items().IsEmpty());
            // DeleteAll on a firm item with no items still returns 0, and serial 1 names no box in
            // the file.
            Assert.Equal(0, p.DeleteAll(Boxes.Mask, Boxes.Serial, Boxes.FirmCode));
            Assert.Equal(CMHIP_ERROR_BOX_NOT_FOUND, p.Delete(Boxes.Mask, 1, Boxes.FirmCode, 13));
        }
    }
}
