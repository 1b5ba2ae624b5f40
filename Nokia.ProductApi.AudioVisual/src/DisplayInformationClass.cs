/*
 * Declares a COM-imported class whose one extern method, Read, returns an IDisplayInfo object from
 * the COM side. Events come from the _IDisplayInformationEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    [Guid("57F3876B-5246-4123-9B6D-1D2673940A4C")]
    [ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IDisplayInformationEvents\0\0")]
    [TypeLibType(2)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class DisplayInformationClass : IDisplayInformation, DisplayInformation, _IDisplayInformationEvents_Event
    {
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller gets a runtime wrapper
        /// around the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IDisplayInfo Read();
    }
}
