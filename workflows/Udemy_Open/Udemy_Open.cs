/*
 * Empty Activity subclass that the lookup returns for Udemy Open.xaml.
 */
namespace Udemy_Search_by_course_Name
{
    public class Udemy_Open : System.Activities.Activity
    {
    }
}
