/*
 * Wraps a creatable COM verification object that raises events. Start, Stop and Verificate are
 * forwarded to the COM server, and get_PowerDetectorValue reads an indexed integer back from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.WcdmaRf
{
    /// <summary>
    /// This source-interface name is what lets managed code subscribe to events through
    /// _IWcdmaTxAgcVerificationEvents_Event.
    /// </summary>
    [Guid("93CD5FAA-9370-4DB8-A08E-761C8FFD77F6")]
    [ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaTxAgcVerificationEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class WcdmaTxAgcVerificationClass : IWcdmaTxAgcVerification, WcdmaTxAgcVerification, _IWcdmaTxAgcVerificationEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Verificate();

        /// <summary>
        /// The index reaches the server without a managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int get_PowerDetectorValue([In] int lIndex);
    }
}
