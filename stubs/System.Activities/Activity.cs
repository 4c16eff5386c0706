// Stand-in for Workflow Foundation's System.Activities.Activity, which .NET 10 lacks: only the type
// that the lookup names, base of the compiled workflow classes.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
