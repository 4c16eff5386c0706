/*
 * Empty Activity subclass that the lookup returns for Extract top three Courses.xaml.
 */
namespace Udemy_Search_by_course_Name
{
    public class Extract_top_three_Courses : System.Activities.Activity
    {
    }
}
