// Stand-ins for the behaviour-tree plug-in's BehaviorSource and SharedVariable, which no registry
// serves: plain classes so that IBehavior compiles. They have no members, since nothing here calls one.
namespace BehaviorDesigner.Runtime
{
	public class BehaviorSource
	{
	}

	public class SharedVariable
	{
	}
}
