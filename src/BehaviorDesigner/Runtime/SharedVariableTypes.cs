/*
 * Enumerates thirteen value kinds, Int through Object, numbered 0 to 12 without gaps.
 */
namespace BehaviorDesigner.Runtime
{
	public enum SharedVariableTypes
	{
		Int = 0,
		Float = 1,
		Bool = 2,
		String = 3,
		Vector2 = 4,
		Vector3 = 5,
		Vector4 = 6,
		Quaternion = 7,
		Color = 8,
		Rect = 9,
		GameObject = 10,
		Transform = 11,
		Object = 12
	}
}
