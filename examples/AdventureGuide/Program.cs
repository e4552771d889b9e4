using System;
using App.MasterData;

namespace AdventureGuide
{
	/// <summary>
	/// Does the game's part at start, then prints the destinations of one location and the rod
	/// shop. The location is a member name of App.MasterEnum.ADVLocation, HP by default.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			ADVLocation.Preprocess();
			ADV.Preprocess();
			ChampionShip.Preprocess();
			Event.Preprocess();
			Rod.Preprocess();

			string name = args.Length > 0 ? args[0] : "HP";
			if (!Enum.IsDefined(typeof(App.MasterEnum.ADVLocation), name))
			{
				Console.WriteLine("{0} is no location: one of {1}", name, string.Join(", ", Enum.GetNames(typeof(App.MasterEnum.ADVLocation))));
				return 1;
			}
			var location = (App.MasterEnum.ADVLocation)Enum.Parse(typeof(App.MasterEnum.ADVLocation), name);

			Console.WriteLine("Destinations of {0} ({1})", ADVLocation.Select(location).name, name);
			foreach (ADV adv in ADV.Select(location))
			{
				Console.WriteLine("  {0}: level {1}, cost {2}, takeTime {3}, AdjustRates {4}", adv.name, adv.level, adv.cost, adv.takeTime, string.Join(", ", adv.AdjustRates));
			}

			Console.WriteLine("Rod shop");
			foreach (Rod rod in Rod.shopOrderRecords)
			{
				Console.WriteLine("  {0}. {1}, price {2}", rod.shopOrder, rod.name, rod.price);
				Console.WriteLine("    " + rod.helpText.Replace("\n", "\n    "));
			}
			return 0;
		}
	}
}
