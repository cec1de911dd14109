// Stand-in for the namespace Pathfinding.Serialization.JsonFx, named by a using in five resource-table
// files; nothing in it is used, so it declares the namespace alone.
namespace Pathfinding.Serialization.JsonFx
{
}
