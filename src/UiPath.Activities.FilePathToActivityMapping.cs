/*
 * Turns a workflow file's relative path into a new activity object. The path is normalized and
 * compared against a fixed set of file names. On a match, the corresponding type is created by
 * assembly name and type name at run time. Any other path yields null.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        
        /// <summary>
        /// Each call builds a fresh instance, so callers never share one. Comparisons are exact and
        /// case-sensitive, so "udemy open.xaml" finds nothing.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // A doubled backslash collapses to one first, then each backslash becomes a slash, so
            // "dir", a single or doubled backslash, and "x.xaml" all end as "dir/x.xaml". A null
            // path stays null and falls through every check to the null return.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Udemy Search Project.xaml")
            {
                // CreateInstance returns a handle; Unwrap yields the object, which the cast
                // requires to be an Activity.
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_Udemy_Search_Project", "Udemy_Search_by_course_Name.Udemy_Search_Project").Unwrap();
            }

            if (relativePath == "Extract top three Courses.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_Extract_top_three_Courses", "Udemy_Search_by_course_Name.Extract_top_three_Courses").Unwrap();
            }

            if (relativePath == "Final Output(Autosaved).xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_Final_Output_Autosaved_", "Udemy_Search_by_course_Name.Final_Output_Autosaved_").Unwrap();
            }

            if (relativePath == "test.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_test", "Udemy_Search_by_course_Name.test").Unwrap();
            }

            if (relativePath == "Udemy Courses Search.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_Udemy_Courses_Search", "Udemy_Search_by_course_Name.Udemy_Courses_Search").Unwrap();
            }

            if (relativePath == "Udemy Login.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_Udemy_Login", "Udemy_Search_by_course_Name.Udemy_Login").Unwrap();
            }

            if (relativePath == "Udemy Open.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_Udemy_Open", "Udemy_Search_by_course_Name.Udemy_Open").Unwrap();
            }

            if (relativePath == "User Getters.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Udemy Search by course Name_User_Getters", "Udemy_Search_by_course_Name.User_Getters").Unwrap();
            }

            // Reached for null or unknown paths, including any path with a folder part, since none
            // of the listed names contains a slash.
            return default(System.Activities.Activity);
        }
    }
}
