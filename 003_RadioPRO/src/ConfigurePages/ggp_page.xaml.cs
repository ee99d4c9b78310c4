/*
 * Fills a grid with one control per setting in a device settings group, using the list from
 * GetSettings(key). A setting becomes a combo box, a row of radio buttons, or a text box,
 * depending on its type. Each combo box and radio button carries its group and setting key, and
 * for radio buttons also the value key, in its Name as KEY_group_setting[_value]. The handlers
 * split that name back, look up the setting, check the chosen value, and call SetSetting. Refresh
 * rebuilds the last group shown but does nothing while a combo drop-down is open. Text boxes have
 * no change handler.
 */
using GGP;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for GGP_Page.xaml
    /// </summary>
    public partial class GGP_Page : UserControl
    {
        private GGPDevice GGPDev;
        /// <summary>
        /// The group last built, which Refresh uses; until the first SetupPage it holds the enum's
        /// default value.
        /// </summary>
        private GGPDevice.Group_Key_Enum CurrentKey;
        /// <summary>
        /// True from a combo box's DropDownOpened until its DropDownClosed; while it is true,
        /// SetupPage returns without rebuilding.
        /// </summary>
        private bool m_dropDownOpened;

        public GGP_Page(GGPDevice ggpRef)
        {
            InitializeComponent();
            this.GGPDev = ggpRef;            
        }

        public void Refresh()
        {
            SetupPage(this.CurrentKey);
        }

        public void SetupPage(GGPDevice.Group_Key_Enum key)
        {

            if (m_dropDownOpened)
            {
                //currently we do a refresh when we leave the page.  We don't want to do a refresh when a drop down is open as it will close it.
                //We need to finish changes to every drop down before allowing refreshes.
                return;
            }
            List<GGPDevice.GGP_Setting> items = GGPDev.GetSettings(key);
            this.CurrentKey = key;

            // The grid always has 4 rows, with columns = Count / 4 + 1. For example, 9 settings
            // give 3 columns (12 cells), and 8 settings also give 3.
            mainGrid.Rows = 4;
            mainGrid.Columns = items.Count / 4 + 1;

            mainGrid.Children.Clear();
            
            // For example, a Width of 900 with 3 columns gives 300 per cell. This needs mainGrid
            // to have an explicit Width.
            double cellWidth = mainGrid.Width / (mainGrid.Columns);


            foreach (GGPDevice.GGP_Setting item in items)
            {
                if (item.type == GGPDevice.Setting_Type.ComboBox)
                {
                    StackPanel stack = new StackPanel();
                    Label lbl = new Label();
                    ComboBox cb1 = new ComboBox();
                    
                    stack.Width = 200;
                    stack.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    lbl.Content = item.name;
                    int cnt = 0;
                    // The entry whose key equals the setting's current enumValue becomes selected.
                    // If none matches, the combo box starts with no selection.
                    foreach (GGPDevice.GGP_Setting_Value enumValue in item.enumValueList)
                    {
                        if (enumValue.name.Length > cnt)
                            cnt = enumValue.name.Length;
                        cb1.Items.Add(enumValue.name);
                        if (enumValue.key == item.enumValue)
                        {
                            cb1.SelectedIndex = cb1.Items.IndexOf(enumValue.name);
                        }
                    }
                    stack.Width = cnt * 5;
                    stack.Width = cellWidth;

                    // For example, group 2 and setting 5 give "KEY_2_5", which cb1_DropDownClosed
                    // expects to split into exactly 3 parts.
                    cb1.Name = "KEY_" + ((int)key).ToString() + "_" + (Convert.ToString(item.key));
                    cb1.DropDownClosed += new EventHandler(cb1_DropDownClosed);
                    cb1.DropDownOpened += new EventHandler(cb1_DropDownOpened);
                    stack.Children.Add(lbl);
                    stack.Children.Add(cb1);

                    mainGrid.Children.Add(stack);
                }
                else if (item.type == GGPDevice.Setting_Type.RadioButtons)
                {

                    StackPanel stack = new StackPanel();
                    Label lbl = new Label();
                    StackPanel radioButtonStack = new StackPanel();
                    radioButtonStack.Orientation = System.Windows.Controls.Orientation.Horizontal;

                    stack.Width = 200;
                    stack.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    lbl.Content = item.name;

                    int cnt = 0;
                    foreach (GGPDevice.GGP_Setting_Value enumValue in item.enumValueList)
                    {
                        if (enumValue.name.Length > cnt)
                            cnt = enumValue.name.Length;

                        RadioButton rb = new RadioButton();
                        // For example, "KEY_2_5_1" splits into the 4 parts that rb_Checked
                        // requires. The shared GroupName makes one setting's buttons mutually
                        // exclusive.
                        rb.Name = "KEY_" + ((int)key).ToString() + "_" + (Convert.ToString(item.key)) + "_" + enumValue.key;
                        rb.GroupName = item.name;
                        rb.Content = enumValue.name;
                        rb.Margin = new Thickness(5,0,15,0);
                        if (enumValue.key == item.enumValue)
                        {
                            rb.IsChecked = true;
                        }
                        // The handler is attached after IsChecked is set, so marking the current
                        // value does not send a command.
                        rb.Checked += new RoutedEventHandler(rb_Checked);

                        radioButtonStack.Children.Add(rb);
                    }
                    stack.Width = cnt * 5;
                    stack.Width = cellWidth;

                    stack.Children.Add(lbl);
                    stack.Children.Add(radioButtonStack);

                    mainGrid.Children.Add(stack);
                }
                else if (item.type == GGPDevice.Setting_Type.Value)
                {
                    StackPanel stack = new StackPanel();
                    Label lbl = new Label();
                    TextBox txt = new TextBox();

                    stack.Width = 200;
                    stack.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    lbl.Content = item.name;
                    int cnt = 0;

                    txt.Text = Convert.ToString(item.enumValue);

                    stack.Width = cnt * 7;
                    stack.Width = cellWidth;
                    
                    stack.Children.Add(lbl);
                    stack.Children.Add(txt);

                    mainGrid.Children.Add(stack);
                }
            }
        }

        /// <summary>
        /// Ignores names that do not split into 4 parts; Convert.ToInt16 throws on a non-numeric
        /// part. If no setting has the key, nothing is sent. Otherwise the value key is confirmed
        /// in enumValueList, and sel is that same key. The (byte) cast keeps only the low 8 bits,
        /// so 300 would become 44.
        /// </summary>
        void rb_Checked(object sender, RoutedEventArgs e)
        {
            string[] parts = ((RadioButton)sender).Name.Split('_');
            if (parts.Length != 4)
                return;
            short page = Convert.ToInt16(parts[1]);
            short enumKey = Convert.ToInt16(parts[2]);
            short enumValue = Convert.ToInt16(parts[3]);

            System.Console.WriteLine("Changing setting [" + (page).ToString() + "|" + enumKey.ToString() + "|" + (enumValue).ToString() + "]");

            List<GGPDevice.GGP_Setting> items = GGPDev.GetSettings((GGPDevice.Group_Key_Enum)page);

            int x = 0;
            for (; x < items.Count; x++)
            {
                if (items[x].key == enumKey)
                    break;
            }

            if (x == items.Count)
            {
                return;
            }

            int sel = 0;
            bool matched = false;
            foreach (GGPDevice.GGP_Setting_Value a in items[x].enumValueList)
            {
                if (a.key == enumValue)
                {
                    sel = a.key;
                    matched = true;
                }
            }

            if (matched)
            {
                GGPDev.SetSetting((GGPDevice.Group_Key_Enum)page, enumKey, (byte)sel, sel);
            }


        }

        private void cb1_DropDownClosed(object sender, EventArgs e)
        {
            // The flag is cleared first so Refresh works again even when this handler returns
            // early.
            m_dropDownOpened = false;
            ComboBox box = (ComboBox)sender;
            string[] parts = box.Name.Split('_');
            if (parts.Length != 3)
                return;
            short page = Convert.ToInt16(parts[1]);
            short enumKey = Convert.ToInt16(parts[2]);

            //enumKey in name is key for setting,  not the enum.   Set this value to the new selected value
            //reference new selected value
            System.Console.WriteLine("Changing setting [" + page.ToString() + "|" + enumKey.ToString() + "]");

            List<GGPDevice.GGP_Setting> items = GGPDev.GetSettings((GGPDevice.Group_Key_Enum)page);

            int x = 0;
            for(; x < items.Count; x++)
            {
                if (items[x].key == enumKey)
                    break;
            }

            if (x == items.Count)
            {
                return;
            }

            // Matches by display text against SelectedItem. If several values share a name, the
            // last one wins. With nothing selected, nothing matches and no command is sent.
            // Closing the drop-down without changing the selection sends the current value again.
            int sel = 0;
            bool matched = false;
            foreach (GGPDevice.GGP_Setting_Value a in items[x].enumValueList)
            {
                if (a.name == (string)box.SelectedItem)
                {
                    sel = a.key;
                    matched = true;
                }
            }

            if (matched)
            {
                GGPDev.SetSetting((GGPDevice.Group_Key_Enum)page, enumKey, (byte)sel, sel);
            }
        }

        private void cb1_DropDownOpened(object sender, EventArgs e)
        {
            m_dropDownOpened = true;
        }
    }
}
