using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{
    #region IFirmwareUpdate6

    //
    // ATTENTION: If any changes are made to these interface definitions, it is strongly
    // recommended that the IDs be regenerated using uuidgen.exe.
    //

    [ComImport()]
    [Guid("D2FED047-C156-4528-BD44-B409CBA03BCF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFirmwareUpdate6
    {
        //
        // Start Flashing Process
        //
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] EnumSoftwareUpdateMethod eSoftwareUpdateMethod, [In] Int32 lOptions);

        #region IFirmwareManagement6 Interface

        //
        // The method returns the list of flash files taken out from the FWP container
        // file.
        // This method will return the list of flash files. The client then can
        // manipulate the attributes of the flash files. Those attributes will then
        // be taken into account when programming the product.
        //
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFlashingFiles2 GetListOfFlashFiles();

        //
        // The method returns the list of data items taken out from the FWP container
        // file.
        //
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Nokia.ProductApi.ProductData.IDataItems2 GetListOfProductDataItems([In] Int32 lDataHandlerOptions);

        //
        // The method is used to backup data items from the device. The list of data
        // items to be backup can be queried through the GetListOfProductDataItems
        // method. It is up to the caller to adjust the list as it finds needed and to
        // pass in the new version of the list.
        // The input list is also the output list. It contains the actual data items
        // that were backed up from the device. They carry the data values which can
        // then be used by the restore part of the interface.
        //
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void BackupSettings([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] Int32 lOptions, [In] Int32 lDataHandlerOptions);

        //
        // Programs the specified software into the device, includes pre- and
        // post-processing
        //
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ProgramPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles);

        //
        // This API is similar to ProgramPhone with a recover context where a phone is missing
        // sw image(s). Product works in the same manner but flashing files are
        // implicit and controlled by the product.
        //
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RecoverPhone([In, MarshalAs(UnmanagedType.Interface)] IFlashingFiles2 piFlashingFiles, [In] Boolean bWaitForUserAction);

        //
        // This API replaces SetWaitForUserAction. It is used as a response capability
        // for the user choices enabled by this API.
        //
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUserResponse([In] EnumFirmwareUpdateRecoveryUserResponse eUserResponse);

        //
        // The method sets the data back into the device. The values of the settings
        // are taken out of the parameter of the method, the caller needs to pass in
        // the value of the settings as they were given back when they were retrieved.
        //
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalizeProgramPhone([In, MarshalAs(UnmanagedType.Interface)] Nokia.ProductApi.ProductData.IDataItems2 pIDataItems2, [In] Int32 lDataHandlerOptions);

        //
        // This API is used for test automation purposes. This API provides an alternative
        // method for providing smart card pin to automatic modes. The pin is required e.g. in
        // customized-oem/customized-carrier flashing case, when product fails to authenticate
        // the ccem bus.
        //
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSmartCardPin([In, MarshalAs(UnmanagedType.BStr)] String bstrPin);

        //
        // Stops the ongoing flashing process. If n flashing process is running, then calling this method has no effect.
        //
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();

        //
        // This API is only for testing - how and where we want to find adl loader. By default
        // the product implementation locates adl.dll loader from known locations. By calling
        // this method, product tries to load adl.dll from given path.
        // This can be used e.g. if test stations have several new adl.dll versions installed
        // for multitesting. It is then possible to select the loader used at firmware update
        // level although there is system or phoenix enviroment variable set.
        //
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAdlLoaderSearchPath([In, MarshalAs(UnmanagedType.BStr)] String bstrPath);
        #endregion
    }


    #endregion
}
