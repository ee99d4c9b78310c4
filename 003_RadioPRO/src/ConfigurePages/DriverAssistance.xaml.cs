/*
 * A page built from its XAML that keeps the AlleviaDevice handed to its constructor.
 */
using Allevia;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for DriverAssistance.xaml
    /// </summary>
    public partial class DriverAssistance : UserControl
    {
        AlleviaDevice Allevia;

        public DriverAssistance(AlleviaDevice alleviaRef)
        {
            InitializeComponent();
            // Stored as given, null included.
            this.Allevia = alleviaRef;
        }
    }
}
