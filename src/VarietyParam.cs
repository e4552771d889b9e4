namespace App
{
	/// <summary>
	/// Display settings shared by the master data. The rarity arrays hold one entry for each
	/// rarity, 1 to 5, at index rarity - 1.
	/// </summary>
	public class VarietyParam
	{
		public static readonly VarietyParam instance = new VarietyParam();

		public string[] RareLevelTextColorCodes = { "white", "lime", "cyan", "magenta", "yellow" };

		public string[] RareLevelTexts = { "★", "★★", "★★★", "★★★★", "★★★★★" };
	}
}
