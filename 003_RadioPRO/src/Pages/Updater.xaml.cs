/*
 * A WPF control that reads hardware, application and bootloader versions, serial number and
 * product name from the connected USB device, and hands a chosen firmware file to FirmwareUpdater.
 * Refresh sends a query whose first byte depends on the connected product ID. Replies come back
 * through UsbUpdate, the callback given to UsbComm in the constructor. UsbUpdate parses a
 * different byte layout for each reply command, may send follow-up requests, and then notifies
 * subscribers through the static UpdateDel. The update flag, recovery flag and query flags are
 * static, so every instance shares them. btn_select_Click does nothing until a reply has filled
 * AppVersion, and UpdateStatus restores the UI when the flash finishes.
 */
using Allevia;
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Allevia.USB;
using static RadioPRO.FirmwareUpdater;

namespace RadioPRO.Pages {
	/// <summary>
	/// Interaction logic for Updater.xaml
	/// </summary>
	public partial class Updater : UserControl {
        /// <summary>
        /// Signature for listeners that are called after a USB reply has changed the stored device
        /// information.
        /// </summary>
        public delegate void UpdaterUpdate();
        /// <summary>
        /// Adds to a static multicast delegate, so a listener added twice is called twice and
        /// listeners from every instance hear every reply.
        /// </summary>
        public void AddDelegate(UpdaterUpdate del) {
            UpdateDel += del;
        }
        private static UpdaterUpdate UpdateDel;
        FirmwareUpdater FirmUpdater;

        String FileName = "";
        String ProductName = "";

        UsbComm updateComm;

        private static bool IsUpdating;

        /// <summary>
        /// These stay null until a reply fills them. Their lengths depend on which reply filled
        /// them, for example AppVersion can be 1, 2 or 3 raw bytes or UTF-8 text, and
        /// btn_select_Click relies on that length to format the version.
        /// </summary>
        byte[] HardwareVersion, AppVersion, BootloaderVer, SerialNumber;
        /// <summary>
        /// Set by the newer PROD_INFO_RESP layout and by the non-V2A BOOT_VERSION_RESP, and cleared
        /// on RX_ERROR. While it is set, a non-V2A PROD_INFO_RESP is not parsed and only triggers
        /// another request.
        /// </summary>
        bool UseNewVersions;
        /// <summary>
        /// While true, the CMD_MSG and DEVICE_STATUS handlers do not send START_APP, so the device
        /// stays in its bootloader.
        /// </summary>
        private static bool RecoveryMode;
        private static bool msgNotRecognized;
        /// <summary>
        /// Armed by Refresh for the radio product IDs so that the first FWD_COMMAND reply can fall
        /// back to a GET_VERSION request. It is volatile so reads see writes made from other
        /// threads.
        /// </summary>
        private static volatile bool lookForUnkwnMsg;
        /// <summary>
        /// Becomes true once a CMD_MSG reply has been parsed and is reset by every Refresh.
        /// </summary>
        private static volatile bool newBlMsgStructRx;

        public Updater() {
            InitializeComponent();

            btn_select.Visibility = Visibility.Visible;
            pb_progress.Visibility = Visibility.Hidden;

            IsUpdating = false;

            // Registers UsbUpdate as the receiver for USB events and replies; all later sends go
            // through UsbComm's static methods.
            updateComm = new UsbComm(UsbUpdate);
        }
        public byte[] GetHardwareVersion() {
            return HardwareVersion;
        }

        public byte[] GetAppVersion() {
            return AppVersion;
        }

        public String GetProductName() {
            return ProductName;
        }

        public bool GetIfNewMsgStruct() {
            return newBlMsgStructRx;
        }

        /// <summary>
        /// Does nothing when no device is connected. Radio devices get the bootloader CMD_MSG
        /// query, and the lookForUnkwnMsg flag is armed so that a FWD_COMMAND reply can switch to
        /// GET_VERSION. Other devices get INFO_REQ.
        /// </summary>
        public void Refresh() {
            if(UsbComm.IsConnected()) {
                // Both branches send two bytes; the second byte stays 0 because new arrays are
                // zero-filled.
                byte[] message = new byte[2];
                if(UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_RADIO_PRO || UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_JR_RADIO_PRO) {
                    message[0] = (byte)UsbUpdateBlCmd.CMD_MSG;
                    lookForUnkwnMsg = true;
                    newBlMsgStructRx = false;
                } else {
                    message[0] = (byte)UsbUpdateCmd.INFO_REQ;
                    message[1] = 0;
                    newBlMsgStructRx = false;
                }
                UsbComm.Send(message);
            }
        }
        public bool UpdateInProgress() {
            return IsUpdating;
        }
        /// <summary>
        /// Static form of UpdateInProgress for callers that have no instance; both read the same
        /// shared flag.
        /// </summary>
        public static bool staticUpdateInProgress() {
            return IsUpdating;
        }

        public String[] GetSideButtons() {
            return new String[] {
                "Update Firmware"
            };
        }

        public void SideButtonClick(int btnNum) {
            System.Console.WriteLine("Update: Button " + btnNum + " clicked");
        }

        private void btn_select_Click(object sender, RoutedEventArgs e) {
            OpenFileDialog ofd = new OpenFileDialog();
            // No dialog is shown until a device reply has set AppVersion, because the version
            // string built below is passed to the updater.
            if(AppVersion == null) {
                return;
            }

            // The file extension offered depends on the product: the JR radio and V2AV2 take .pufg
            // files, and every other product takes .pufx.
            if((UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_JR_RADIO_PRO)
                || (UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2AV2)) 
            {
                ofd.Filter = "Pac Update File (*.pufg)|*.pufg";
            } else {
                ofd.Filter = "Pac Update File (*.pufx)|*.pufx";
            }

            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;

            if(ofd.ShowDialog() == true) {
                String appVersion = "";
                // Radio products store AppVersion as UTF-8 text from CMD_MSG, so it is decoded
                // directly. A 3-byte version from the older PROD_INFO_RESP layout becomes dotted
                // two-digit groups, for example {1,4,7} gives "01.04.07". Anything else is read as
                // a big-endian 16-bit number, for example {0x01,0x2C} gives "300".
                if((UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_RADIO_PRO)
                    || (UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_JR_RADIO_PRO)) 
                {
                    appVersion = new UTF8Encoding().GetString(AppVersion);
                } else if(AppVersion.Length == 3) {
                    appVersion = string.Format("{0:D2}.{1:D2}.{2:D2}"
                        , AppVersion[0]
                        , AppVersion[1]
                        , AppVersion[2]);
                } else {
                    appVersion = string.Format("{0}", (AppVersion[0] << 8) | AppVersion[1]);
                }

                // Set before the update starts so that CMD_MSG or DEVICE_STATUS replies arriving
                // during the flash do not send START_APP.
                IsUpdating = true;
                // Progress and the final result come back through UpdateStatus, which is the only
                // place that clears IsUpdating again.
                FirmwareUpdater.UpdateFirmware(ofd.FileName
                    , ProductName
                    , this.UpdateStatus
                    , appVersion);
                // Hiding the button stops a second file from being chosen while the progress bar
                // is shown.
                btn_select.Visibility = Visibility.Hidden;
                pb_progress.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Progress values go straight to the bar. FlashComplete converts val to CompleteStatus and
        /// shows a message for each known code. An unknown code shows no message but still restores
        /// the button and clears IsUpdating. Other status types are ignored.
        /// </summary>
        private void UpdateStatus(StatusType type, int val) {
            if(type == StatusType.Progress) {
                pb_progress.Value = val;
            } else if(type == StatusType.FlashComplete) {
                switch((CompleteStatus)val) {
                    case CompleteStatus.FailedChipErase:
                        MessageBox.Show("Failed to erase chip.", "Update Status");
                        break;
                    case CompleteStatus.FailedFlashDownload:
                        MessageBox.Show("Failed downloading to chip.", "Update Status");
                        break;
                    case CompleteStatus.NoError:
                        MessageBox.Show("Update completed.", "Update Status");
                        break;
                    case CompleteStatus.InvalidFilePath:
                        MessageBox.Show("Invalid file path.", "Update Status");
                        break;
                    case CompleteStatus.InvalidTarget:
                        MessageBox.Show("Wrong product connected for this update file", "Update Status");
                        break;
                    case CompleteStatus.FailedSwitchApp:
                        MessageBox.Show("Failed to restart the chip.", "Update Status");
                        break;
                    case CompleteStatus.UserCanceled:
                        MessageBox.Show("User canceled the update.", "Update Status");
                        break;
                    default:
                        break;
                }

                System.Console.WriteLine("Update Complete: " + val);
                btn_select.Visibility = Visibility.Visible;
                pb_progress.Visibility = Visibility.Hidden;
                IsUpdating = false;
            }
        }

        /// <summary>
        /// Runs for each USB event. RX_ERROR may wipe the stored information. RX_DONE is dispatched
        /// on the command byte in inData[0], and several replies use inData[1] as a length.
        /// </summary>
        private void UsbUpdate(byte type, byte[] inData) {
            if(type == (byte)UsbEvent.RX_ERROR) {
                // inData[0] is a byte, so this branch runs only when it is 0; any other error code
                // keeps the stored values but still clears UseNewVersions.
                if(inData[0] <= 0) {
                    HardwareVersion = null;
                    AppVersion = null;
                    BootloaderVer = null;
                    SerialNumber = null;
                    ProductName = "";
                }

                UseNewVersions = false;
                UpdateDel?.Invoke();
            } else if(type == (byte)UsbEvent.RX_DONE) {
                switch(inData[0]) {
                    // Handled only for V2A and V2AV2. Bytes 2 to 9 give the product name, and
                    // non-printable bytes are skipped rather than ending the name. A product-info
                    // request follows this reply.
                    case (byte)UsbUpdateCmd.APP_VERSION_RESP:
                        if((UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2A)
                            || (UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2AV2)) {
                            ProductName = "";
                            for(int i = 0; i < 8; i++) {
                                if(inData[2 + i] >= ' ' && inData[2 + i] <= '~') {
                                    ProductName += System.Convert.ToChar(inData[2 + i]);
                                }
                            }
                            if(ProductName.Length == 0) {
                                ProductName = "No App";
                            }
                            UsbComm.Send(new byte[] { (byte)UsbUpdateCmd.PROD_INFO_REQ });
                            UpdateDel?.Invoke();
                        }
                        break;
                    case (byte)UsbUpdateCmd.PROD_INFO_RESP:
                        if((UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2A)
                            || (UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2AV2)) {
                            // A length of 3 marks the older reply, whose version is the single
                            // byte 2; the application version is then requested. Because inData[1]
                            // is a byte, the next test is true for every other length.
                            if(inData[1] == 3) {
                                //Deprecated version
                                AppVersion = new byte[2];
                                AppVersion[0] = 0;
                                AppVersion[1] = inData[2];
                                UsbComm.Send(new byte[] { (byte)UsbUpdateCmd.APP_VERSION_REQ });
                            } else if(inData[1] >= 0) {
                                UseNewVersions = true;
                                HardwareVersion = new byte[1];
                                AppVersion = new byte[2];
                                BootloaderVer = new byte[2];
                                SerialNumber = new byte[16];
                                ProductName = "";
                                HardwareVersion[0] = inData[2];
                                // A second version byte of 1 to 254 gives a two-byte version. A
                                // value of 0 or 255 means a single byte, stored low. For example,
                                // bytes 4 and 5 of 2 and 3 give {2,3}, shown as 515, while 2 and
                                // 255 give {0,2}, shown as 2.
                                if((inData[5] > 0) && (inData[5] < 255)) {
                                    AppVersion[0] = inData[4];
                                    AppVersion[1] = inData[5];
                                } else {
                                    AppVersion[0] = 0;
                                    AppVersion[1] = inData[4];
                                }
                                SerialNumber[0] = inData[7];
                                SerialNumber[1] = inData[8];
                                SerialNumber[2] = inData[9];
                                SerialNumber[3] = inData[10];
                                SerialNumber[4] = inData[11];
                                SerialNumber[5] = inData[12];
                                SerialNumber[6] = inData[13];
                                SerialNumber[7] = inData[14];
                                SerialNumber[8] = inData[15];
                                SerialNumber[9] = inData[16];
                                SerialNumber[10] = inData[17];
                                SerialNumber[11] = inData[18];
                                SerialNumber[12] = inData[19];
                                SerialNumber[13] = inData[20];
                                SerialNumber[14] = inData[21];
                                SerialNumber[15] = inData[22];
                                //1+2+16 is start of product name
                                int productLen = inData[1] - 2 - 3 - 16;
                                if(productLen > 0) {
                                    for(int i = 0; i < productLen; i++) {
                                        if(inData[23 + i] >= ' ' && inData[23 + i] <= '~') {
                                            ProductName += System.Convert.ToChar(inData[23 + i]);
                                        }
                                    }
                                } else {
                                    ProductName = "----";
                                }
                            }
                        } else {
                            // Once the newer layout has been seen, this older reply is not parsed,
                            // and the break skips notifying listeners.
                            if(UseNewVersions) {
                                UsbComm.Send(new byte[] { (byte)UsbUpdateCmd.PROD_INFO_REQ });
                                break;
                            }
                            // The older layout has a 2-byte hardware version and a 3-byte
                            // application version, which btn_select_Click formats as dotted
                            // groups.
                            HardwareVersion = new byte[2];
                            AppVersion = new byte[3];
                            SerialNumber = new byte[16];
                            ProductName = "";
                            HardwareVersion[0] = inData[2];
                            HardwareVersion[1] = inData[3];
                            AppVersion[0] = inData[4];
                            AppVersion[1] = inData[5];
                            AppVersion[2] = inData[6];
                            SerialNumber[0] = inData[7];
                            SerialNumber[1] = inData[8];
                            SerialNumber[2] = inData[9];
                            SerialNumber[3] = inData[10];
                            SerialNumber[4] = inData[11];
                            SerialNumber[5] = inData[12];
                            SerialNumber[6] = inData[13];
                            SerialNumber[7] = inData[14];
                            SerialNumber[8] = inData[15];
                            SerialNumber[9] = inData[16];
                            SerialNumber[10] = inData[17];
                            SerialNumber[11] = inData[18];
                            SerialNumber[12] = inData[19];
                            SerialNumber[13] = inData[20];
                            SerialNumber[14] = inData[21];
                            SerialNumber[15] = inData[22];
                            //1+2+16 is start of product name
                            int productLen = inData[1] - 2 - 3 - 16;
                            if(productLen > 0) {
                                for(int i = 0; i < productLen; i++) {
                                    if(inData[23 + i] >= ' ' && inData[23 + i] <= '~') {
                                        ProductName += System.Convert.ToChar(inData[23 + i]);
                                    }
                                }
                            } else {
                                ProductName = "----";
                            }
                            //This means there is no app loaded so doesn't set bootloader mode
                            if(AppVersion[0] > (byte)1) {
                                UsbComm.Send(new byte[] { (byte)UsbUpdateCmd.PROD_INFO_REQ });
                            }
                        }
                        UpdateDel?.Invoke();
                        break;
                    // For V2A products only the bootloader and hardware version change, with
                    // hardware read from byte 5, and the other fields are kept. Other products get
                    // the full layout with bootloader bytes 5 and 6, and UseNewVersions is set.
                    case (byte)UsbUpdateCmd.BOOT_VERSION_RESP:
                        if((UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2A)
                            || (UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_V2AV2)) {
                            HardwareVersion = new byte[1];
                            BootloaderVer = new byte[2];
                            BootloaderVer[0] = inData[2];
                            BootloaderVer[1] = inData[3];
                            HardwareVersion[0] = inData[5];
                        } else {
                            UseNewVersions = true;
                            HardwareVersion = new byte[1];
                            AppVersion = new byte[2];
                            BootloaderVer = new byte[2];
                            SerialNumber = new byte[16];
                            ProductName = "";
                            HardwareVersion[0] = inData[2];
                            AppVersion[0] = inData[3];
                            AppVersion[1] = inData[4];
                            BootloaderVer[0] = inData[5];
                            BootloaderVer[1] = inData[6];
                            SerialNumber[0] = inData[7];
                            SerialNumber[1] = inData[8];
                            SerialNumber[2] = inData[9];
                            SerialNumber[3] = inData[10];
                            SerialNumber[4] = inData[11];
                            SerialNumber[5] = inData[12];
                            SerialNumber[6] = inData[13];
                            SerialNumber[7] = inData[14];
                            SerialNumber[8] = inData[15];
                            SerialNumber[9] = inData[16];
                            SerialNumber[10] = inData[17];
                            SerialNumber[11] = inData[18];
                            SerialNumber[12] = inData[19];
                            SerialNumber[13] = inData[20];
                            SerialNumber[14] = inData[21];
                            SerialNumber[15] = inData[22];
                            //1+2+16 is start of product name
                            int productLen = inData[1] - 2 - 3 - 16;
                            if(productLen > 0) {
                                for(int i = 0; i < productLen; i++) {
                                    if(inData[23 + i] >= ' ' && inData[23 + i] <= '~') {
                                        ProductName += System.Convert.ToChar(inData[23 + i]);
                                    }
                                }
                            } else {
                                ProductName = "----";
                            }
                        }
                        UpdateDel?.Invoke();
                        break;
                    // The flag is cleared first, so only the first such reply after Refresh sends
                    // GET_VERSION, and only for the two radio products.
                    case (byte)UsbUpdateCmd.FWD_COMMAND:
                        msgNotRecognized = true;
                        if(lookForUnkwnMsg) {
                            lookForUnkwnMsg = false;
                            if((UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_JR_RADIO_PRO)
                                || (UsbComm.GetConnectedPid() == (UInt16)UsbId.PID_RADIO_PRO)) {
                                //This is fwd command for unknown event so try getting bootloader version
                                UsbComm.Send(new byte[] { (byte)UsbUpdateBlCmd.GET_VERSION, 0 });
                            }
                        }
                        break;
                    // The hardware version is the decimal text of byte 2. The application version
                    // is the printable text in bytes 4 to 19, and the product name is the
                    // printable text in bytes 20 to 35. Both reads are cut short when the reply is
                    // shorter.
                    case (byte)UsbUpdateBlCmd.CMD_MSG: {
                            lookForUnkwnMsg = false;
                            newBlMsgStructRx = true;
                            bool sendReq = true;
                            string hardVer = string.Format("{0}", inData[2]);
                            string appVer = ConvertByteArrayToString(inData, 4, 16);
                            if(appVer == "") {
                                //This is to support FW 2.03 which used the comma addded formating
                                if((inData[4] > 0) && (inData[4] != 255)) {
                                    appVer = string.Format("{0}", (inData[3] << 8) | inData[4]);
                                } else {
                                    appVer = string.Format("{0}", inData[3]);
                                }
                            }
                            string prodName = ConvertByteArrayToString(inData, 20, 16);
                            UTF8Encoding utf = new UTF8Encoding();
                            HardwareVersion = utf.GetBytes(hardVer);
                            ProductName = prodName;
                            if(prodName == "") {
                                ProductName = "No App";
                                sendReq = false;
                            }
                            // Only the text after the first 'V' is kept, so "RP V1.2.3" becomes
                            // "1.2.3". It is stored as UTF-8, which btn_select_Click decodes again
                            // for radio products.
                            if(appVer.Contains("V")) {
                                int startInd = appVer.IndexOf("V") + 1;
                                int len = appVer.Length - startInd;
                                String subStr = appVer.Substring(startInd, len);
                                AppVersion = utf.GetBytes(subStr);
                            } else {
                                AppVersion = utf.GetBytes(appVer);
                            }
                            // START_APP is sent only outside recovery mode, when no update is
                            // running, and when a product name was read.
                            if(!RecoveryMode && !IsUpdating && sendReq) {
                                // Send cmd to track console / client
                                UsbComm.Send(new byte[] { (byte)UsbUpdateBlCmd.START_APP, (byte)0 });
                            }
                        }
                        UpdateDel?.Invoke();
                        break;
                    case (byte)UsbUpdateBlCmd.DEVICE_STATUS: {
                            bool sendReq = true;
                            HardwareVersion = new byte[1];
                            SerialNumber = new byte[16];
                            ProductName = "";
                            HardwareVersion[0] = inData[2];
                            //Read ProductName
                            ProductName = "";
                            for(int i = 0; i < 8; i++) {
                                if(inData[7 + i] >= ' ' && inData[7 + i] <= '~') {
                                    ProductName += System.Convert.ToChar(inData[7 + i]);
                                }
                            }
                            if(ProductName.Length == 0) {
                                ProductName = "No App";
                                sendReq = false;
                            }
                            // The application version is one byte when byte 16 is 0 or both bytes
                            // are 255, otherwise two bytes. For example, {3,0} gives {3} and {3,5}
                            // gives {3,5}.
                            if(inData[16] == 0 || (inData[15] == 255 && inData[16] == 255)) {
                                AppVersion = new byte[1];
                                AppVersion[0] = inData[15];
                            } else {
                                AppVersion = new byte[2];
                                AppVersion[0] = inData[15];
                                AppVersion[1] = inData[16];
                            }
                            if(!RecoveryMode && !IsUpdating && sendReq) {
                                //// Send cmd to track console / client
                                UsbComm.Send(new byte[] { (byte)UsbUpdateBlCmd.START_APP, (byte)0 });
                            }
                            // The delegate is copied to a local first, so a change to the shared
                            // field between the null check and the call cannot make the call fail.
                            UpdaterUpdate del = UpdateDel;
                            if(del != null) {
                                del();
                            }
                        }
                        break;
                }
            }
        }

        public static bool GetRecoveryMode() {
            return RecoveryMode;
        }

        public static void SetRecoveryMode(bool mode) {
            RecoveryMode = mode;
        }

        /// <summary>
        /// Returns an empty string when the start index is past the end. A range that runs past the
        /// end is shortened, for example an array of 30 bytes with start 20 and length 16 reads 10
        /// bytes.
        /// </summary>
        private static String ConvertByteArrayToString(byte[] bArray, UInt16 startIndex, UInt16 length) {
            if(startIndex > bArray.Length) {
                return "";
            }
            if((startIndex + length) > bArray.Length) {
                length = (UInt16)(bArray.Length - startIndex);
            }
            byte[] tempBytes = new byte[length];
            Array.Copy(bArray, startIndex, tempBytes, 0, length);
            return ConvertByteArrayToString(tempBytes);
        }
        /// <summary>
        /// Keeps only printable ASCII from 0x20 to 0x7E. Other bytes are dropped wherever they
        /// occur, so embedded zeros do not end the string.
        /// </summary>
        private static String ConvertByteArrayToString(byte[] bArray) {
            String output = "";
            foreach(byte b in bArray) {
                if(b >= ' ' && b <= '~') {
                    output += System.Convert.ToChar(b);
                }
            }
            return output;
        }
        private static String ConvertByteArrayToHexString(byte[] bArray, UInt16 startIndex, UInt16 length) {
            if(startIndex > bArray.Length) {
                return "";
            }
            if((startIndex + length) > bArray.Length) {
                length = (UInt16)(bArray.Length - startIndex);
            }
            byte[] tempBytes = new byte[length];
            Array.Copy(bArray, startIndex, tempBytes, 0, length);
            return ConvertByteArrayToHexString(tempBytes);
        }
        /// <summary>
        /// Writes two uppercase hex digits per byte with no separator, for example {0x0A,0xFF}
        /// gives "0AFF".
        /// </summary>
        private static String ConvertByteArrayToHexString(byte[] bArray) {
            String output = "";
            foreach(byte b in bArray) {
                output += String.Format("{0:X02}", b);
            }
            return output;
        }
    }
}
