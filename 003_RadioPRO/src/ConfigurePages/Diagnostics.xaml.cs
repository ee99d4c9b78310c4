/*
 * A page built from its XAML that keeps the AlleviaDevice handed to its constructor.
 */
using Allevia;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for Diagnostics.xaml
    /// </summary>
    public partial class Diagnostics : UserControl
    {
        AlleviaDevice Allevia;

        public Diagnostics(AlleviaDevice alleviaRef)
        {
            InitializeComponent();
            // Stored as given, null included.
            this.Allevia = alleviaRef;
        }
    }
}
