/*
 * Declares a socket COM interface that splits listening from accepting. Listen returns nothing,
 * and Accept returns an IPhoneSocket2 for the connection, so a server follows the usual Bind,
 * Listen, then Accept sequence. After the string and file transfer members, it exposes a read-only
 * int SocketDescriptor and a read-write int LinkIdentifier.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Accept sits at 0x60020003, so every later DispId is one higher than the same member's id in
  /// IPhoneSocket. Close, SendString and the members after them therefore have different dispatch
  /// ids in the two interfaces.
  /// </summary>
  [ComImport]
  [TypeLibType(((short)(4288)))]
[Guid("0FAF1271-D89F-4D8A-8B70-F8A35F470B9E")]
public interface IPhoneSocket2
{
  
  // methods
    
    // DISPID=0x60020000
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020000)]
    void Connect([In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In()] int lPort);

    /// <summary>
    /// The local address is a BSTR and the port a 32-bit int. The signature itself sets no 16-bit
    /// limit on the port value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020001)]
    void Bind([In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In()] int lPort);

    /// <summary>
    /// Listen returns void here, so the connection itself has to be taken from Accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020002)]
    void Listen();
    
    // DISPID=0x60020003
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPhoneSocket2 Accept();
    
    // DISPID=0x60020004
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020004)]
    void SetSocketOptionLingerTime([In()] EnumPhoneSocketLingerMode ePhoneSocketLingerMode, [In()] int lTimeInSeconds);
    
    // DISPID=0x60020005
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020005)]
    void Close(EnumPhoneSocketCloseOption eOption);
    
    // DISPID=0x60020006
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020006)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ReceiveString([In()] int lTimeOutInSeconds);
    
    // DISPID=0x60020007
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020007)]
    void SendString([In(), MarshalAs(UnmanagedType.BStr)] string bstrSendString);

    /// <summary>
    /// The timeout is given in seconds, and the file name is passed as a BSTR. Unlike
    /// IPhoneSocket3, no buffer size is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020008)]
    void ReceiveFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] int lTimeOutInSeconds);
    
    // DISPID=0x60020009
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020009)]
    void SendFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    // DISPID=0x6002000A
    [DispId(0x6002000A)]
    int SocketDescriptor
    {
      // Getter
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6002000A)]
      get;
    }
    
    // DISPID=0x6002000B
    [DispId(0x6002000B)]
    int LinkIdentifier
    {
      // Getter
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6002000B)]
      get;
      // Setter
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6002000B)]
      [param: In()]
      set;
    }
    
}
}
