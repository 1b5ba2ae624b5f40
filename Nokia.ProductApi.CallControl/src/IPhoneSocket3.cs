/*
 * Declares a socket COM interface with the same Bind, Listen and Accept flow as IPhoneSocket2,
 * where Accept returns an IPhoneSocket3. It adds explicit buffer sizes for file transfer and
 * generic socket options. ReceiveFile takes a receive buffer size, and SendFile takes a send
 * buffer size and a packet size. SetSocketOption writes and GetSocketOption reads an int value
 * selected by a level enum and an option name enum. SocketDescriptor and LinkIdentifier keep the
 * same DispIds they have in IPhoneSocket2.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Vtable slots follow declaration order. The DispIds skip 0x6002000C between LinkIdentifier and
  /// SetSocketOption, so late-bound callers must use the ids exactly as declared.
  /// </summary>
  [ComImport]
  [Guid("719FCF5F-3886-4037-A314-8354BABCB663")]
[TypeLibType(((short)(4288)))]
public interface IPhoneSocket3
{
  
  // methods
    
    // DISPID=0x60020000
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020000)]
    void Connect([In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In()] int lPort);

    /// <summary>
    /// Both arguments are passed in only and the method returns void. A failed bind can surface
    /// only as an exception mapped from the failing HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020001)]
    void Bind([In(), MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In()] int lPort);

    /// <summary>
    /// Listen takes no backlog argument. Connections are obtained afterwards by calling Accept,
    /// which returns its own IPhoneSocket3 reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020002)]
    void Listen();
    
    // DISPID=0x60020003
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPhoneSocket3 Accept();
    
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
    
    // DISPID=0x60020008
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020008)]
    void ReceiveFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] int lReceiveBufferSize, [In()] int lTimeOutInSeconds);
    
    // DISPID=0x60020009
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020009)]
    void SendFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] int lSendBufferSize, [In()] int lPacketSize);
    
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
    
    // DISPID=0x6002000D
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6002000D)]
    void SetSocketOption([In()] EnumPhoneSocketOptionLevel eLevel, [In()] EnumPhoneSocketOptionName eOptionName, [In()] int lValue);
    
    // DISPID=0x6002000E
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6002000E)]
    int GetSocketOption([In()] EnumPhoneSocketOptionLevel eLevel, [In()] EnumPhoneSocketOptionName eOptionName);
}
}
