/*
 * Builds a two-level vehicle settings menu inside SP_Main from data read off the AlleviaDevice,
 * and replaces the panel's children on every redraw. The top level shows one button per item that
 * GetValue returns. Clicking one calls DrawSubMenu with that item's key, which lists the
 * sub-items, each with a control chosen by the item's Type. Every control carries the item key in
 * its Tag, and its handler sends a VehicleSettingsSetItem through SetValue without redrawing.
 * TopMenuSelected and SubMenuSelection record which view is showing so Refresh can rebuild it, and
 * a one-shot timer draws the first top menu a second after construction.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using Allevia;
using static Allevia.AlleviaDevice;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for VehicleSettings.xaml
    /// </summary>
    public partial class VehicleSettings : UserControl
    {
        /// <summary>
        /// Device that every menu read and every setting change in this page goes through.
        /// </summary>
        AlleviaDevice Allevia;
        /// <summary>
        /// True while the top menu is the current view. DrawTopMenu sets it, DrawSubMenu clears it,
        /// and Refresh reads it.
        /// </summary>
        private bool TopMenuSelected = true;
        /// <summary>
        /// Key of the top-menu item whose sub menu was last requested, so Refresh can redraw that
        /// same sub menu.
        /// </summary>
        private int SubMenuSelection = 0;

        public VehicleSettings(AlleviaDevice alleviaRef)
        {
            InitializeComponent();
            this.Allevia = alleviaRef;

            // The timer is local and stops itself in its first tick, so the initial top menu is
            // drawn once, about one second after construction rather than at once.
            DispatcherTimer StatusTimer = new DispatcherTimer();
            StatusTimer.Interval = TimeSpan.FromMilliseconds(1000);
            StatusTimer.Tick += (s, ev) =>
            {
                DrawTopMenu();
                StatusTimer.Stop();
            };
            StatusTimer.Start();
        }

        /// <summary>
        /// Rebuilds whichever view is current from fresh device data. The setting handlers below
        /// never redraw, so changed values appear only when this or another draw runs.
        /// </summary>
        public void Refresh()
        {
            if (TopMenuSelected == true)
            {
                DrawTopMenu();
            }
            else
            {
                DrawSubMenu(SubMenuSelection);
            }
        }

        void DrawTopMenu()
        {
            // The flag is set before the null check, so a failed read still leaves Refresh
            // targeting the top menu while the old children stay on screen.
            TopMenuSelected = true;
            // The result is a direct cast, so an array of another type throws InvalidCastException
            // here; only null is handled below.
            VehicleSettingsTopMenuItem[] topMenuItems = (VehicleSettingsTopMenuItem[])Allevia.GetValue(AlleviaModules.VehicleSettings, 0);

            if(topMenuItems == null)
            {
                Console.WriteLine("No top menu");
                return;
            }

            // Removing from the end keeps the remaining indexes valid, and the loop leaves the
            // panel empty.
            for(int i = SP_Main.Children.Count - 1; i >= 0; i--)
                    SP_Main.Children.RemoveAt(i);

            if (topMenuItems == null) return;

            foreach (var menuItem in topMenuItems)
            {
                Button button = new Button();
                DockPanel dockPanel = new DockPanel();
                TextBlock name = new TextBlock();
                TextBlock extra = new TextBlock();

                dockPanel.LastChildFill = false;

                button.Background = Brushes.White;
                // All top-menu buttons share one handler, which tells them apart by the key stored
                // in Tag.
                button.Click += new RoutedEventHandler(TopMenu_Click);
                button.Height = 30;
                button.HorizontalContentAlignment = System.Windows.HorizontalAlignment.Stretch;
                button.Tag = menuItem.Key;

                button.BorderBrush = Brushes.Transparent;
                // Thickness is a struct, so this is a copy. Zeroing all four sides and assigning
                // it gives the dock panel a zero margin and leaves the button's own border
                // untouched.
                Thickness borderThickness = button.BorderThickness;
                borderThickness.Top = 0;
                borderThickness.Left = 0;
                borderThickness.Bottom = 0;
                borderThickness.Right = 0;
                dockPanel.Margin = borderThickness;

                name.Text = menuItem.Name;
                name.FontFamily = new FontFamily("Arial Black");
                name.FontSize = 12;
                name.Height = 21;
                name.VerticalAlignment = VerticalAlignment.Center;
                // The name and the arrow share SP_Main's width: the name gets everything except
                // the 40 units kept for the arrow, so a 300-wide panel gives a 260-wide name.
                name.Width = SP_Main.Width - 40;
                DockPanel.SetDock(name, Dock.Left);

                extra.Text = ">";
                extra.FontFamily = new FontFamily("Arial Black");
                extra.FontSize = 20;
                extra.Height = 30;
                extra.Width = 40;
                DockPanel.SetDock(extra, Dock.Right);

                dockPanel.Children.Add(name);
                dockPanel.Children.Add(extra);

                button.Content = dockPanel;
                SP_Main.Children.Add(button);
            }
        }

        void TopMenu_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Console.WriteLine("Top menu: " + button.Tag?.ToString());
            // Tag holds the item key as a boxed value, so this unboxing cast requires it to be an
            // int.
            DrawSubMenu((int)button.Tag);
        }

        void DrawSubMenu(int key)
        {
            // Both fields are updated before the data read. If the read returns null and the
            // previous view stays in place, Refresh still retries this same key.
            TopMenuSelected = false;
            SubMenuSelection = key;

            VehicleSettingsSubMenuItem[] subMenuItems = (VehicleSettingsSubMenuItem[])Allevia.GetValue(AlleviaModules.VehicleSettings, 1, key);

            if (subMenuItems == null) return;

            for(int i = SP_Main.Children.Count - 1; i >= 0; i--)
                    SP_Main.Children.RemoveAt(i);

            DockPanel buttonDockPanel = new DockPanel();
            TextBlock menuName = new TextBlock();
            Button back = new Button();

            buttonDockPanel.LastChildFill = false;

            back.Content = "<";
            back.Click += new RoutedEventHandler(BackButton_Click);
            back.FontFamily = new FontFamily("Arial Black");
            back.FontSize = 12;
            back.Height = 25;
            back.Width = 40;
            DockPanel.SetDock(back, Dock.Left);

            // The header row reads Main Menu whichever item was chosen. Its back button returns to
            // the top menu through BackButton_Click.
            menuName.Text = "  Main Menu";
            menuName.FontFamily = new FontFamily("Arial Black");
            menuName.FontSize = 12;
            menuName.Height = 25;
            menuName.Width = SP_Main.Width - 40;
            menuName.TextAlignment = TextAlignment.Center;

            buttonDockPanel.Children.Add(back);
            buttonDockPanel.Children.Add(menuName);

            // Extra space below the header separates it from the first setting row.
            Thickness mmMarginAdju = buttonDockPanel.Margin;
            mmMarginAdju.Top = 5;
            mmMarginAdju.Bottom = 22;
            buttonDockPanel.Margin = mmMarginAdju;

            SP_Main.Children.Add(buttonDockPanel);

            foreach (var menuItem in subMenuItems)
            {
                DockPanel dockPannel = new DockPanel();
                TextBlock name = new TextBlock();

                dockPannel.LastChildFill = false;

                name.Text = menuItem.Name;
                name.FontFamily = new FontFamily("Arial Black");
                name.FontSize = 12;
                name.Height = 21;
                name.VerticalAlignment = VerticalAlignment.Center;
                name.Width = SP_Main.Width - 40;
                DockPanel.SetDock(name, Dock.Left);

                // If Type matches no case, this bare UIElement is kept, so the row still gets an
                // empty right-docked control.
                UIElement controlElement = new UIElement();

                // Each setting type maps to one builder. Toggle and PopUp pass the numeric
                // CurrentValue, and the others pass the display string.
                switch (menuItem.Type)
                {
                    case VehicleSettingSettingType.IncrementDecrement:
                        controlElement = CreateSubMenuIncremntDecrementControls(menuItem.CurrentValueStr, menuItem.Key);
                        break;

                    case VehicleSettingSettingType.IncrementOnly:
                        controlElement = CreateSubMenuIncremntOnlyControls(menuItem.CurrentValueStr, menuItem.Key);
                        break;
                    case VehicleSettingSettingType.Toggle:
                        controlElement = CreateSubMenuToggleControls(menuItem.CurrentValue, menuItem.Key);
                        break;

                    case VehicleSettingSettingType.PopUp:
                        controlElement = CreateSubMenuPopupControls(menuItem.Name, menuItem.CurrentValueStr, menuItem.CurrentValue, menuItem.Key);
                        break;

                    case VehicleSettingSettingType.SetValue:
                        controlElement = CreateSubMenuSetValueControls(menuItem.CurrentValueStr, menuItem.StrValues, menuItem.Key);
                        break;

                }

                DockPanel.SetDock(controlElement, Dock.Right);
                dockPannel.Children.Add(name);
                dockPannel.Children.Add(controlElement);

                Thickness marginAdju = dockPannel.Margin;
                marginAdju.Bottom = 5;
                dockPannel.Margin = marginAdju;

                SP_Main.Children.Add(dockPannel);
            }
        }

        /// <summary>
        /// Makes a row with &lt; and &gt; buttons around the current value. Both buttons carry the
        /// key and send Decrement or Increment for it. The value text fills what the buttons leave
        /// of the fixed 250 width: 250 - (30 + 30) = 190.
        /// </summary>
        UIElement CreateSubMenuIncremntDecrementControls(string currentVal, int key)
        {
            DockPanel dockPanel = new DockPanel();
            TextBlock text = new TextBlock();

            Button inc = new Button();
            Button dec = new Button();

            dockPanel.Width = 250;
            dockPanel.LastChildFill = false;

            dec.Content = "<";
            dec.Click += new RoutedEventHandler(DecrementButton_Click);
            dec.FontFamily = new FontFamily("Arial Black");
            dec.FontSize = 12;
            dec.Height = 17;
            dec.Width = 30;
            DockPanel.SetDock(dec, Dock.Left);
            dec.Tag = key;

            inc.Content = ">";
            inc.Click += new RoutedEventHandler(IncrementButton_Click);
            inc.FontFamily = new FontFamily("Arial Black");
            inc.FontSize = 12;
            inc.Height = 17;
            inc.Width = 30;
            DockPanel.SetDock(inc, Dock.Right);
            inc.Tag = key;

            text.Text = currentVal;
            text.FontFamily = new FontFamily("Arial Black");
            text.FontSize = 12;
            text.Height = 17;
            text.Width = dockPanel.Width - (dec.Width + inc.Width);
            text.TextAlignment = TextAlignment.Center;

            dockPanel.Children.Add(dec);
            dockPanel.Children.Add(text);
            dockPanel.Children.Add(inc);

            return dockPanel;
        }

        /// <summary>
        /// Makes a checkbox for on/off values. Any positive currentVal shows as checked, so 2 is
        /// checked while 0 or -1 is not.
        /// </summary>
        UIElement CreateSubMenuToggleControls(int currentVal, int key)
        {
            CheckBox chBox = new CheckBox();
            chBox.Click += new RoutedEventHandler(ToggleButton_Click);
            chBox.IsChecked = currentVal > 0;
            chBox.Width = 50;
            chBox.LayoutTransform = new ScaleTransform(1.1, 1.1);
            chBox.Tag = key;

            return chBox;
        }

        /// <summary>
        /// Builds the same controls as the increment/decrement row, but adds only the value text
        /// and the &gt; button to the panel. From this row only Increment can be sent.
        /// </summary>
        UIElement CreateSubMenuIncremntOnlyControls(string currentVal, int key)
        {
            DockPanel dockPanel = new DockPanel();
            TextBlock text = new TextBlock();

            Button inc = new Button();
            Button dec = new Button();

            dockPanel.Width = 250;
            dockPanel.LastChildFill = false;

            dec.Content = "<";
            dec.Click += new RoutedEventHandler(DecrementButton_Click);
            dec.FontFamily = new FontFamily("Arial Black");
            dec.FontSize = 12;
            dec.Height = 17;
            dec.Width = 30;
            DockPanel.SetDock(dec, Dock.Left);
            dec.Tag = key;

            inc.Content = ">";
            inc.Click += new RoutedEventHandler(IncrementButton_Click);
            inc.FontFamily = new FontFamily("Arial Black");
            inc.FontSize = 12;
            inc.Height = 17;
            inc.Width = 30;
            DockPanel.SetDock(inc, Dock.Right);
            inc.Tag = key;

            text.Text = currentVal;
            text.FontFamily = new FontFamily("Arial Black");
            text.FontSize = 12;
            text.Height = 17;
            text.Width = dockPanel.Width - (dec.Width + inc.Width);
            text.TextAlignment = TextAlignment.Center;

            dockPanel.Children.Add(text);
            dockPanel.Children.Add(inc);

            return dockPanel;
        }

        /// <summary>
        /// Unlike the toggle builder, only a currentVal of exactly 1 checks the box, so 2 shows
        /// unchecked. A non-empty currentValString appears in a modal message box while the menu is
        /// drawn. The box halts drawing until dismissed and appears again on each redraw of this
        /// sub menu.
        /// </summary>
        UIElement CreateSubMenuPopupControls(string name, string currentValString, int currentVal, int key)
        {
            CheckBox chBox = new CheckBox();
            chBox.Click += new RoutedEventHandler(ToggleButton_Click);
            chBox.IsChecked = currentVal == 1;
            chBox.Width = 50;
            chBox.LayoutTransform = new ScaleTransform(1.1, 1.1);
            chBox.Tag = key;

            if(currentValString != "")
                MessageBox.Show(currentValString, name, MessageBoxButton.OK, MessageBoxImage.Hand);

            return chBox;
        }

        /// <summary>
        /// Fills a drop-down with valueList in order, so each entry's index matches its position in
        /// the list, and preselects the entry equal to currentVal. Only the combo box is placed in
        /// the 250-wide panel.
        /// </summary>
        UIElement CreateSubMenuSetValueControls(string currentVal, string[] valueList, int key)
        {
            DockPanel dockPanel = new DockPanel();
            TextBlock text = new TextBlock();

            ComboBox comboBox = new ComboBox();

            dockPanel.Width = 250;
            dockPanel.LastChildFill = false;

            foreach (string val in valueList)
            {
                comboBox.Items.Add(val);
            }
            comboBox.SelectedItem = currentVal;
            comboBox.Tag = key;
            // Changes are sent when the drop-down closes, not on each selection change.
            comboBox.DropDownClosed += ComboBox_DropDownClosed;

            dockPanel.Children.Add(comboBox);

            return dockPanel;
        }

        /// <summary>
        /// Returns to the top menu by redrawing it from fresh device data.
        /// </summary>
        void BackButton_Click(object sender, EventArgs e)
        {
            DrawTopMenu();
        }

        void DecrementButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;


            // The struct is filled field by field, and every field must be assigned before it is
            // passed. setValue is sent as 0 for the step actions.
            VehicleSettingsSetItem newSetting;

            newSetting.Key = (int)button.Tag;
            newSetting.action = VehicleSettingActionType.Decrement;
            newSetting.setValue = 0;

            Allevia.SetValue(AlleviaModules.VehicleSettings, 2, newSetting);
        }

        void IncrementButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;

            VehicleSettingsSetItem newSetting;

            newSetting.Key = (int)button.Tag;
            newSetting.action = VehicleSettingActionType.Increment;
            newSetting.setValue = 0;

            Allevia.SetValue(AlleviaModules.VehicleSettings, 2, newSetting);
        }

        /// <summary>
        /// The checkbox has already flipped on screen. The handler sends only a Toggle action with
        /// the key, not the new checked state.
        /// </summary>
        void ToggleButton_Click(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;

            VehicleSettingsSetItem newSetting;

            newSetting.Key = (int)checkBox.Tag;
            newSetting.action = VehicleSettingActionType.Toggle;
            newSetting.setValue = 0;

            Allevia.SetValue(AlleviaModules.VehicleSettings, 2, newSetting);
        }

        /// <summary>
        /// Fires whenever the drop-down closes, even when nothing changed, so the same index may be
        /// sent again.
        /// </summary>
        void ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            VehicleSettingsSetItem newSetting;

            newSetting.Key = (int)comboBox.Tag;


            // Index -1 means nothing is selected, so nothing is sent.
            if(comboBox.SelectedIndex < 0) return;
            // The device gets the position, not the text. With values Off, Low and High, choosing
            // High sends 2.
            newSetting.setValue = (int)comboBox.SelectedIndex;
            newSetting.action = VehicleSettingActionType.SetValue;

            Allevia.SetValue(AlleviaModules.VehicleSettings, 2, newSetting);
        }
    }
}
