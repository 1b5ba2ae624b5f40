/*
 * Declares a SIM card COM interface that adds UICC handling to ReadImsi. It sets a terminal
 * profile from an int array passed by reference, and waits, each with a timeout, for the card to
 * be ready, for PIN verification and for startup to complete. It also lists card applications and
 * activates or deactivates an application by type and id. SetTerminalProfile and WaitForCardReady
 * both return the card type.
 */
namespace Nokia.ProductApi.CallControl
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// DispIds run from 1 to 8 in declaration order, matching the order of the vtable slots.
  /// </summary>
  [ComImport]
  [Guid("9CEB4426-6B0B-4162-90DC-0EDDB331B430")]
[TypeLibType(((short)(4288)))]
public interface ISim2
{
  
  // methods
    
    // DISPID=0x00000001
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ReadImsi();
    
    // DISPID=0x00000002
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    EnumUiccCardType SetTerminalProfile([In()] ref System.Int32[] arrayProfileData);
    
    // DISPID=0x00000003
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    EnumUiccCardType WaitForCardReady([In()] int lTimeout);
    
    // DISPID=0x00000004
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CardApplicationDatas GetApplicationList();

	/// <summary>
	/// Activate takes an application type, an id and a startup type, and returns an
	/// ApplicationActivationInfo. Deactivate also takes a client id, which Activate does not take.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApplicationActivationInfo Activate([In()] EnumUiccApplicationType eApplType, [In()] int lApplicationId, [In()] EnumUiccApplicationStartupType eUiccStartupType);
    
    // DISPID=0x00000006
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Deactivate([In()] EnumUiccApplicationType eApplType, [In()] int lApplicationId, [In()] int lClientId);
    
    // DISPID=0x00000007
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApplicationPinCodeInfo WaitForPinCodeVerified([In()] int lTimeout);
    
    // DISPID=0x00000008
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void WaitForStartupCompleted([In()] int lTimeout);
    
  }
}
