using System;
using System.Windows.Forms;

namespace PaiPan
{
	/// <summary>
	/// Holds boolean switches; only DY, Year and Age start true, and the other seven start false.
	/// </summary>
	public class Option
	{

		public bool DY = true;
		public bool DC = false;
		public bool ShiShen2 = false;
		public bool NY = false;
		public bool ShenSha = false;
		public bool MGTY = false;
		public bool QYJY = false;
		public bool XY = false;
		public bool Year = true;
		public bool Age = true;


	}

	public class Item
	{
		/// <summary>
		/// Leaves the three DateTime fields at DateTime.MinValue and nSex at 0, which by its field
		/// comment means female.
		/// </summary>
		public Item()
		{

		}
		public Item(string N, string A, int Sex, DateTime dt, double J1, double J2)
		{
			this.Name = N;
			this.Address = A;
			this.nSex = Sex;
			// The chained assignment gives birth time, true solar time and solar-term time the
			// same value; nothing here derives one from another.
			this.dtTrue = this.dtSun = this.dtBirthday = dt;
			this.Jd1 = J1;
			this.Jd2 = J2;
		}

		/// <summary>
		/// Works like the longitude overload but sets Jd1 to 120 and Jd2 to 0, the same values the
		/// field initializers already give.
		/// </summary>
		public Item(string N, string A, int Sex, DateTime dt)
		{
			this.Name = N;
			this.Address = A;
			this.nSex = Sex;
			this.dtTrue = this.dtSun = this.dtBirthday = dt;
			this.Jd1 = 120;
			this.Jd2 = 0;
		}

		public string Name = "";		// 姓名
		public string Address = "";		// 地址

		public int nSex;							// 性别，0女，1男

		public DateTime dtBirthday;		// 出生日期和时辰
		public DateTime dtTrue;			// 真太阳时
		public DateTime dtSun;			// 节气准确的阳光历

		public double Jd1 = 120;					// 经度1，东八区120°
		public double Jd2 = 0;						// 经度2

		public string TY = "";			// 胎元
		public string MG = "";			// 命宫
		public string QY = "";			// 起运
		public string JY1 = "";			// 交运时间，交大运的时间，顺排的话是大运1的时间。
		public string JY2 = "";			// 交运时间2，顺排的话是大运0的时间。
		public string XK = "";			// 小运

		public string ShiShen1 = "";	// 十神，天干
		public string ShiShen2 = "";	// 十神，地支

		public string GZ = "";			// 干支
		public string DC = "";			// 地场

		public string NY1 = "";			// 纳音
		public string NY2 = "";			// 另一种纳音，用来查错。

		public string ShenSha = "";		// 神煞

		public string DY = "";			// 大运

		public string Age = "";			// 年龄
		public string Year = "";		// 流年

		public string XY = "";			// 小运
	}
}
