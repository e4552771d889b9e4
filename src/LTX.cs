namespace App
{
	/// <summary>
	/// Text formats of the master data.
	/// </summary>
	public static class LTX
	{
		/// <summary>
		/// Rarity line that Rod.MakeHelpText appends after the effect lines: {0} is a colour code
		/// and {1} a rarity text, as Unity rich text. It starts with the line break that puts the
		/// rarity on its own line.
		/// </summary>
		public const string MasterData_Rod_RareText = "\n<color={0}>{1}</color>";
	}
}
