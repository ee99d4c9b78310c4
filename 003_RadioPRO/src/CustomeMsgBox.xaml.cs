/*
 * A WPF modal message box driven by two static calls: Show1 offers two captioned choices on
 * btnMsg1 and btnMsg2, and Show offers a single btnMsg3. Both calls share the static fields: the
 * window being shown, a Count flag and the Result that the click handlers set. Each call builds a
 * new window, fills its label and buttons, and blocks in ShowDialog. A click handler sets Result,
 * clears Count and closes the window, and the static call then returns Result.
 */
using System;
using System.IO;
using System.Windows;

namespace RadioPRO
{
    /// <summary>
    /// Interaction logic for CustomeMsgBox.xaml
    /// </summary>
    public partial class CustomeMsgBox : Window
    {
        /// <summary>
        /// Click handlers close this shared instance rather than this, so they act on the window
        /// most recently created by Show or Show1.
        /// </summary>
        private static CustomeMsgBox customeMsgBox;
        /// <summary>
        /// Show and Show1 reset Result before showing, so a dialog closed without a button press
        /// returns false.
        /// </summary>
        private static bool Result;
        /// <summary>
        /// Set to 1 by each Show or Show1 call and reset to 0 only by a button click, so a dialog
        /// closed another way leaves it at 1 and the next call takes the else branch.
        /// </summary>
        private static int Count;


        public CustomeMsgBox()
        {
            this.InitializeComponent();
        }

        public void SetBackgrounfColor()
        {
            var stylemc = new System.Windows.Media.BrushConverter();
            // Each ConvertFrom call parses a hex color string into a new brush: the three buttons
            // share one color and the grid gets another.
            btnMsg1.Background = (System.Windows.Media.Brush)stylemc.ConvertFrom("#0071AC");
            btnMsg2.Background = (System.Windows.Media.Brush)stylemc.ConvertFrom("#0071AC");
            btnMsg3.Background = (System.Windows.Media.Brush)stylemc.ConvertFrom("#0071AC");
            MsgGrid1.Background = (System.Windows.Media.Brush)stylemc.ConvertFrom("#666666");
        }

        /// <summary>
        /// Reads only the first line of Resources\color.txt, resolved against the current working
        /// directory. On any exception it shows the message and returns null.
        /// </summary>
        public string Readcolor1()
        {
            try
            {
                using (StreamReader sr = new StreamReader("Resources\\color.txt"))
                {
                    string lastLine = sr.ReadLine();
                    sr.Close();
                    return lastLine;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        public static bool Show1(string Text, string btnOK, string btnCancel, Window owner)
        {
            Result = false;
            // If Count is nonzero, the earlier instance is closed before a new one is built, so
            // the static field never points at a stale window.
            if (Count == 0)
            {
                Count = 1;
                customeMsgBox = new CustomeMsgBox();
                customeMsgBox.lblMsgTitle.Content = Text;
                customeMsgBox.btnMsg1.Content = btnOK;
                customeMsgBox.btnMsg2.Content = btnCancel;
                customeMsgBox.btnMsg1.Visibility = Visibility.Visible;
                customeMsgBox.btnMsg2.Visibility = Visibility.Visible;
                customeMsgBox.btnMsg3.Visibility = Visibility.Collapsed;
                customeMsgBox.Owner = owner;
                // ShowDialog returns only after the window closes, so Result is read after a click
                // handler has had its chance to set it.
                customeMsgBox.ShowDialog();
            }
            else
            {
                customeMsgBox.Close();
                customeMsgBox = new CustomeMsgBox();
                customeMsgBox.lblMsgTitle.Content = Text;
                customeMsgBox.btnMsg1.Content = btnOK;
                customeMsgBox.btnMsg2.Content = btnCancel;
                customeMsgBox.btnMsg1.Visibility = Visibility.Visible;
                customeMsgBox.btnMsg2.Visibility = Visibility.Visible;
                customeMsgBox.btnMsg3.Visibility = Visibility.Collapsed;
                customeMsgBox.Owner = owner;
                customeMsgBox.ShowDialog();
            }
            return Result;
        }

        public static bool Show(string Text, string btnCancel, Window owner)
        {
            Result = false;
            if (Count == 0)
            {
                Count = 1;
                customeMsgBox = new CustomeMsgBox();
                customeMsgBox.lblMsgTitle.Content = Text;
                customeMsgBox.btnMsg1.Visibility = Visibility.Collapsed;
                customeMsgBox.btnMsg2.Visibility = Visibility.Collapsed;
                customeMsgBox.btnMsg3.Visibility = Visibility.Visible;
                customeMsgBox.btnMsg3.Content = btnCancel;
                customeMsgBox.Owner = owner;
                customeMsgBox.ShowDialog();
            }
            else
            {
                customeMsgBox.Close();
                customeMsgBox = new CustomeMsgBox();
                customeMsgBox.lblMsgTitle.Content = Text;
                customeMsgBox.btnMsg1.Visibility = Visibility.Collapsed;
                customeMsgBox.btnMsg2.Visibility = Visibility.Collapsed;
                customeMsgBox.btnMsg3.Visibility = Visibility.Visible;
                customeMsgBox.btnMsg3.Content = btnCancel;
                customeMsgBox.Owner = owner;
                customeMsgBox.ShowDialog();
            }
            return Result;
        }

        /// <summary>
        /// Runs for every new instance, because each Show or Show1 call creates a fresh window that
        /// starts without these brushes.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.SetBackgrounfColor();
        }

        /// <summary>
        /// btnMsg1 carries the btnOK caption and yields true.
        /// </summary>
        private void btnMsg1_Click(object sender, RoutedEventArgs e)
        {
            Result = true;
            // Clearing Count makes the next Show or Show1 take the first branch.
            Count = 0;
            customeMsgBox.Close();
        }

        /// <summary>
        /// In the two-button dialog btnMsg2 shows btnCancel and yields false; btnMsg3 also routes
        /// here, and since btnMsg1 is collapsed in the one-button dialog, that press yields true.
        /// </summary>
        private void btnMsg2_Click(object sender, RoutedEventArgs e)
        {
            if (this.btnMsg1.Visibility == Visibility.Collapsed)
            {
                Result = true;
            }
            else
            {
                Result = false;
            }
            // Result is assigned before Close, so the blocked ShowDialog in the caller returns
            // with the final value.
            customeMsgBox.Close();
            Count = 0;
        }
    }
}
