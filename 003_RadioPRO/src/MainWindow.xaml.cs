/*
 * Hosts four pages (About, Firmware updater, Support, Configure), swapping the selected one into
 * MainFrame beneath a top menu and up to six side buttons whose labels come from the active page.
 * A hook on the Win32 message loop turns device-node changes into USB.UsbComm.CheckForConnection
 * calls. UsbComm reports back through UsbUpdate, which tracks the connection, asks the m_ggpWinDev
 * master for submodule status and config on connect, disconnects it on loss, and forwards command
 * packets. Callbacks from the device objects, the updater page and the master arrive through the
 * Dispatcher before the title, pages and side buttons are refreshed. The constructor wires
 * m_ggpWinDev to USB, while the page objects and side-button array are only created in the Loaded
 * handler.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using RadioPRO.Utilities;

namespace RadioPRO
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The window handle exists only from OnSourceInitialized onward, so the hook is attached
        /// here rather than in the constructor; after this, every window message passes through
        /// WndProc.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            HwndSource source = HwndSource.FromHwnd(new WindowInteropHelper(this).Handle);
            source.AddHook(WndProc);
        }

        /// <summary>
        /// Win32 message hook: for WM_DEVICECHANGE with wParam equal to DBT_DEVNODES_CHANGED it
        /// asks UsbComm to re-check the connection, whose result comes back through UsbUpdate. It
        /// always returns zero.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == WM_DEVICECHANGE)
            {
                if ((int)wParam == (int)DBT_DEVNODES_CHANGED)
                {
                    USB.UsbComm.CheckForConnection();
                    Console.WriteLine("device changed - {0}", lParam);
                }
                // Setting handled marks every WM_DEVICECHANGE as processed, including those with
                // other wParam values, so WPF does no further processing of them.
                handled = true;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Win32 device-notification codes; WndProc compares msg against WM_DEVICECHANGE and wParam
        /// against DBT_DEVNODES_CHANGED.
        /// </summary>
        private const int WM_DEVICECHANGE = 0x0219;
        private const int DBT_DEVNODES_CHANGED = 0x0007;
        private const int DBT_DEVICEARRIVAL = 0x8000;
        private static Logging log = new Logging("Main", Logging.LogLevel.DEBUG);

        #region Declarations
        /// <summary>
        /// MainWindows names the page LoadMainWindow shows; Default is only the starting value of
        /// CurrentSelection and matches no case there. UIUpdate tells UpdateUiInThread whether the
        /// connection or the device data changed.
        /// </summary>
        private enum MainWindows { About, Firmware, Support, Configure, Default };
        private enum UIUpdate { USB, Device };
        MainWindows CurrentSelection = MainWindows.Default;
        private Pages.About AboutPage;
        private Configure ConfigurePage;
        private Pages.Updater UpdaterPage;
        private Pages.Support SupportPage;
        /// <summary>
        /// Filled in mainWindow_Loaded with the six side buttons in screen order; UpdateSideButtons
        /// and UpdateSideButtonLabels index it by label position, so it must exist before any page
        /// is loaded.
        /// </summary>
        Button[] SideButtons;

        //Urls for background image in the buttons
        string configureImg_hover = "pack://application:,,,/Images/configure_hover.png";
        string configureImg = "pack://application:,,,/Images/configure.png";
        string aboutImg_hover = "pack://application:,,,/Images/about_hover.png";
        string aboutImg = "pack://application:,,,/Images/about.png";
        string supportImg_hover = "pack://application:,,,/Images/support_hover.png";
        string supportImg = "pack://application:,,,/Images/support.png";
        string firmwareImg = "pack://application:,,,/Images/firmware.png";
        string firmwareImg_hover = "pack://application:,,,/Images/firmware_hover.png";
        string bgImg_hover = "pack://application:,,,/Images/submenuitem_hover.png";
        string bgGreyImg = "pack://application:,,,/Images/submenuitem_grey.png";
        /// <summary>
        /// Hex colour for the selected menu label and side button, turned into a brush with
        /// BrushConverter wherever it is applied.
        /// </summary>
        const string TextColor = "#0071AC";

        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because the later lines touch named controls.
        /// SetSendFunc routes every byte array m_ggpWinDev sends to SendGgpBytes and so to USB, and
        /// AddMasterChanged registers MasterChangedDelegate for master updates.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            LanlaVik.WinQtApp.CreateApplication();
            log.debug("Getting GGP Device.");
            m_ggpWinDev = LanlaVik.GGPDevice.get();
            m_ggpWinDev.SetTxHoldoff(10);
            m_ggpWinDev.SetSendFunc(SendGgpBytes);
            m_ggpWinDev.m_ggpmaster.AddMasterChanged(MasterChangedDelegate);

            btnConfigure.Background = FillBackground(configureImg);
            btnAbout.Background = FillBackground(aboutImg_hover);
            btnFirmware.Background = FillBackground(firmwareImg);
            btnSupport.Background = FillBackground(supportImg);
            var bc = new BrushConverter();
            lblAbout.Foreground = (Brush)bc.ConvertFrom("#0071AC");
            // The window starts on About, so its menu button and label are highlighted while all
            // side buttons and separators stay hidden until a page supplies labels.
            SetAllSideButtonsVisibilityAndText(false, "");
            SetAllSideButtonsDefaultTextColor();
        }
        #endregion
        #region Main Window Events
        private void mainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            LoggingFile.LogFile.WriteToLog("   ================================***=========================================   ");
            LoggingFile.LogFile.WriteToLog("RadioPRO App started.");
            // Built here, not in the constructor, and before LoadMainWindow below, which fills
            // these buttons from the page's labels.
            SideButtons = new Button[] { btnSideButton1, btnSideButton2, btnSideButton3, btnSideButton4, btnSideButton5, btnSideButton6 };
            // The delegate is registered before the check, so a connection found by
            // CheckForConnection can reach UsbUpdate.
            USB.UsbComm.AddDelegate(UsbUpdate);
            USB.UsbComm.CheckForConnection();

            Allevia = new Allevia.AlleviaDevice(UpdateUi_ALLEVIA);
            GGPdev = new GGP.GGPDevice();
            GGPdev.AddDelegate(UpdateUi_GGP);

            // UpdaterPage is created first because AboutPage takes it, and LoadMainWindow and
            // UpdateUiInThread query it. ConfigurePage receives both device objects and
            // m_ggpWinDev.
            UpdaterPage = new Pages.Updater();
            UpdaterPage.AddDelegate(UpdateUi_UpdaterPage);
            AboutPage = new Pages.About(UpdaterPage);
            ConfigurePage = new Configure(Allevia, GGPdev, m_ggpWinDev);
            SupportPage = new Pages.Support();
            LoadMainWindow(MainWindows.About);

            // The update check runs on its own thread so that its 100 ms wait and the process
            // launch do not block the Loaded handler.
            Thread updateCheck = new Thread(StartSilentAppUpdateCheck);
            updateCheck.Start(); 
        }

        /// <summary>
        /// Waits 100 ms, then starts updater.exe with check arguments if the file exists, otherwise
        /// logs a warning. Any exception is logged as a warning and not rethrown, so a failed check
        /// never ends this thread with an unhandled exception.
        /// </summary>
        public void StartSilentAppUpdateCheck()
        {
            try
            {
                Thread.Sleep(100);
                // The path comes from the application's base directory, so updater.exe is found
                // beside the executable whatever the working directory is.
                string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updater.exe");
                if (System.IO.File.Exists(path)){
                    // Close only releases the Process component's resources; the started updater
                    // keeps running and is not waited for.
                    Process.Start(path, "/checknow -minuseractions").Close();
                    log.log("App Checked for Updates.");
                }
                else
                {
                    log.warn("App Updater exe not found.");
                }
            }
            catch
            {
                log.warn("App Update Check Failed.");
            }
        }

        #region  UsbUpdate: receiving data over usb
        /// <summary>
        /// Callback from USB.cs
        /// </summary>
        /// <param name="type">0: connection.      </param>
        /// <param name="inData"></param>
        /// 
        private void UsbUpdate(byte type, byte[] inData)
        {
            // type 0 reports a connection change and type 1 a command packet. Other type values
            // are ignored.
            if (type == 0)
            {
                UpdateUi(UIUpdate.USB);
                bool newUsbConnected = USB.UsbComm.IsConnected();
                // Only a change of state acts. For example, false to true gives just_connected =
                // true, so status and config are requested. True to false gives just_connected =
                // false, so the device is disconnected. A repeated report of the same state only
                // refreshes the UI.
                if (m_ggpWinDevConnected != newUsbConnected)
                {
                    // The non-short-circuit & on two bools gives the same result as &&.
                    bool just_connected = !m_ggpWinDevConnected & newUsbConnected;
                    m_ggpWinDevConnected = newUsbConnected;
                    if (just_connected)
                    {
                        log.info("Device is now connected. Requesting all submodules for Master");
                        m_ggpWinDev?.m_ggpmaster?.RequestAllsubmoduleStatus();
                        m_ggpWinDev?.m_ggpmaster?.RequestAllsubmoduleConfig();
                    }
                    else
                    {
                        log.info("Device is now disconnected.");
                        m_ggpWinDev?.DisconnectDevice();
                    }
                 }
            }
            else if (type == 1)         // CMD type
            {
                // Packets whose first byte is 0xA0 go to m_ggpWinDev, but only while GGPdev
                // reports a version above zero. If GGPdev is null, the lifted comparison is false,
                // so the packet is dropped.
                if (inData[0] == 0xA0) //GGP type
                {
                    if (GGPdev?.GGPVersion > 0)
                    {
                        m_ggpWinDev?.ReceiveData(inData);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Registered in the constructor as m_ggpWinDev's send function, so all outbound device
        /// bytes leave through UsbComm.
        /// </summary>
        public void SendGgpBytes(byte[] data)
        {
            USB.UsbComm.Send(data);
        }

        #region  UpdateUi: updates gui from worker class

        /// <summary>
        /// The device, GGP and updater callbacks all funnel into the same Device refresh and carry
        /// no data of their own into it.
        /// </summary>
        private void UpdateUi_ALLEVIA(Allevia.AlleviaDevice.AlleviaModules mod)
        {
            //updates the ALLEVIA info page
            UpdateUi(UIUpdate.Device);
        }
        private void UpdateUi_GGP()
        {
            UpdateUi(UIUpdate.Device);
        }
        private void UpdateUi_UpdaterPage()
        {
            UpdateUi(UIUpdate.Device);
        }

        /// <summary>
        /// BeginInvoke queues the work on the UI thread without waiting, so USB or device threads
        /// return at once. Queued updates run in the order they were posted.
        /// </summary>
        private void UpdateUi(UIUpdate mod)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                UpdateUiInThread(mod);
            }), System.Array.Empty<object>());
        }
        /// <summary>
        /// The USB branch sets the title from the connection state and, on connect, forces the
        /// About page and refreshes the updater. The Device branch refreshes About and the title.
        /// Both then refresh the selected page, and the Configure page is refreshed whatever is
        /// selected.
        /// </summary>
        private void UpdateUiInThread(UIUpdate mod)
        {
            if (mod == UIUpdate.USB)
            {
                string title_update;
                if (USB.UsbComm.IsConnected())
                {
                    title_update = "RadioPRO - Connected";
                    log.log("Device connected. Forcing main window to about page.");
                    // A connection forces the About page, but LoadMainWindow does nothing while an
                    // update is in progress, so the current page stays in that case.
                    LoadMainWindow(MainWindows.About);
                    if (UpdaterPage != null)
                    {
                        UpdaterPage.Refresh();
                        // A non-empty product name replaces the default title text, giving "<name>
                        // - Connected". An empty name keeps "RadioPRO - Connected".
                        if (UpdaterPage.GetProductName() != "")
                        {
                            title_update = UpdaterPage.GetProductName() + " - Connected";
                        }
                    }
                }
                else
                {
                    title_update = "RadioPRO - Disconnected";
                }
                Title = title_update;
            }
            else if (mod == UIUpdate.Device)
            {
                if (AboutPage != null) AboutPage.Refresh();
                if (USB.UsbComm.IsConnected())
                {
                    Title = UpdaterPage.GetProductName() + " - Connected";
                }
                else
                {
                    log.log("Device is disconnected. Forcing main window to the about screen.");
                    // Losing the device while any page is shown sends the window back to About,
                    // subject to the same in-progress update check in LoadMainWindow.
                    LoadMainWindow(MainWindows.About);
                    Title = "RadioPRO - Disconnected";
                }
            }

            // Only About does work here; the Firmware and Support cases are empty, and Configure
            // is handled by the unconditional refresh below.
            switch (CurrentSelection)
            {
                case MainWindows.About:
                    if (AboutPage != null) AboutPage.Refresh();                    
                    break;
                case MainWindows.Firmware:
                    break;
                case MainWindows.Support:
                    break;
            }
            // ConfigurePage is refreshed on every update, even when another page is shown.
            if (ConfigurePage != null) ConfigurePage.RefreshPage();
        }

        #endregion
        #endregion
        #region Side Menu interactions

        /// <summary>
        /// Resets all side buttons to grey, highlights the clicked one, and passes the click to the
        /// current page. About and Firmware receive a fixed 1, while Configure and Support receive
        /// the button text. MainFrame is then refilled with the page's Content, so whatever Content
        /// holds after the click is shown. Exceptions are written to the console and not rethrown.
        /// </summary>
        private void SideButton_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                Button btn = (Button)sender;
                SetAllSideButtonsDefaultTextColor();
                btn.Background = FillBackground(bgImg_hover);
                var bc = new BrushConverter();
                btn.Foreground = (Brush)bc.ConvertFrom(TextColor);
                switch (CurrentSelection)
                {
                    case MainWindows.About:
                        AboutPage.SideButtonClick(1);
                        break;
                    case MainWindows.Configure:
                        ConfigurePage.SideButtonClick((string)btn.Content);
                        MainFrame.Children.Clear();
                        MainFrame.Children.Add(ConfigurePage.Content);
                        break;
                    case MainWindows.Support:
                        SupportPage.SideButtonClick((string)btn.Content);
                        MainFrame.Children.Clear();
                        MainFrame.Children.Add(SupportPage.Content);
                        break;
                    case MainWindows.Firmware:
                        UpdaterPage.SideButtonClick(1);
                        break;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("SideClicked exception: " + ex.Message);
            }
        }

        #endregion

        #region Main Menu interactions
        /// <summary>
        /// Maps the clicked menu button's Name to a page, and any unknown name falls back to About.
        /// Clicks are ignored while the updater reports an update in progress.
        /// </summary>
        private void MenuBtnSelection(object sender, RoutedEventArgs e)
        {
            
            Button btn = (Button)sender;
            Console.WriteLine("MenuButton: " + btn.Name);
            if (UpdaterPage.UpdateInProgress()) return;
            MainWindows sel;
            switch (btn.Name) {
                case "btnAbout": sel = MainWindows.About; break;
                case "btnFirmware": sel = MainWindows.Firmware; break;
                case "btnConfigure": sel = MainWindows.Configure; break;
                case "btnSupport": sel = MainWindows.Support; break;
                default: sel = MainWindows.About; break;
            }
            LoadMainWindow(sel);
        }

        /// <summary>
        /// While an update is in progress nothing changes, not even CurrentSelection. Otherwise the
        /// selection is recorded, MainFrame's content is swapped and the page's side labels are
        /// fetched. Configure opens with no side button highlighted, and the other pages highlight
        /// the first. Default matches no case, so its labels stay null and all side buttons stay
        /// hidden.
        /// </summary>
        private void LoadMainWindow(MainWindows sel)
        {
            string[] sideBtnLables = null;
            if (UpdaterPage.UpdateInProgress()) return;
            CurrentSelection = sel;
            bool firstButtonSelected = true;
            switch (sel)
            {
                case MainWindows.About:
                    AboutPage.Refresh();
                    MainFrame.Children.Clear();
                    MainFrame.Children.Add(AboutPage);
                    sideBtnLables = AboutPage.GetSideButtons();
                    break;
                case MainWindows.Firmware:
                    UpdaterPage.Refresh();
                    MainFrame.Children.Clear();
                    MainFrame.Children.Add(UpdaterPage);
                    sideBtnLables = UpdaterPage.GetSideButtons();
                    break;
                case MainWindows.Support:
                    MainFrame.Children.Clear();
                    MainFrame.Children.Add(SupportPage.Content);
                    sideBtnLables = SupportPage.GetSideButtons();
                    break;
                case MainWindows.Configure:
                    firstButtonSelected = false;
                    ConfigurePage.Refresh();
                    MainFrame.Children.Clear();
                    MainFrame.Children.Add(ConfigurePage.Content);
                    sideBtnLables = ConfigurePage.GetSideButtons();
                    break;
            }
            // The order matters: first highlight the menu item, then hide and clear all side
            // buttons and separators, then show only the page's labels. Separators stay hidden,
            // because UpdateSideButtons does not touch them.
            ChangeMenuItemAndSubMenuItem(sel);
            SetAllSideButtonsVisibilityAndText(false, "");
            UpdateSideButtons(sideBtnLables, firstButtonSelected);

        }
        /// <summary>
        /// Updates Side buttons text and makes them visible based on array of labels passed.
        /// </summary>
        /// <param name="sideBtnLables"></param>

        private void UpdateSideButtons(string[] sideBtnLables, bool firstButtonSelected = false)
        {
            // With null labels the buttons keep the hidden, empty state set just before by
            // LoadMainWindow.
            if(sideBtnLables == null)
            {
                return;
            }
            // For example, three labels with firstButtonSelected true give button 0 highlighted,
            // buttons 1 and 2 grey with black text, and buttons 3 to 5 collapsed with empty text.
            for(int i=0; i<sideBtnLables.Length; i++)
            { 
                SideButtons[i].Visibility = Visibility.Visible;
                SideButtons[i].Content = sideBtnLables[i];
                if (firstButtonSelected && i == 0)
                {
                    SideButtons[i].Background = FillBackground(bgImg_hover);
                    var bc = new BrushConverter();
                    SideButtons[i].Foreground = (Brush)bc.ConvertFrom(TextColor);
                }
                else
                {
                    SideButtons[i].Background = FillBackground(bgGreyImg);
                    SideButtons[i].Foreground = Brushes.Black;
                }
            }
            // Unused buttons are Collapsed here rather than Hidden, so they take no layout space.
            for (int i = sideBtnLables.Length; i < 6; i++)
            {
                SideButtons[i].Visibility = Visibility.Collapsed;
                SideButtons[i].Content = "";
            }
        }
        /// <summary>
        /// Changes side-button text in place without resetting colours, so a button that is already
        /// visible keeps its highlight. Only buttons that become visible get the grey background.
        /// Buttons past the label count are collapsed but keep their text. MasterChangedDelegate
        /// uses this so a refresh does not clear the user's selection.
        /// </summary>
        private void UpdateSideButtonLabels(string[] sideBtnLables)
        {
            if (sideBtnLables == null)
            {
                return;
            }
            for (int i = 0; i < sideBtnLables.Length; i++)
            {
                
                SideButtons[i].Content = sideBtnLables[i];
                if (SideButtons[i].Visibility != Visibility.Visible)
                {
                    SideButtons[i].Visibility = Visibility.Visible;
                    SideButtons[i].Background = FillBackground(bgGreyImg);
                    SideButtons[i].Foreground = Brushes.Black;
                }
            }
            for (int i = sideBtnLables.Length; i < 6; i++)
            {
                SideButtons[i].Visibility = Visibility.Collapsed;
            }
        }
        /// <summary>
        /// Builds a new ImageBrush on every call by resolving the pack URI string through
        /// ImageSourceConverter; nothing is cached.
        /// </summary>
        public ImageBrush FillBackground(string imagePath)
        {
            var imageBrush = new ImageBrush();
            var image = new ImageSourceConverter().ConvertFromString(imagePath) as ImageSource;
            imageBrush.ImageSource = image;
            return imageBrush;
        }

        /// <summary>
        /// Set the visibility and text of all side buttons and the visibility of all separators
        /// </summary>
        /// <param name="isVisible"></param>
        /// <param name="text"></param>
        private void SetAllSideButtonsVisibilityAndText(bool isVisible, string text)
        {
            // Uses Hidden, not Collapsed, so hidden buttons keep their layout space until
            // UpdateSideButtons collapses the unused ones.
            btnSideButton1.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            btnSideButton1.Content = text;
            btnSideButton2.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            btnSideButton2.Content = text;
            btnSideButton3.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            btnSideButton3.Content = text;
            btnSideButton4.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            btnSideButton4.Content = text;
            btnSideButton5.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            btnSideButton5.Content = text;
            btnSideButton6.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            btnSideButton6.Content = text;
            SideSeparator1.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            SideSeparator2.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            SideSeparator3.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            SideSeparator4.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
            SideSeparator5.Visibility = isVisible ? Visibility.Visible : Visibility.Hidden;
        }

        /// <summary>
        /// Works on the named controls rather than the SideButtons array, so the constructor can
        /// call it before mainWindow_Loaded builds that array.
        /// </summary>
        private void SetAllSideButtonsDefaultTextColor()
        {
            btnSideButton1.Background = FillBackground(bgGreyImg);
            btnSideButton1.Foreground = Brushes.Black;
            btnSideButton2.Background = FillBackground(bgGreyImg);
            btnSideButton2.Foreground = Brushes.Black;
            btnSideButton3.Background = FillBackground(bgGreyImg);
            btnSideButton3.Foreground = Brushes.Black;
            btnSideButton4.Background = FillBackground(bgGreyImg);
            btnSideButton4.Foreground = Brushes.Black;
            btnSideButton5.Background = FillBackground(bgGreyImg);
            btnSideButton5.Foreground = Brushes.Black;
            btnSideButton6.Background = FillBackground(bgGreyImg);
            btnSideButton6.Foreground = Brushes.Black;
        }

        /// <summary>
        /// Change the main menu items background image and sub menu items visibilites based on the window
        /// </summary>
        /// <param name="win"></param>
        private void ChangeMenuItemAndSubMenuItem(MainWindows win)
        {
            // Each branch gives one menu button its hover image and one label the text colour, and
            // resets the other three. Only Configure also resets the side buttons to grey,
            // matching LoadMainWindow opening that page with none selected. Default matches no
            // branch and leaves the menu unchanged.
            var bc = new BrushConverter();
            if (win == MainWindows.Configure)
            {
                btnConfigure.Background = FillBackground(configureImg_hover);
                btnFirmware.Background = FillBackground(firmwareImg);
                btnAbout.Background = FillBackground(aboutImg);
                btnSupport.Background = FillBackground(supportImg);
                lblConfigure.Foreground = (Brush)bc.ConvertFrom(TextColor);
                lblFirmware.Foreground = Brushes.Black;
                lblAbout.Foreground = Brushes.Black;
                lblSupport.Foreground = Brushes.Black;
                
                SetAllSideButtonsDefaultTextColor();

            }
            else if (win == MainWindows.Firmware)
            {
                btnConfigure.Background = FillBackground(configureImg);
                btnFirmware.Background = FillBackground(firmwareImg_hover);
                btnAbout.Background = FillBackground(aboutImg);
                btnSupport.Background = FillBackground(supportImg);
                lblConfigure.Foreground = Brushes.Black;
                lblFirmware.Foreground = (Brush)bc.ConvertFrom(TextColor);
                lblAbout.Foreground = Brushes.Black;
                lblSupport.Foreground = Brushes.Black;
            }
            else if (win == MainWindows.About)
            {
                btnAbout.Background = FillBackground(aboutImg_hover);
                btnFirmware.Background = FillBackground(firmwareImg);
                btnConfigure.Background = FillBackground(configureImg);
                btnSupport.Background = FillBackground(supportImg);
                lblAbout.Foreground = (Brush)bc.ConvertFrom(TextColor);
                lblConfigure.Foreground = Brushes.Black;
                lblFirmware.Foreground = Brushes.Black;
                lblSupport.Foreground = Brushes.Black;
            }
            else if (win == MainWindows.Support)
            {
                btnConfigure.Background = FillBackground(configureImg);
                btnFirmware.Background = FillBackground(firmwareImg);
                btnAbout.Background = FillBackground(aboutImg);
                btnSupport.Background = FillBackground(supportImg_hover);
                lblSupport.Foreground = (Brush)bc.ConvertFrom(TextColor);
                lblAbout.Foreground = Brushes.Black;
                lblFirmware.Foreground = Brushes.Black;
                lblConfigure.Foreground = Brushes.Black;
            }
        }

        #endregion

        /// <summary>
        /// Last connection state seen by UsbUpdate. It starts false, so the first connected report
        /// counts as a new connection and triggers the submodule requests.
        /// </summary>
        private bool m_ggpWinDevConnected = false;

        /// <summary>
        /// Created in mainWindow_Loaded and null before it; UsbUpdate uses the null-conditional
        /// operator on GGPdev for that reason.
        /// </summary>
        public Allevia.AlleviaDevice Allevia;
        public GGP.GGPDevice GGPdev;

        /// <summary>
        /// Obtained in the constructor and shared with ConfigurePage, so both act on the same
        /// device object.
        /// </summary>
        public LanlaVik.GGPDevice m_ggpWinDev;

        /// <summary>
        /// None of the 22 module flags are read; the callback only signals that master data
        /// changed. Invoke runs the body synchronously on the UI thread, so the caller waits until
        /// the refresh finishes. If App.Current or its Dispatcher is null, nothing happens.
        /// </summary>
        private void MasterChangedDelegate(
            bool internalCameraControlModuleblockConfigEnabled,
                                    bool vehsetModuleblockConfigEnabled,
                                    bool hvacModuleblockConfigEnabled,
                                    bool iuoModuleblockConfigEnabled,
                                    bool vehstatusModuleblockConfigEnabled,
                                    bool vehcontrolsModuleblockConfigEnabled,
                                    bool infotainmentModuleblockConfigEnabled,
                                    bool telematicsModuleblockConfigEnabled,
                                    bool j1979ModuleblockConfigEnabled,
                                    bool fwconfigModuleblockConfigEnabled,
                                    bool testBankModuleblockConfigEnabled,
                                    bool internalCameraControlModuleblockStatusActive,
                                    bool vehsetModuleblockStatusActive,
                                    bool hvacModuleblockStatusActive,
                                    bool iuoModuleblockStatusActive,
                                    bool vehstatusModuleblockStatusActive,
                                    bool vehcontrolsModuleblockStatusActive,
                                    bool infotainmentModuleblockStatusActive,
                                    bool telematicsModuleblockStatusActive,
                                    bool j1979ModuleblockStatusActive,
                                    bool fwconfigModuleblockStatusActive,
                                    bool testBankModuleblockStatusActive

            )
        {
            App.Current?.Dispatcher?.Invoke(() =>
            {
                // The refresh runs only while Configure is shown. The labels are updated with
                // UpdateSideButtonLabels, not UpdateSideButtons, so the highlighted side button is
                // kept.
                if (CurrentSelection == MainWindows.Configure)
                {
                    ConfigurePage.Refresh();
                    UpdateSideButtonLabels(ConfigurePage.GetSideButtons());
                }
            });
        }
    }
}
