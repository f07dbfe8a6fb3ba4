using System.Collections.ObjectModel;

namespace UwpChild.HomePage
{
    /// <summary>
    /// A supervisor's name, as a list of supervisors shows it.
    /// </summary>
    public class SupData
    {
        public string SupervisorsName { get; set; }
    }

    public class SupervisorsNameCollection : ObservableCollection<SupData>
    {
    }

    /// <summary>
    /// A student's name, as a list of students shows it.
    /// </summary>
    public class UserData
    {
        public string StudentsName { get; set; }
    }

    public class StudentsNameCollection : ObservableCollection<UserData>
    {
    }
}
