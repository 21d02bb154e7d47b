/*
 * Command-line demo that builds an Item from a name, an address, an integer sex code and a birth
 * time, optionally with two more numbers, then prints each Item value and the default Option
 * settings. With fewer than four arguments it prints the usage line and exits with 1.
 */
using System;
using System.Globalization;
using PaiPan;

namespace PaiPanExample
{
	class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 4)
			{
				Console.WriteLine("usage: Example name address sex \"yyyy-MM-dd HH:mm\" [jd1 jd2]");
				return 1;
			}
			CultureInfo inv = CultureInfo.InvariantCulture;
			const string when = "yyyy-MM-dd HH:mm";
			DateTime dt = DateTime.Parse(args[3], inv);
			// Six or more arguments pick the six-argument constructor, and anything past the sixth
			// is ignored.
			Item item = args.Length >= 6
				? new Item(args[0], args[1], int.Parse(args[2]), dt, double.Parse(args[4], inv), double.Parse(args[5], inv))
				: new Item(args[0], args[1], int.Parse(args[2]), dt);
			Option option = new Option();

			Console.WriteLine("Name: " + item.Name);
			Console.WriteLine("Address: " + item.Address);
			Console.WriteLine("nSex: " + item.nSex);
			Console.WriteLine("dtBirthday: " + item.dtBirthday.ToString(when, inv));
			Console.WriteLine("dtTrue: " + item.dtTrue.ToString(when, inv));
			Console.WriteLine("dtSun: " + item.dtSun.ToString(when, inv));
			Console.WriteLine("Jd1: " + item.Jd1.ToString(inv));
			Console.WriteLine("Jd2: " + item.Jd2.ToString(inv));
			// Reflection lists each public field of a fresh Option, so this shows its defaults.
			foreach (var f in typeof(Option).GetFields())
				Console.WriteLine(f.Name + ": " + f.GetValue(option));
			return 0;
		}
	}
}
