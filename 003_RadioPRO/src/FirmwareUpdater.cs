/*
 * Flashes a firmware file onto a USB-connected device on a BackgroundWorker, and reports progress
 * and a final CompleteStatus through a caller-supplied UpdateStatus delegate. UpdateFirmware
 * creates one static instance, whose constructor registers ReceiveData with USB.UsbComm.
 * UpdateDevice then does these steps in order: if needed it switches the device until it reports
 * PID 6 or 262, checks the file's first record with the device, asks the user to confirm, erases
 * the chip, streams the file record by record, and switches the device back. Each outgoing command
 * has a reply field and an AutoResetEvent that ReceiveData fills and sets, so every sender clears
 * both before sending and then waits. FlashCompleted unregisters the handler and forces the USB
 * link to reconnect.
 */
using System;
using System.Threading;
using System.Windows;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace RadioPRO
{
    class FirmwareUpdater
    {
        #region delegates, enums
        /// <summary>
        /// Values are stored boxed in DoWorkEventArgs.Result and cast to int in FlashCompleted,
        /// which passes them as val with StatusType.FlashComplete.
        /// </summary>
        public enum CompleteStatus
        {
            NoError = 0,
            InvalidFilePath = 1,
            InvalidTarget = 2,
            FailedChipErase = 3,
            FailedFlashDownload = 4,
            FailedSwitchApp = 5,
            UserCanceled = 6

        };

        public enum StatusType
        {
            Progress = 0,
            FlashComplete = 1
        }

        /// <summary>
        /// With Progress, val is a percentage from 0 to 100. With FlashComplete, val is a
        /// CompleteStatus cast to int.
        /// </summary>
        public delegate void UpdateStatus(StatusType type, int val);

        /// <summary>
        /// Message ids for a device connected as PID 6 or 262. The same names carry different
        /// numbers in UsbCommands, so ReceiveData decodes a reply with the table that matches the
        /// current PID.
        /// </summary>
        enum UsbCommands_PID0006
        {
            USB_MSG_RSVD = 0,
            USB_MSG_GET_VERSIONS = 0xf0,
            USB_MSG_ERASE_CHIP = 0xf1,
            USB_MSG_DATA_FLASH = 0xf2,
            USB_MSG_SWITCH_APP = 0xf3,
            USB_MSG_DATA_FLASH_RET = 0xf4,
            USB_MSG_DECRYPT_FILE_INFO = 0xf5,
            USB_MSG_UNKNOWN = 0xf6,
            USB_MSG_SERIAL_NUMBER = 0xf7,
            USB_MSG_SERIAL_NUMBER_REPLY = 0xf8,
            USB_MSG_BOOTLOADER_VER = 0xf9,
            USB_MSG_BOOTLOADER_VER_REPLY = 0xfa
        }
        /// <summary>
        /// Ids for any PID other than 6 or 262. SwitchApp sends 37 (USB_MSG_SWITCH_APP_PID_0007)
        /// and then 7 (USB_MSG_SYSTEM_RESET) when the device is PID 7 or 263.
        /// </summary>
        enum UsbCommands
        {
            USB_MSG_RSVD = 0,
            USB_MSG_UNKNOWN_DEVICE_HDR = 1,
            USB_MSG_SYSTEM_RESET = 7,
            USB_MSG_SWITCH_APP_PID_0007 = 37,
            USB_MSG_SWITCH_APP_REPLY_PID_0007 = 38,
            USB_MSG_ERASE_CHIP = 0xf0,
            USB_MSG_ERASE_CHIP_REPLY = 0xf1,
            USB_MSG_DATA_FLASH = 0xf2,
            USB_MSG_DATA_FLASH_REPLY = 0xf3,
            USB_MSG_SWITCH_APP = 0xf4,
            USB_MSG_SWITCH_APP_REPLY = 0xf5,
            USB_MSG_DECRYPT_FILE_INFO = 0xF6,
            USB_MSG_DECRYPT_FILE_INFO_REPLY = 0xF7

        }
        #endregion
        #region variables
        /// <summary>
        /// ReceiveData sets these on the USB receive side, and the worker thread waits on them, so
        /// each one passes a single reply across the two threads.
        /// </summary>
        EventWaitHandle EraseFlashAckSignal;
        EventWaitHandle FlashDataAckSignal;
        EventWaitHandle SwitchAppAckSignal;
        EventWaitHandle ReconnectSignal;
        /// <summary>
        /// 0xff means no reply has arrived. Senders reset the field to 0xff before each send, so a
        /// timeout returns 0xff, which callers treat as a failure because only 0 counts as success.
        /// </summary>
        byte EraseChipAck = 0xff;
        byte FlashDataAck = 0xff;
        byte SwitchAppAck = 0xff;
        string UpdateFilePath = "";
        string UpdateDeviceName = "";
        string CurrentVersion = "";
        /// <summary>
        /// ReceiveData sets this true when a decrypt-file-info reply has been copied into
        /// DecryptInfo, and ValidateFile polls it.
        /// </summary>
        bool FileInfo;
        byte[] DecryptInfo;
        UpdateStatus UpdateStatusFunc;
        /// <summary>
        /// Holds the one update in progress while the worker runs. Each call to UpdateFirmware
        /// replaces it, and FlashCompleted clears it.
        /// </summary>
        static FirmwareUpdater Updater;
        #endregion
        #region public functions

        /// <summary>
        /// The handler is registered at once, so replies are delivered from construction on.
        /// CleanUp must run to unregister it, and FlashCompleted always calls it.
        /// </summary>
        public FirmwareUpdater(string devName, string filePath, UpdateStatus del, string version)
        {
            EraseFlashAckSignal = new AutoResetEvent(false);
            FlashDataAckSignal = new AutoResetEvent(false);
            SwitchAppAckSignal = new AutoResetEvent(false);
            ReconnectSignal = new AutoResetEvent(false);
            CurrentVersion = version;
            UpdateStatusFunc = del;
            UpdateFilePath = filePath;
            UpdateDeviceName = devName;
            USB.UsbComm.AddDelegate(ReceiveData);
        }
        /// <summary>
        /// Also calls CleanUp, so RemoveDelegate can run a second time for an instance that
        /// FlashCompleted already cleaned up.
        /// </summary>
        ~FirmwareUpdater()
        {
            CleanUp();
        }

        public void CleanUp()
        {
            USB.UsbComm.RemoveDelegate(ReceiveData);
        }



        /// <summary>
        /// A type 0 packet is a connection event: a nonzero first byte sets ReconnectSignal, which
        /// SwitchApp waits on. A type 1 packet is a message whose id is in inData[0], and ids below
        /// 0xf0 are dropped. Packets of any other type are ignored.
        /// </summary>
        void ReceiveData(byte type, byte[] inData)
        {

            switch (type)
            {
                case 0:
                    if (inData[0] > 0)
                    {
                        ReconnectSignal.Set();
                    }
                    break;


                case 1:
                    //ignore these commands
                    if (inData[0] < 0xf0)
                    {
                        return;
                    }


                    // The reply layouts differ. For PID 6 or 262 the data-flash status is at index
                    // 3, while the erase and switch-app statuses are at index 2. For other PIDs
                    // every status is at index 2.
                    if ((USB.UsbComm.GetConnectedPid() == 6) || (USB.UsbComm.GetConnectedPid() == 262))
                    {
                        switch ((UsbCommands_PID0006)inData[0])
                        {
                            case UsbCommands_PID0006.USB_MSG_ERASE_CHIP:
                                EraseChipAck = inData[2];
                                EraseFlashAckSignal.Set();
                                break;
                            case UsbCommands_PID0006.USB_MSG_DATA_FLASH_RET:
                                FlashDataAck = inData[3];
                                FlashDataAckSignal.Set();
                                break;
                            case UsbCommands_PID0006.USB_MSG_SWITCH_APP:
                                SwitchAppAck = inData[2];
                                SwitchAppAckSignal.Set();
                                break;
                            case UsbCommands_PID0006.USB_MSG_DECRYPT_FILE_INFO:
                                // inData[1] is the payload length and the payload starts at index
                                // 2. For example, [0xF5, 3, a, b, c] gives DecryptInfo = [a, b,
                                // c].
                                DecryptInfo = new byte[inData[1]];
                                Array.Copy(inData, 2, DecryptInfo, 0, DecryptInfo.Length);
                                FileInfo = true;
                                break;
                            default:
                                Console.WriteLine("FirmwareUpdater: Unknown msgid. " + inData[0]);
                                break;
                        }
                    }
                    else
                    {
                        switch ((UsbCommands)inData[0])
                        {
                            case UsbCommands.USB_MSG_ERASE_CHIP_REPLY:
                                EraseChipAck = inData[2];
                                EraseFlashAckSignal.Set();
                                break;
                            case UsbCommands.USB_MSG_DATA_FLASH_REPLY:
                                FlashDataAck = inData[2];
                                FlashDataAckSignal.Set();
                                break;
                            case UsbCommands.USB_MSG_SWITCH_APP_REPLY:
                                SwitchAppAck = inData[2];
                                SwitchAppAckSignal.Set();
                                break;
                            case UsbCommands.USB_MSG_DECRYPT_FILE_INFO_REPLY:
                                DecryptInfo = new byte[inData[1]];
                                Array.Copy(inData, 2, DecryptInfo, 0, DecryptInfo.Length);
                                FileInfo = true;
                                break;

                            default:
                                Console.WriteLine("FirmwareUpdater: Unknown msgid. " + inData[0]);
                                break;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns at once, and the update runs on the worker. The caller learns the result only
        /// through del. ProgressBarReset reports 0 on the calling thread before the worker starts.
        /// </summary>
        public static void UpdateFirmware(string path, string devName, UpdateStatus del, string version)
        {
            Updater = new FirmwareUpdater(devName, path, del, version);

            Updater.ProgressBarReset();

            BackgroundWorker flashWorker = new BackgroundWorker();

            flashWorker.DoWork += new DoWorkEventHandler(Updater.UpdateDevice);
            flashWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Updater.FlashCompleted);
            flashWorker.ProgressChanged += new ProgressChangedEventHandler(Updater.ProgressChanged);


            flashWorker.WorkerReportsProgress = true;
            flashWorker.WorkerSupportsCancellation = true;
            flashWorker.RunWorkerAsync();

        }

        /// <summary>
        /// Runs when UpdateDevice ends. If an exception escaped the worker it is only logged and no
        /// FlashComplete is reported. Any exception thrown by the callback is caught here. Whatever
        /// the outcome, the handler is removed and the USB link is forced to disconnect and look
        /// for the device again, because the device may have changed PID.
        /// </summary>
        private void FlashCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Console.WriteLine("Flashing completed");

            if (e.Error != null)
            {
                Console.WriteLine("Operation failed with error:{0}", e.Error.Message);
            }
            else
            {
                if (UpdateStatusFunc != null)
                {

                    try
                    {
                        if (e.Result == null)
                        {
                            Console.WriteLine("NUll result");
                        }
                        else
                        {
                            UpdateStatusFunc(StatusType.FlashComplete, (int)e.Result);
                        }
                    }
                    catch (Exception ec)
                    {
                        Console.WriteLine("exception occured: {0}", ec.Message);

                    }
                }
            }
            Updater.CleanUp();
            Updater = null;
            USB.UsbComm.forceDisconnect();
            USB.UsbComm.CheckForConnection();
        }

        private void ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (UpdateStatusFunc != null)
            {
                UpdateStatusFunc(StatusType.Progress, e.ProgressPercentage);
            }
        }
        /// <summary>
        /// Sets the caller's progress display to 0 before any work is reported.
        /// </summary>
        private void ProgressBarReset()
        {
            if (UpdateStatusFunc != null)
            {
                UpdateStatusFunc(StatusType.Progress, 0);
            }
        }
        /// <summary>
        /// Result starts as NoError, and every failure path overwrites it and returns. Reaching the
        /// end with SwitchApp returning 0 therefore reports NoError.
        /// </summary>
        private void UpdateDevice(object sender, DoWorkEventArgs e)
        {

            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = CompleteStatus.NoError;
            FileStream fs;

            try
            {
                fs = new FileStream(UpdateFilePath, FileMode.Open, FileAccess.Read);
            }
            catch (Exception ec)
            {
                if (UpdateFilePath == null)
                {
                    MessageBox.Show("Update path null. Exception: " + ec.ToString());
                    Console.WriteLine("Update path null. Exception: " + ec.ToString());
                }
                else
                {
                    MessageBox.Show("Update path caused exception: " + ec.ToString() + " (" + UpdateFilePath + ")");
                    Console.WriteLine("Update path caused exception: " + ec.ToString() + " (" + UpdateFilePath + ")");
                }

                e.Result = CompleteStatus.InvalidFilePath;
                return;
            }

            // PID 7 or 263 must be switched first. SwitchApp's own result is ignored here; instead
            // the PID is polled up to 40 times at 100 ms, about 4 seconds after a 250 ms pause,
            // and only PID 6 or 262 lets the update continue.
            if ((USB.UsbComm.GetConnectedPid() == 7) || (USB.UsbComm.GetConnectedPid() == 263))
            {
                SwitchApp();
                Thread.Sleep(250);

                int i = 0;
                while (i++ < 40)
                {
                    if ((USB.UsbComm.GetConnectedPid() == 6) || (USB.UsbComm.GetConnectedPid() == 262))
                    {
                        break;
                    }
                    Thread.Sleep(100);
                }

                if ((USB.UsbComm.GetConnectedPid() != 6) && (USB.UsbComm.GetConnectedPid() != 262))
                {
                    Console.WriteLine("Failed to switch to bootloader");
                    e.Result = CompleteStatus.FailedSwitchApp;
                    return;
                }
            }

            string buildStr = "";

            // ValidateFile reads the first record and rewinds the stream to 0, so that record is
            // still flashed below. It also fills buildStr with the file's version string.
            if (!ValidateFile(UpdateDeviceName, fs, ref buildStr))
            {
                Console.WriteLine("Failed to validate file");
                e.Result = CompleteStatus.InvalidTarget;
                return;
            }
            else
            {
                Console.WriteLine("File good");
                // The dialog blocks the worker until the user answers. Answering No stops before
                // anything is erased.
                if (MessageBox.Show("Current Version: " + CurrentVersion + "\nNew Version: " + buildStr + "\nDo you want to update?", "Firmware Update", MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    e.Result = CompleteStatus.UserCanceled;
                    return;
                }
            }

            // The device status byte, where 0 means erased. A timeout with no reply gives 0xff.
            byte ret = EraseChip();

            if (ret == 0)
            {
                Console.WriteLine("Erased chip");


            }
            else
            {
                Console.WriteLine("Failed to erase chip: " + ret);
                fs.Close();
                e.Result = CompleteStatus.FailedChipErase;
                return;
            }

            // One record is at most 64 bytes, which is also what GetNextLine is given.
            byte[] dataBytes = new byte[64];
            int flashLen = 0;

            // This byte counter wraps at 256, so lineUpdate % 150 == 0 happens at records 150,
            // 256, 406, 512 and so on. For example, with a 10000-byte file and 4000 bytes left,
            // the report is (6000 / 10000) * 100 = 60.
            byte lineUpdate = 0;
            long remainingLen = fs.Length;
            Console.WriteLine("File length " + remainingLen);

            worker.ReportProgress(0);

            while (remainingLen > 0)
            {


                flashLen = GetNextLine(fs, dataBytes);
                // A return of 0 means the stream ended before remainingLen reached 0.
                if (flashLen == 0)
                {
                    Console.WriteLine("Unexpected end of file");

                    fs.Close();

                    e.Result = CompleteStatus.FailedFlashDownload;
                    return;
                }
                ret = SendFlashData(dataBytes, (byte)flashLen, lineUpdate);

                if (ret != 0)
                {
                    Console.WriteLine("ret::::" + ret);

                    fs.Close();

                    e.Result = CompleteStatus.FailedFlashDownload;
                    return;
                }
                lineUpdate++;
                remainingLen -= flashLen;
                if (lineUpdate % 150 == 0)
                {
                    worker.ReportProgress((int)(((fs.Length - remainingLen) / (double)fs.Length) * 100));
                }
            }
            fs.Close();

            worker.ReportProgress(100);

            // This final switch hands the device back from the flashing mode, and it counts as
            // failed if no reconnect is seen within 10 seconds.
            byte retSa = SwitchApp();

            if (retSa != 0)
            {
                Console.WriteLine("SwitchRet: " + retSa);
                e.Result = CompleteStatus.FailedSwitchApp;
                return;
            }
        }

        #endregion
        #region private functions

        /// <summary>
        /// Picks the command by PID: [0xF3, 0] for PID 6 or 262, [0xF4, 0] for any other PID, and
        /// for PID 7 or 263 first [0x25, 0] and then [0x07, 0]. It succeeds (returns 0) only when
        /// ReceiveData signals a reconnect within 10 seconds, and otherwise returns 0xff.
        /// </summary>
        private byte SwitchApp()
        {
            byte[] cmd = new byte[2];
            SwitchAppAck = 0xff;

            cmd[1] = 0;
            if ((USB.UsbComm.GetConnectedPid() == 6) || (USB.UsbComm.GetConnectedPid() == 262))
            {
                cmd[0] = 0xF3;
            }
            else if ((USB.UsbComm.GetConnectedPid() == 7) || (USB.UsbComm.GetConnectedPid() == 263))
            {
                cmd[0] = 0x25;
                USB.UsbComm.Send(cmd);
                cmd[0] = 0x7;
            }
            else
            {
                cmd[0] = 0xf4;
            }


            // The signals are reset right before the last send, so an earlier reconnect event
            // cannot satisfy this wait.
            SwitchAppAckSignal.Reset();
            ReconnectSignal.Reset();

            USB.UsbComm.Send(cmd);

            Console.WriteLine("Waiting for reconnect...");
            if (ReconnectSignal.WaitOne(10000))
            {
                Console.WriteLine("Reconnect signal received ");
                return 0;
            }
            else
            {
                Console.WriteLine("Reconnect signal not received ");
                return 0xff;
            }
        }

        /// <summary>
        /// Sends the ERASE_CHIP id of whichever table matches the PID, then waits up to 5 seconds.
        /// It returns the device's status byte, which is still 0xff if no reply came after the
        /// reset.
        /// </summary>
        private byte EraseChip()
        {
            byte[] data = new byte[2];
            if ((USB.UsbComm.GetConnectedPid() == 6) || (USB.UsbComm.GetConnectedPid() == 262))
            {
                data[0] = 0xF1;
            }
            else
            {
                data[0] = 0xF0;
            }
            data[1] = 0;
            EraseChipAck = 0xff;
            EraseFlashAckSignal.Reset();

            USB.UsbComm.Send(data);


            if (EraseFlashAckSignal.WaitOne(5000))
            {
                return EraseChipAck;

            }
            else
            {
                return EraseChipAck;
            }
        }





        /// <summary>
        /// Fills dataArray until it is full, the stream ends, or a space followed by '!' is read;
        /// the '!' is kept in the record. For example, "ab !cd" returns 4 bytes, "ab !", and leaves
        /// "cd" for the next call. A marker at positions 0–1 does not end a record. The result is 0
        /// only at end of stream.
        /// </summary>
        private static int GetNextLine(System.IO.Stream fileStream, byte[] dataArray)
        {

            bool arrayIsFull = false;
            int i = 0;

            while (!arrayIsFull && i < dataArray.Length)
            {
                int nextByte = fileStream.ReadByte();
                if (nextByte < 0)
                {
                    break;
                }
                dataArray[i] = (byte)nextByte;
                if ((i > 1) && (dataArray[i - 1] == ' ') && (dataArray[i] == '!'))
                {
                    arrayIsFull = true;
                }
                i++;
            }
            return i;

        }
        /// <summary>
        /// Builds [0xf2, length, data...] for both PID groups, so a 64-byte record becomes a
        /// 66-byte packet. It waits up to 50 seconds and returns the status byte, where 0 means
        /// written.
        /// </summary>
        byte SendFlashData(byte[] flashData, byte flashLength, byte lineNumber)
        {
            byte[] buff = new byte[flashLength + 2];
            if ((USB.UsbComm.GetConnectedPid() == 6) || (USB.UsbComm.GetConnectedPid() == 262))
            {
                buff[0] = 0xf2;
            }
            else
            {
                buff[0] = 0xf2;
            }
            buff[1] = flashLength;

            Array.Copy(flashData, 0, buff, 2, flashLength);


            FlashDataAck = 0xff;
            FlashDataAckSignal.Reset();
            USB.UsbComm.Send(buff);

            if (FlashDataAckSignal.WaitOne(50000))
            {
                return FlashDataAck;
            }
            else
            {
                return FlashDataAck;
            }
        }

        /// <summary>
        /// Names containing "no app", "test" or "UUT", in any case, skip the name comparison. The
        /// first record must be 1 to 61 bytes, so that with the 3-byte header it fits the 64-byte
        /// packet.
        /// </summary>
        private bool ValidateFile(string devName, FileStream fs, ref string UpdateFileAppVersionStr)
        {
            bool result = false;
            bool SkipDeviceName = false;

            if ((devName.IndexOf("no app", StringComparison.OrdinalIgnoreCase) >= 0)
                || (devName.IndexOf("test", StringComparison.OrdinalIgnoreCase) >= 0)
                || (devName.IndexOf("UUT", StringComparison.OrdinalIgnoreCase) >= 0))
            {
                SkipDeviceName = true;
            }

            fs.Position = 0;

            byte[] lineData = new byte[64];
            int flashLen = GetNextLine(fs, lineData);

            byte[] outData = new byte[64];
            if (flashLen == 0 || flashLen > outData.Length - 3)
            {
                Console.WriteLine("Invalid file header length: " + flashLen);
                fs.Position = 0;
                return false;
            }
            if ((USB.UsbComm.GetConnectedPid() == 6) || (USB.UsbComm.GetConnectedPid() == 262))
            {
                outData[0] = 0xF5;   //decrypt file info
            }
            else
            {
                outData[0] = 0xF6;   //decrypt file info
            }
            // Packet layout: id, then length = record length + 1 for the version byte, then the
            // version byte 0, then the record. A 10-byte record sends length 11.
            outData[1] = (byte)(1 + flashLen);   //data length, + 1 for pid version
            outData[2] = 0;      //PID Version

            Array.Copy(lineData, 0, outData, 3, flashLen);

            FileInfo = false;

            USB.UsbComm.Send(outData);

            int i = 0;
            // The request is sent again about every 10 ms until ReceiveData sets FileInfo. After
            // 51 resends, roughly half a second, the update gives up with a dialog.
            while (!FileInfo)
            {
                System.Threading.Thread.Sleep(10);
                i++;
                USB.UsbComm.Send(outData);
                if (i > 50)
                {
                    MessageBox.Show("Failed receiving a response from the module!", "Update Failed", MessageBoxButton.OK);
                    return false;
                }
            }

            // Only a reply starting with 0x25 is parsed. Any other reply leaves result false. The
            // text excludes the first byte and the last two, so a 20-byte reply yields the 17
            // bytes at indexes 1 to 17.
            if (DecryptInfo[0] == 0x25) //** for PID 7 **
            {
                string infoStr = "";
                byte[] str = new byte[DecryptInfo.Length - 1 - 2];

                Array.Copy(DecryptInfo, 1, str, 0, str.Length);

                infoStr = Encoding.Default.GetString(str);

                // Field 0 is compared with the device name and field 1 is the version shown to the
                // user.
                String[] strList = infoStr.Split(new Char[] { ',' });

                foreach (String s in strList)
                {
                    Console.WriteLine(s);
                }
                UpdateFileAppVersionStr = strList[1];
                if (SkipDeviceName)
                {
                    Console.WriteLine("Skipping name check");
                    result = true;
                }
                else if (strList[0].Length >= devName.Length)
                {
                    // The match is a case-sensitive prefix test. For example, devName "AB1"
                    // matches the file field "AB1-X".
                    if (devName == strList[0].Substring(0, devName.Length))
                    {
                        result = true;
                    }
                    else
                    {
                        Console.WriteLine("Target(" + devName + ") does not match file([" + strList[0] + "][" + strList[0].Substring(0, devName.Length) + "])");
                    }
                }
                else
                {
                    Console.WriteLine("Target(" + devName + ") does not match file(" + strList[0] + ")");
                }

            }


            // Rewinds the stream so that flashing starts from the first record again.
            fs.Position = 0;
            return result;
        }
        #endregion
    }

}
