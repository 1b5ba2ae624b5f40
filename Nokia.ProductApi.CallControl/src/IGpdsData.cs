/*
 * Declares a COM interface through which managed code drives packet data contexts. A caller gets
 * an integer context identifier from CreateContextIdentifier, builds parameter objects with
 * CreateContextActivationParameters or CreateContextModificationParameters, and passes the
 * identifier and parameters to ActivateContext or ModifyContext. DeactivateContext, SendData,
 * ContextIPAddress and ContextStatus take an identifier of the same int kind, while AttachStatus
 * needs none. No member has a managed body: every call goes through COM interop to the object
 * behind the interface.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport with this Guid makes the runtime treat the interface as the COM interface with that
  /// IID. The order in which members are declared fixes their vtable slots, so members must not be
  /// reordered, inserted or removed.
  /// </summary>
  [ComImport]
  [Guid("69480282-95F9-48BF-9356-DE9AC5C8E761")]
[TypeLibType(((short)(4288)))]
public interface IGpdsData
{
  
  // methods
    
    // DISPID=0x60020000
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020000)]
    int CreateContextIdentifier();
    
    // DISPID=0x60020001
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020001)]
    void ActivateContext([In()] int lContextIdentifier, [In(), MarshalAs(UnmanagedType.Interface)] ContextActivationParameters pIContextActivationParameters);

    /// <summary>
    /// Takes a parameters object but no context identifier, and returns nothing. Apart from changes
    /// to that object, a failed check can reach the caller only as an exception raised from the
    /// returned HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020002)]
    void CheckActivateContextParameters([In(), MarshalAs(UnmanagedType.Interface)] ContextActivationParameters pIContextActivationParameters);
    
    // DISPID=0x60020003
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020003)]
    void ModifyContext([In()] int lContextIdentifier, [In(), MarshalAs(UnmanagedType.Interface)] ContextModificationParameters pIContextModificationParemeters);
    
    // DISPID=0x60020004
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020004)]
    void DeactivateContext([In()] int lContextIdentifier);
    
    // DISPID=0x60020005
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020005)]
    void SendData([In()] int lContextIdentifier, [In(), MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddress, [In()] ref System.Byte[] Data);
    
    // DISPID=0x60020006
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020006)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ContextActivationParameters CreateContextActivationParameters();
    
    // DISPID=0x60020007
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020007)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ContextModificationParameters CreateContextModificationParameters();
    
    // DISPID=0x60020008
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020008)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ContextIPAddress([In()] int lContextIdentifier);
    
    // DISPID=0x60020009
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020009)]
    EnumGpdsDataTestContextIdentifierStatus ContextStatus([In()] int lContextIdentifier);
    
    // DISPID=0x6002000A
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6002000A)]
    EnumGpdsDataTestAttachStatus AttachStatus();
}
}
