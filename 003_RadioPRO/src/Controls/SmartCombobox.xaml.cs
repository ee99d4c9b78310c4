/*
 * Wraps a WPF ComboBox so that selection changes made by the user go to the userSelectionChanged
 * delegate, while selections set from code through SetSelectedItem or SetSelectedItemByKey do not.
 * The m_userChanging flag is cleared around the code-driven assignment, and SelectionChanged fires
 * synchronously during that assignment.
 */
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls
{
    /// <summary>
    /// Interaction logic for SmartCombobox.xaml
    /// </summary>
    public partial class SmartCombobox : System.Windows.Controls.ComboBox
    {
        public delegate void UserSelectionChanged(object selection);

        private static Logging log = new Logging("SmartCombobox", Logging.LogLevel.WARN);

        public UserSelectionChanged userSelectionChanged;
        /// <summary>
        /// True except during a code-driven assignment. A selection cleared some other way, such as
        /// by replacing ItemsSource, still reaches subscribers with SelectedItem null.
        /// </summary>
        private bool m_userChanging = true;

        public SmartCombobox()
        {
            InitializeComponent();

            this.SelectionChanged += this.ComboBox_SelectionChanged;
        }

        void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            log.debug("ComboBox_SelectionChanged:: m_userChanging " + m_userChanging);

            if(m_userChanging)
            {
                userSelectionChanged?.Invoke(this.SelectedItem);
            }
        }

        public void SetSelectedItem(object item)
        {
            log.debug("SetSelectedItem:: Setting selected item");
            m_userChanging = false;
            this.SelectedItem = item;
            m_userChanging = true;
        }
        
        /// <summary>
        /// Follows the same steps as SetSelectedItem: the argument is assigned as the item itself
        /// and is not looked up by key.
        /// </summary>
        public void SetSelectedItemByKey(object item)
        {
            log.debug("SetSelectedItem:: Setting selected item");
            m_userChanging = false;
            this.SelectedItem = item;
            m_userChanging = true;
        }
    }
}
