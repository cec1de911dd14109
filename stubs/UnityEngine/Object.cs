// Stand-in for the game engine's UnityEngine.Object, which is not rebuilt here: a plain class
// so that the engine-side contract IBehavior compiles. It has no members, since nothing here calls one.
namespace UnityEngine
{
	public class Object
	{
	}
}
