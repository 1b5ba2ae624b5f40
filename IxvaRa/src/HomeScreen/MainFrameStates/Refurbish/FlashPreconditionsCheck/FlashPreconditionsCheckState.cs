/*
 * Checks the downloaded package and the device before flashing: the package's VPL is there and
 * readable, every file it lists was downloaded, the device may be serviced with it and its battery
 * is charged enough. It finishes at once, with the error of the first check that fails, and with
 * NotSupportedDevice when the device is gone or its battery cannot be read.
 */
using System;
using System.IO;
using System.Windows.Controls;
using IxvaRa.Castor.Exceptions;
using IxvaRa.ErrorHandling;
using IxvaRa.ErrorHandling.Exceptions;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.States.FireLogin.PleaseWait;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Info.DeviceInfoReading.DeviceSupportedPreconditions;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.FlashPreconditionsCheck
{
    internal class FlashPreconditionsCheckState : BaseState
    {
        /// <summary>
        /// The battery level, from 0 to 1, below which the device is not flashed.
        /// </summary>
        private const float MinimumBatteryLevel = 0.25f;

        private readonly DeviceLogic deviceLogic;

        internal FlashPreconditionsCheckState(Frame frame, RetailLogic retailLogic)
        {
            deviceLogic = retailLogic.DeviceLogic;
            View = new PleaseWaitView(frame);
        }

        public override void Start()
        {
            base.Start();

            Error.Codes? code = Check();
            RaiseStateFinished(code.HasValue ? new TransitionArgs(new Error(code.Value)) : TransitionArgs.Empty);
        }

        private Error.Codes? Check()
        {
            if (!deviceLogic.IsDeviceSelected())
            {
                return Error.Codes.NotSupportedDevice;
            }

            try
            {
                deviceLogic.ReadVplInfo();
            }
            catch (FileNotFoundException)
            {
                return Error.Codes.DownloadNotFound;
            }
            catch (Exception)
            {
                return Error.Codes.FlashFileInfoNotFound;
            }

            if (deviceLogic.GetMissingFlashFiles().Count > 0)
            {
                return Error.Codes.FlashFilesNotFound;
            }

            try
            {
                DeviceSupportedPrecondition precondition = new WezenDeviceNotSupported(deviceLogic);
                precondition.Check();
            }
            catch (DeviceNotSupportedException)
            {
                return Error.Codes.NotSupportedDevice;
            }

            try
            {
                return deviceLogic.GetBattery().Level < MinimumBatteryLevel ? Error.Codes.LowBattery : null;
            }
            catch (Exception e) when (e is DeviceNotSelectedException || e is ReadingBatteryInfoException)
            {
                return Error.Codes.NotSupportedDevice;
            }
        }
    }
}
