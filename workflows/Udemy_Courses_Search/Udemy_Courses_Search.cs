/*
 * Empty Activity subclass that the lookup returns for Udemy Courses Search.xaml.
 */
namespace Udemy_Search_by_course_Name
{
    public class Udemy_Courses_Search : System.Activities.Activity
    {
    }
}
