/*
 * Holds two pages and exposes one of them through Content, starting on the support page. A
 * side-button name picks which page Content shows.
 */
using Allevia;
using System;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Pages {
    class Support {
        SupportPage SupportPg;
        DevRecoveryPage DeviceRecoveryPage;
        public Support() {
            SupportPg = new SupportPage();
            DeviceRecoveryPage = new DevRecoveryPage();
            Content = SupportPg;
            Refresh();
        }

        public void Refresh() {
        }
        public void Refresh(AlleviaDevice.AlleviaModules modChange) {
        }

        public string[] GetSideButtons() {
            return new String[] {
                "Support",
                "Device Recovery"
            };
        }

        /// <summary>
        /// Matches the exact strings returned by GetSideButtons; any other name leaves Content on
        /// whichever page it already shows.
        /// </summary>
        public void SideButtonClick(string btnName) {
            if(btnName == "Support") {
                Content = SupportPg;
            } else if(btnName == "Device Recovery") {
                Content = DeviceRecoveryPage;
            }
        }

        public UIElement Content;
    }
}
