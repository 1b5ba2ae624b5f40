/*
 * Declares the COM interface for a GPRS data connection. It offers attach and detach, and opening
 * and closing a connection to an access point with a user name, password, authentication mode and
 * Qos99ReqInfo; CreateNewQos99ReqInfo supplies that Qos99ReqInfo. It also lets a caller reserve
 * PhoneSocket objects for a chosen protocol and address family, and ping an IP address.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Members map to vtable slots in the order they are declared. The DispIds jump from 0x60020005
  /// to 0x60020009, so they must stay as declared rather than be renumbered in sequence.
  /// </summary>
  [ComImport]
  [TypeLibType(((short)(4288)))]
[Guid("BDA03B7D-7D2C-4A50-AA0B-F9725F05503E")]
public interface IGprsData
{
  
  // methods
    
    // DISPID=0x60020000
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020000)]
    void OpenConnection([In(), MarshalAs(UnmanagedType.BStr)] string bstrAccessPoint, [In(), MarshalAs(UnmanagedType.BStr)] string bstrUsername, [In(), MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In()] EnumGprsAuthentication eAuthentication, [In(), MarshalAs(UnmanagedType.Interface)] Qos99ReqInfo pIQos99ReqInfo);
    
    // DISPID=0x60020001
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020001)]
    void CloseConnection([In()] EnumCloseGprsConnectionType eCloseConnectionType);
    
    // DISPID=0x60020002
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PhoneSocket ReserveNewPhoneSocket([In()] EnumPhoneSocketProtocol eProtocolType, [In()] EnumPhoneSocketAddressFamily eAddressFamily);

    /// <summary>
    /// Count, size and timeout are plain 32-bit ints with no unit in the signature. The method
    /// returns void, so it hands back no ping result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020003)]
    void Ping([In()] int lCount, [In()] int lSize, [In()] int lTimeout, [In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress);
    
    // DISPID=0x60020004
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020004)]
    EnumGprsDataAttachType Attach([In()] EnumGprsDataFollow eGprsDataFollow);
    
    // DISPID=0x60020005
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020005)]
    void Detach();
    
    // DISPID=0x60020009
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020009)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Qos99ReqInfo CreateNewQos99ReqInfo();
}
}
