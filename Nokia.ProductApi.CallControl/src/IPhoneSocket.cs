/*
 * Declares the COM interface of a phone-side socket. A caller connects or binds to an IP address
 * and port, sets the linger time, and exchanges strings or files with timeouts given in seconds.
 * The socket is closed with a chosen close option. Listen itself returns a PhoneSocket object, and
 * this interface has no separate accept call.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Text crosses the interface as BSTRs, which are UTF-16 strings. Files are named only by a file
  /// name string, and no byte buffer appears in any signature.
  /// </summary>
  [ComImport]
  [Guid("CC5F0944-132A-400C-BED7-FFE51FDF08C2")]
[TypeLibType(((short)(4288)))]
public interface IPhoneSocket
{
  
  // methods
    
    // DISPID=0x60020000
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020000)]
    void Connect([In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In()] int lPort);
    
    // DISPID=0x60020001
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020001)]
    void Bind([In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In()] int lPort);
    
    // DISPID=0x60020002
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PhoneSocket Listen();
    
    // DISPID=0x60020003
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020003)]
    void SetSocketOptionLingerTime([In()] EnumPhoneSocketLingerMode ePhoneSocketLingerMode, [In()] int lTimeInSeconds);
    
    // DISPID=0x60020004
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020004)]
    void Close(EnumPhoneSocketCloseOption eOption);
    
    // DISPID=0x60020005
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020005)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ReceiveString([In()] int lTimeOutInSeconds);
    
    // DISPID=0x60020006
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020006)]
    void SendString([In(), MarshalAs(UnmanagedType.BStr)] string bstrSendString);
    
    // DISPID=0x60020007
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020007)]
    void ReceiveFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] int lTimeOutInSeconds);
    
    // DISPID=0x60020008
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020008)]
    void SendFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
}
}
