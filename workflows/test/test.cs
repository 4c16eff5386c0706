/*
 * Empty Activity subclass that the lookup returns for lowercase test.xaml only.
 */
namespace Udemy_Search_by_course_Name
{
    public class test : System.Activities.Activity
    {
    }
}
