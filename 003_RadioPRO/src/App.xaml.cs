using System.Windows;

namespace RadioPRO
{
    /// <summary>
    /// The application class adds no behaviour of its own.
    /// </summary>
    public partial class App : Application
    {
    }
}
