/*
 * Four task states; Inactive is 0, so it is the default.
 */
namespace BehaviorDesigner.Runtime.Tasks
{
	public enum TaskStatus
	{
		Inactive = 0,
		Failure = 1,
		Success = 2,
		Running = 3
	}
}
