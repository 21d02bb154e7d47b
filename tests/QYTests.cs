/*
 * xUnit tests check that the Item constructors keep their inputs and that Option starts with a
 * fixed set of flags. AssertItem compares each Item field against expected values, and with these
 * inputs the birthday, true and sun times all equal Birth.
 */
using System;
using PaiPan;
using Xunit;

namespace PaiPanTests
{
	public class QYTests
	{
		static readonly DateTime Birth = new DateTime(1990, 5, 1, 8, 30, 0);

		static void AssertItem(Item item, string name, string address, int sex, double jd1, double jd2)
		{
			Assert.Equal(name, item.Name);
			Assert.Equal(address, item.Address);
			Assert.Equal(sex, item.nSex);
			Assert.Equal(Birth, item.dtBirthday);
			Assert.Equal(Birth, item.dtTrue);
			Assert.Equal(Birth, item.dtSun);
			Assert.Equal(jd1, item.Jd1);
			Assert.Equal(jd2, item.Jd2);
		}

		[Fact]
		public void SixArgumentItemKeepsLongitudesAndAllThreeTimes()
		{
			AssertItem(new Item("Zhang", "Beijing", 7, Birth, 116.4, 39.9), "Zhang", "Beijing", 7, 116.4, 39.9);
		}

		[Fact]
		public void FourArgumentAndBlankItemsUseTheUtc8Meridian()
		{
			// Without the two numbers, Jd1 comes out as 120 and Jd2 as 0. The blank constructor
			// gives the same values and empty strings.
			AssertItem(new Item("Li", "Xian", 0, Birth), "Li", "Xian", 0, 120, 0);

			Item blank = new Item();
			foreach (var f in typeof(Item).GetFields())
				if (f.FieldType == typeof(string))
					Assert.Equal("", f.GetValue(blank));
			Assert.Equal(120, blank.Jd1);
			Assert.Equal(0, blank.Jd2);
		}

		[Fact]
		public void OptionShowsOnlyLuckPeriodsYearsAndAgesByDefault()
		{
			Option o = new Option();
			Assert.True(o.DY && o.Year && o.Age);
			Assert.False(o.DC || o.ShiShen2 || o.NY || o.ShenSha || o.MGTY || o.QYJY || o.XY);
		}
	}
}
