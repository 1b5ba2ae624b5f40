/*
 * Declares a single-method COM interface that reads the IMSI and returns it as a BSTR. Its DispId
 * is 1 rather than a value in the 0x6002 range.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [ComImport]
  [TypeLibType(((short)(4288)))]
[Guid("84BDEF7E-6242-48CB-A977-BCF0DB4418CF")]
public interface ISim
{
  
  // methods
    
    // DISPID=0x00000001
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ReadImsi();
}
}
