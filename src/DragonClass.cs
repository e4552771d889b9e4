/*
 * Maps each dragon class enum value to an int through a three-row static table, with Select as the
 * lookup. _keymap indexes the array by position, so it has to be declared after _recoards.
 */
using System.Collections.Generic;

namespace App.MasterData
{
	public class DragonClass
	{
		private static readonly DragonClass[] _recoards = new DragonClass[]
		{
			new DragonClass( MasterEnum.DragonClass.None , 0 ),
			new DragonClass( MasterEnum.DragonClass.Ground , 1 ),
			new DragonClass( MasterEnum.DragonClass.Flying , 2 ),
		};
		public static DragonClass[] recoards { get { return _recoards; } }

		private enum RIDX : int
		{
			_0,
			_1,
			_2,
		}

		private static readonly Dictionary<int , DragonClass> _keymap =
			new Dictionary<int , DragonClass>
		{
			{ 0 , _recoards[ (int)RIDX._0 ] },
			{ 1 , _recoards[ (int)RIDX._1 ] },
			{ 2 , _recoards[ (int)RIDX._2 ] },
		};

		/// <summary>
		/// Casts id_ to int and matches it against the literal keys 0 to 2. Any value outside those
		/// keys returns null.
		/// </summary>
		public static DragonClass Select( MasterEnum.DragonClass id_ )
		{
			DragonClass value;
			return _keymap.TryGetValue( (int)id_ , out value ) ? value : null;
		}

		public DragonClass( MasterEnum.DragonClass id_ , int value_ )
		{
			id = id_;
			value = value_;
		}

		public MasterEnum.DragonClass id { get; private set; }
		public int value { get; private set; }
	}
}
