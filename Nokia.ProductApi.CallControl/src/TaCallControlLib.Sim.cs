/*
 * Declares managed bindings to a COM component for a SIM/UICC card. ISim3 describes the COM
 * interface as eleven methods, and SimClass is the creatable class wrapper that activates the
 * native object. Every member is extern with InternalCall, so there is no managed body: the
 * runtime forwards each call to the COM object, and the marshaler converts BSTR and
 * interface-pointer results. Notifications come back through SimClass's events, which the runtime
 * wires to the _ISimEvents source interface when a handler is added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// Must match the native type library: the Guid identifies the interface for QueryInterface,
    /// and the declaration order and DispIds must match the native definition, or calls reach the
    /// wrong slot.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid("CB8058D9-A300-45AC-A8C4-E01F714F537A")]
    public interface ISim3 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadImsi();
        /// <summary>
        /// COM interop passes a managed array parameter as a SAFEARRAY by default, so the profile
        /// data crosses to the native side by reference in that form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EnumUiccCardType SetTerminalProfile([In] ref int[] arrayProfileData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EnumUiccCardType WaitForCardReady([In] int lTimeout);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
        /// gets a live COM object rather than a managed copy of the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CardApplicationDatas GetApplicationList();
        /// <summary>
        /// Like GetApplicationList, the result is a wrapped COM interface; the three arguments pass
        /// by value as integers and enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationActivationInfo Activate([In] EnumUiccApplicationType eApplType, [In] int lApplicationId, [In] EnumUiccApplicationStartupType eUiccStartupType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Deactivate([In] EnumUiccApplicationType eApplType, [In] int lApplicationId, [In] int lClientId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationPinCodeInfo WaitForPinCodeVerified([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void WaitForStartupCompleted([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int CardInitialized();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StartRegistration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void WaitForRegistrationDone([In] int lTimeout);
    }

    /// <summary>
    /// FCanCreate lets new SimClass() create the COM class registered under this Guid.
    /// ClassInterfaceType.None generates no extra class interface, so callers reach the object only
    /// through its listed interfaces or these public externs.
    /// </summary>
    [Guid("D4C1B324-F9BB-4949-9CC8-D62F3D2C9C85")]
    [ComSourceInterfaces("Nokia.ProductApi.CallControl._ISimEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SimClass : ISim, Sim, _ISimEvents_Event, ISim2, ISim3 {
        /// <summary>
        /// This public ReadImsi serves callers that hold a SimClass directly. The explicit ISim2
        /// and ISim3 versions further down give each interface its own entry, because the same name
        /// exists on several interfaces that the COM object exposes separately.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadImsi();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ISim2.ReadImsi();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumUiccCardType SetTerminalProfile([In] ref int[] arrayProfileData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumUiccCardType WaitForCardReady([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CardApplicationDatas GetApplicationList();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApplicationActivationInfo Activate([In] EnumUiccApplicationType eApplType, [In] int lApplicationId, [In] EnumUiccApplicationStartupType eUiccStartupType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate([In] EnumUiccApplicationType eApplType, [In] int lApplicationId, [In] int lClientId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApplicationPinCodeInfo WaitForPinCodeVerified([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForStartupCompleted([In] int lTimeout);
        /// <summary>
        /// These explicit ISim3 members handle calls made through an ISim3 reference and take the
        /// same arguments as the public versions above; a change to one signature must be matched
        /// in both places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ISim3.ReadImsi();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumUiccCardType ISim3.SetTerminalProfile([In] ref int[] arrayProfileData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EnumUiccCardType ISim3.WaitForCardReady([In] int lTimeout);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern CardApplicationDatas ISim3.GetApplicationList();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ApplicationActivationInfo ISim3.Activate([In] EnumUiccApplicationType eApplType, [In] int lApplicationId, [In] EnumUiccApplicationStartupType eUiccStartupType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISim3.Deactivate([In] EnumUiccApplicationType eApplType, [In] int lApplicationId, [In] int lClientId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ApplicationPinCodeInfo ISim3.WaitForPinCodeVerified([In] int lTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISim3.WaitForStartupCompleted([In] int lTimeout);
        /// <summary>
        /// These three members have only public forms, so they also implicitly satisfy the ISim3
        /// members with the same signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CardInitialized();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRegistration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForRegistrationDone([In] int lTimeout);

        /// <summary>
        /// Adding a handler subscribes through the COM connection point named in
        /// ComSourceInterfaces; the handler's delegate type fixes the arguments the native event
        /// delivers.
        /// </summary>
        public virtual extern event _ISimEvents_OnCardStateChangedEventHandler OnCardStateChanged;
        public virtual extern event _ISimEvents_OnTerminalProfileStatusChangedEventHandler OnTerminalProfileStatusChanged;
        public virtual extern event _ISimEvents_OnApplPinCodeVerificationChangedEventHandler OnApplPinCodeVerificationChanged;
        public virtual extern event _ISimEvents_OnApplicationActivatedEventHandler OnApplicationActivated;
        public virtual extern event _ISimEvents_OnUiccStartupCompletedEventHandler OnUiccStartupCompleted;
    }
}
