/*
 * Loads the SWC page's XAML layout and stores the AlleviaDevice it is given in a private field.
 */
using Allevia;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for SWC.xaml
    /// </summary>
    public partial class SWC : UserControl
    {
        AlleviaDevice Allevia;

        public SWC(AlleviaDevice alleviaRef)
        {
            InitializeComponent();
            this.Allevia = alleviaRef;
        }
    }
}
