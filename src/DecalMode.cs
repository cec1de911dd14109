/// <summary>
/// Two modes: MESH_COLLIDER is 0 and therefore the default, and MESH_FILTER is 1.
/// </summary>
public enum DecalMode
{
	MESH_COLLIDER = 0,
	MESH_FILTER = 1
}
