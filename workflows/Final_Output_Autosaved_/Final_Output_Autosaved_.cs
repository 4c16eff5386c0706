/*
 * Empty Activity subclass that the lookup returns for Final Output(Autosaved).xaml.
 */
namespace Udemy_Search_by_course_Name
{
    public class Final_Output_Autosaved_ : System.Activities.Activity
    {
    }
}
