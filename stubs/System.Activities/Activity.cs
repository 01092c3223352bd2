// Stand-in for the workflow runtime's Activity base class, which no usable package serves here.
namespace System.Activities
{
    /// <summary>
    /// The base of every compiled workflow activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
