using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for blankpage.xaml
    /// </summary>
    public partial class BlankPage : UserControl
    {
        /// <summary>
        /// Holds an empty Grid, with no controls or event handlers.
        /// </summary>
        public BlankPage()
        {
            InitializeComponent();
        }
    }
}
