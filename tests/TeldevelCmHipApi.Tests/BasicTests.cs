/*
 * Exercises the wrapper's value types without writing any box file. Covered are the version query,
 * CmString text conversion and comparison, byte arrays and their lists, and the List-like vector
 * classes. It also covers CmDateTime calendar arithmetic, country code lists and reference
 * counting on interface objects. Each fact builds its own objects, so no state passes between
 * them. Calls that return an int give 0 on success and non-zero when they refuse an argument.
 */
using System;
using System.Linq;
using com.teldevel.cm.HipApi;
using Xunit;

namespace TeldevelCmHipApi.Tests
{
    public class BasicTests
    {
        [Fact]
        public void GetVersionFillsTheStructure()
        {
            // CmHipGetVersion writes into the instance passed to it and returns 0 on success,
            // after which the major version is set and the reserved array exists.
            var info = new CMHIPVERSIONINFO();
            Assert.Equal(0, com.teldevel.cm.HipApi.TeldevelCmHipApi.CmHipGetVersion(info));
            Assert.True(info.musMajorVersion > 0);
            Assert.NotNull(info.mabReserved);
        }

        [Fact]
        public void CmStringKeepsAndConvertsText()
        {
            var s = new CmString("Grüße €");
            Assert.Equal("Grüße €", s.ToStdString());
            Assert.Equal("Grüße €", s.ToStdWString());
            // Size counts characters, not encoded bytes: "Grüße €" is 7 characters, while its
            // UTF-8 form takes 11 bytes.
            Assert.Equal(7, s.Size());
            // The count limits how many characters are taken, so "abcdef" with 3 leaves "abc"; a
            // character outside ASCII such as "ä" makes FromAscii return non-zero instead.
            Assert.Equal(0, s.FromAscii("abcdef", 3));
            Assert.Equal("abc", s.ToStdString());
            Assert.NotEqual(0, s.FromAscii("ä"));
            // The same count rule applies to wide input: 2 keeps "Ωm" of "Ωmega".
            Assert.Equal(0, s.FromWCharArray("Ωmega", 2));
            Assert.Equal("Ωm", s.ToStdWString());
            Assert.Equal(0, s.FromStdWString("wide"));
            Assert.Equal(0, s.FromStdString("ABC"));
            // s now holds "ABC". CompareNoCase ignores case, Compare does not, and on a shared
            // prefix the longer string sorts after the shorter, so "ABC" is greater than "AB".
            Assert.Equal(0, s.CompareNoCase(new CmString("abc")));
            Assert.True(s.Compare(new CmString("abd")) < 0);
            Assert.True(s.Compare(new CmString("AB")) > 0);
            s.Clear();
            Assert.True(s.IsEmpty());
            Assert.Equal("", new CmString(s).ToStdString());
        }

        [Fact]
        public void NullReferenceArgumentsThrowArgumentNullException()
        {
            var s = new CmString("x");
            Assert.Throws<ArgumentNullException>(() => s.Compare(null));
            // The cast selects the copy constructor instead of the text one, so the null check
            // tested here belongs to the copy constructor.
            Assert.Throws<ArgumentNullException>(() => new CmString((CmString)null));
            Assert.Throws<ArgumentNullException>(() => new CountryCodeList().AddCountry(null));
        }

        [Fact]
        public void ByteArraysAndListsKeepTheirBytes()
        {
            var bytes = new CMBYTEVector(new byte[] { 1, 2, 3 });
            var a = new CmByteArray();
            Assert.Equal(0, a.SetData(bytes));
            Assert.Equal(3, a.Size());
            Assert.Equal(2, a.At(1));
            var b = new CmByteArray();
            // With a count, SetData copies only the first 2 bytes, {1, 2}; as a shorter prefix of
            // a, b then compares below it.
            Assert.Equal(0, b.SetData(a.Data(), 2));
            Assert.True(b.Compare(a) < 0);
            // Growing pads with zero bytes, so {1, 2} becomes {1, 2, 0}; a negative size is
            // refused with non-zero.
            Assert.Equal(0, b.Resize(3));
            var back = new CMBYTEVector();
            b.GetData(back);
            Assert.Equal(new byte[] { 1, 2, 0 }, back.ToArray());
            Assert.NotEqual(0, b.Resize(-1));

            var list = new CmByteArrayList();
            list.Append(a);
            list.Append(b);
            Assert.Equal(2, list.Size());
            Assert.Equal(0, list.At(0).Compare(a));
            // Resize(1) keeps only the first entry, and the copy constructor reproduces that
            // one-entry list.
            Assert.Equal(0, list.Resize(1));
            Assert.Equal(1, new CmByteArrayList(list).Size());
            list.Clear();
            Assert.True(list.IsEmpty());
        }

        [Fact]
        public void VectorsSupportTheListOperations()
        {
            var v = new CMULONGVector(new uint[] { 1, 2, 3 });
            // Trace: {1,2,3} becomes {9,1,2,3}, then {9,1,2,3,7,7}; removing two from index 4
            // gives {9,1,2,3}, and reversing three from index 1 gives {9,3,2,1}.
            v.Insert(0, 9);
            v.AddRange(CMULONGVector.Repeat(7, 2));
            Assert.Equal(new uint[] { 9, 1, 2, 3, 7, 7 }, v.ToArray());
            Assert.Equal(new uint[] { 2, 3 }, v.GetRange(2, 2).ToArray());
            v.RemoveRange(4, 2);
            v.Reverse(1, 3);
            Assert.Equal(new uint[] { 9, 3, 2, 1 }, v.ToArray());
            // SetRange overwrites in place: {9,3,2,1} becomes {9,3,5,5}. Removing 9, inserting 4
            // in front and setting index 1 to 8 gives {4,8,5,5}.
            v.SetRange(2, new CMULONGVector(new uint[] { 5, 5 }));
            Assert.Equal(2, v.IndexOf(5));
            Assert.Equal(3, v.LastIndexOf(5));
            Assert.True(v.Remove(9));
            Assert.DoesNotContain(9u, v);
            v.InsertRange(0, new CMULONGVector(new uint[] { 4 }));
            v[1] = 8;
            Assert.Equal(new uint[] { 4, 8, 5, 5 }, v.ToArray());
            v.Reverse();
            v.RemoveAt(0);
            Assert.Equal(new uint[] { 5, 8, 4 }, v.ToArray());

            var bytes = new CMBYTEVector(new byte[] { 1, 2 });
            bytes.Add(3);
            Assert.Equal(3, bytes.Count);
            Assert.True(bytes.Capacity >= 3);
        }

        [Fact]
        public void VectorIndexOutOfRangeThrows()
        {
            var v = new CMULONGVector(new uint[] { 1 });
            // Insert accepts an index up to Count (1 here), so 2 is out of range, as are removals
            // and ranges past the end.
            Assert.Throws<ArgumentOutOfRangeException>(() => v.Insert(2, 5));
            Assert.Throws<ArgumentOutOfRangeException>(() => v.RemoveAt(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => v.GetRange(0, 2));
            Assert.Throws<ArgumentOutOfRangeException>(() => CMBYTEVector.Repeat(1, -1));
            Assert.Throws<ArgumentOutOfRangeException>(() => new CMBYTEVector().RemoveRange(0, 1));
        }

        [Fact]
        public void CmDateTimeIsACalendar()
        {
            var t = new CmDateTime(2024, 2, 29, 23, 59, 58);
            Assert.True(t.IsValid());
            // Trace: 2000 to 2023 take 8766 days (6 leap years), and January plus 28 February days
            // add 59, giving 8825 days, or 762480000 s; 23:59:58 adds 86398 s.
            Assert.Equal(762566398u, t.ToSecondsSince2000Jan01Utc());
            var back = new CmDateTime();
            // A default-constructed CmDateTime holds no date and reports itself invalid until a
            // conversion or setter fills it.
            Assert.False(back.IsValid());
            Assert.Equal(0, back.FromSecondsSince2000Jan01Utc(762566398u));
            Assert.Equal(new[] { 2024, 2, 29, 23, 59, 58 }, new[] { back.Year(), back.Month(), back.Day(), back.Hour(), back.Minute(), back.Second() });
            Assert.False(new CmDateTime(2023, 2, 29).IsValid());
            Assert.False(new CmDateTime(2024, 2, 31, 0).IsValid());
            Assert.True(new CmDateTime(2000, 1, 1, 0, 0).IsValid());
            Assert.Equal(0u, new CmDateTime(2000, 1, 1, 0, 0).ToSecondsSince2000Jan01Utc());
            Assert.NotEqual(0, back.SetDate(2023, 2, 29));
            Assert.NotEqual(0, back.SetTime(24, 0, 0));
            Assert.Equal(0, back.SetDate(2000, 3, 1));
            Assert.Equal(0, back.SetTime(0, 0, 1));
            // From 1 January 2000 to 1 March 2000 is 31 + 29 = 60 days, because 2000 is a leap
            // year, and 00:00:01 adds 1 second.
            Assert.Equal(60u * 86400 + 1, new CmDateTime(back).ToSecondsSince2000Jan01Utc());
        }

        [Fact]
        public void CountryCodeListsHoldSupportedCountries()
        {
            var supported = CountryCodeList.SupportedCountries();
            Assert.True(supported.Size() > 200);
            // Lookup ignores case: the lowercase "de" matches, and "us" added below is stored as
            // "US".
            Assert.True(supported.Contains(new CmString("de")));

            var list = new CountryCodeList();
            Assert.Equal(0, list.AddCountry(new CmString("DE")));
            Assert.Equal(0, list.AddCountry(new CmString("us")));
            // A second add of the same country and an unknown code are both refused with non-zero.
            Assert.NotEqual(0, list.AddCountry(new CmString("DE")));
            Assert.NotEqual(0, list.AddCountry(new CmString("XX")));
            Assert.Equal("US", list.At(1).IsoCode().ToStdString());
            Assert.Equal("DE", list.Find(new CmString("DE")).IsoCode().ToStdString());
            Assert.Equal(0, list.RemoveCountry(new CmString("DE")));
            Assert.NotEqual(0, list.RemoveCountry(new CmString("DE")));
            Assert.Null(list.Find(new CmString("DE")));
            Assert.Equal(1, list.Size());
        }

        [Fact]
        public void InterfaceObjectsCountReferencesAndKnowTheirParent()
        {
            var parent = new InterfaceObject();
            var child = new InterfaceObject();
            Assert.Null(child.Parent());
            // A new object starts with a count of 1, so AddRef returns 2 and Release returns 1.
            Assert.Equal(2u, child.AddRef());
            Assert.Equal(1u, child.Release());
            child.SetParent(parent);
            // Parents are compared by class type, not by reference.
            Assert.Equal(parent.GetClassType(), child.Parent().GetClassType());
        }
    }
}
