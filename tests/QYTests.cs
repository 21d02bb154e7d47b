using System;
using PaiPan;
using Xunit;

namespace PaiPanTests
{
	public class QYTests
	{
		static readonly DateTime Birth = new DateTime(1990, 5, 1, 8, 30, 0);

		[Fact]
		public void SixArgumentItemKeepsLongitudesAndAllThreeTimes()
		{
			Item item = new Item("Zhang", "Beijing", 7, Birth, 116.4, 39.9);
			Assert.Equal("Zhang", item.Name);
			Assert.Equal("Beijing", item.Address);
			Assert.Equal(7, item.nSex);
			Assert.Equal(Birth, item.dtBirthday);
			Assert.Equal(Birth, item.dtTrue);
			Assert.Equal(Birth, item.dtSun);
			Assert.Equal(116.4, item.Jd1);
			Assert.Equal(39.9, item.Jd2);
		}

		[Fact]
		public void FourArgumentAndBlankItemsUseTheUtc8Meridian()
		{
			Item item = new Item("Li", "Xian", 0, Birth);
			Assert.Equal("Li", item.Name);
			Assert.Equal("Xian", item.Address);
			Assert.Equal(0, item.nSex);
			Assert.Equal(Birth, item.dtBirthday);
			Assert.Equal(Birth, item.dtTrue);
			Assert.Equal(Birth, item.dtSun);
			Assert.Equal(120, item.Jd1);
			Assert.Equal(0, item.Jd2);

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
