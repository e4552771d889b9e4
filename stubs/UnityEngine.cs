// Stand-in for the Unity engine, which is not rebuilt here: ChampionShip.cs and Rod.cs import
// the namespace and use none of its types, so it is declared with nothing in it.
namespace UnityEngine
{
}
