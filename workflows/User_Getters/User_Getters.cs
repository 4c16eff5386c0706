/*
 * Empty Activity subclass that the lookup returns for User Getters.xaml.
 */
namespace Udemy_Search_by_course_Name
{
    public class User_Getters : System.Activities.Activity
    {
    }
}
