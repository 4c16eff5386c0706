/*
 * Empty Activity subclass that the lookup returns for Udemy Search Project.xaml.
 */
namespace Udemy_Search_by_course_Name
{
    public class Udemy_Search_Project : System.Activities.Activity
    {
    }
}
