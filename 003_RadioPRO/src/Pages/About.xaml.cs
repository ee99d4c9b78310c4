/*
 * Shows the application's assembly version, together with the software version, hardware version
 * and product name reported by the Updater. The constructor registers NewUpdaterInfo as an Updater
 * callback. That callback copies the latest values into fields and queues Refresh, which only
 * formats those cached fields into labels. Before the first update, the device labels show empty
 * text.
 */
using System;
using System.Text;
using System.Windows;
using System.Reflection;
using System.Windows.Controls;

namespace RadioPRO.Pages
{
    public partial class About : UserControl
    {
        string productName = "";
        private Updater updaterMod;
        private byte[] appVerArry;
        private byte[] HwVerArry;
        private bool UseNewMsgStruct = false; // true = UTF-8 encoded strings

        public About(Updater updaterRef)
        {
            InitializeComponent();
            Version appVer = Assembly.GetExecutingAssembly().GetName().Version;
            // Build and revision are never shown. Example: assembly version 2.3 displays "2.3",
            // and 2.0 displays "2".
            if (appVer.Minor > 0)
            {
                appVerLabel.Content = string.Format("{0}.{1}", appVer.Major, appVer.Minor);
            }
            else
            {
                appVerLabel.Content = string.Format("{0}", appVer.Major);
            }
            // get updater  module
            updaterMod = updaterRef;
            updaterMod.AddDelegate(NewUpdaterInfo);
            // Fills the labels once at construction; with nothing received yet, the software,
            // hardware and name labels come out empty.
            Refresh();
        }

        public void Refresh()
        {
            // With no Updater the labels keep whatever they already show.
            if (updaterMod != null)
            {
                // software version
                if (appVerArry != null)
                {
                    // With the new message structure both arrays are UTF-8 text; otherwise the
                    // array length selects a numeric layout.
                    if (UseNewMsgStruct)
                    {
                        UTF8Encoding utf = new UTF8Encoding();
                        lblSoftwareVersion.Content = utf.GetString(appVerArry);
                    }
                    else if (appVerArry.Length == 3)
                    {
                        // Three bytes show as dotted two-digit fields: {1, 2, 3} gives 01.02.03.
                        lblSoftwareVersion.Content = string.Format("{0:D2}.{1:D2}.{2:D2}", appVerArry[0], appVerArry[1], appVerArry[2]);
                    }
                    else if (appVerArry.Length == 2)
                    {
                        // Two bytes form one big-endian number: {1, 4} gives (1 << 8) + 4 = 260.
                        lblSoftwareVersion.Content = string.Format("{0}", (appVerArry[0] << 8) + appVerArry[1]);
                    }
                    else if (appVerArry.Length == 1)
                    {
                        lblSoftwareVersion.Content = string.Format("{0}", appVerArry[0]);
                    }
                    else
                    {
                        // An empty array or one longer than three bytes shows the placeholder xx.
                        lblSoftwareVersion.Content = "xx";
                    }
                }
                else
                {
                    lblSoftwareVersion.Content = "";
                }

                // hardware version
                if (HwVerArry != null)
                {
                    if (UseNewMsgStruct)
                    {
                        UTF8Encoding utf = new UTF8Encoding();
                        lblHardwareVersion.Content = utf.GetString(HwVerArry);
                    }
                    else if (HwVerArry.Length == 2)
                    {
                        // Two bytes show as two-digit fields: {2, 5} gives 02.05.
                        lblHardwareVersion.Content = string.Format("{0:D2}.{1:D2}", HwVerArry[0], HwVerArry[1]);
                    }
                    else
                    {
                        // Any other length shows only the first byte as a plain number.
                        lblHardwareVersion.Content = string.Format("{0}", HwVerArry[0]);
                    }
                }
                else
                {
                    lblHardwareVersion.Content = "";
                }

                if (productName != null)
                {
                    lblSoftwareName.Content = productName;
                }
                else
                {
                    lblSoftwareName.Content = "";
                }
            }
        }

        public void NewUpdaterInfo()
        {
            // The fields are overwritten before Refresh is queued, so the queued call sees the
            // latest values.
            appVerArry = updaterMod.GetAppVersion();
            HwVerArry = updaterMod.GetHardwareVersion();
            productName = updaterMod.GetProductName();
            UseNewMsgStruct = updaterMod.GetIfNewMsgStruct();
            // update GUI
            Dispatcher.BeginInvoke(new Action(() =>
            {
                // Runs on the dispatcher that owns this control, because WPF labels may only be
                // set from that thread. BeginInvoke returns without waiting for it.
                Refresh();
            }));
        }

        public string[] GetSideButtons()
        {
            return new string[] { "My RadioPRO" };
        }

        /// <summary>
        /// Only logs the click; there is no page to switch to.
        /// </summary>
        public void SideButtonClick(int btnNum)
        {
            Console.WriteLine("About: Button " + btnNum + " clicked");
        }
    }
}
