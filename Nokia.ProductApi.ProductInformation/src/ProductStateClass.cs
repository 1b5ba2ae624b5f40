/*
 * Declares a COM-imported class in which every member is extern with
 * MethodImplOptions.InternalCall, so no member has a managed body. The runtime creates the COM
 * object registered under the class GUID and hands each call, property read and event subscription
 * to that object through the interface that declares the member. Public virtual members can be
 * called directly on a ProductStateClass reference. The explicitly implemented IProductState2 to
 * IProductState9 entries are reached only after casting to that interface. Each explicit block
 * repeats the members of the block before it and adds a few, so one operation can appear up to
 * nine times here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.ProductInformation;

/// <summary>
/// Coclass for ProductState interface.
/// </summary>
[TypeLibType((short)2)]
[Guid("78A5DE50-BFAB-4DA4-BFC4-0787D3D9E1AA")]
[ComImport]
[ClassInterface((short)0)]
[ComSourceInterfaces(typeof(_IProductStateEvents))]
public class ProductStateClass : IProductState, ProductState, _IProductStateEvents_Event, IProductState2, IProductState3, IProductState4, IProductState5, IProductState6, IProductState7, IProductState8, IProductState9
{
/// <summary>
/// DispId(1) sets the dispatch identifier used when SetState is called by late binding through
/// IDispatch. The DispId values on this and the next public members must match the type library, or
/// late-bound calls will reach a different member or fail. The method returns nothing, so a failure
/// HRESULT from the COM object reaches the caller only as an exception raised by the interop layer.
/// </summary>
[DispId(1)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetState([In] EnumProductState newState);

/// <summary>
/// StartSetState takes the same EnumProductState argument as SetState but has its own dispatch
/// identifier. In this declaration the two differ only in name and DispId, so any difference in how
/// long either call takes is set by the COM object.
/// </summary>
[DispId(3)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void StartSetState([In] EnumProductState newState);

/// <summary>
/// The int timeout is passed through unchanged. Its unit, and what zero or a negative value means,
/// are decided by the COM object, not by this class. The returned EnumProductState comes straight
/// from the object.
/// </summary>
[DispId(4)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumProductState WaitForOnline([In] int lTimeout);

/// <summary>
/// GetSosState returns EnumProductSosState, a separate enum from the EnumProductState returned by
/// GetNosState and GetProductState, so its result cannot be compared with theirs without a cast.
/// </summary>
[DispId(5)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumProductSosState GetSosState();

/// <summary>
/// This SetRat takes a RAT mode and a product state. A one-argument SetRat is declared further
/// down, and C# chooses between them by argument count, so leaving out the second argument calls a
/// different COM member. Only the first parameter carries [In], but an enum passed by value is
/// marshalled inward either way.
/// </summary>
[DispId(6)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

/// <summary>
/// GetRat returns the EnumRatMode type. The EnumRatMode2 variant has its own getter, GetRat2, near
/// the end of the class, and the two enum types are not interchangeable.
/// </summary>
[DispId(7)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumRatMode GetRat();

/// <summary>
/// Two-argument StartSetRat mirrors the two-argument SetRat signature. A one-argument overload
/// follows later, and callers choose between them by argument count in the same way.
/// </summary>
[DispId(8)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

/// <summary>
/// WaitForNosReady returns an EnumProductState after its int timeout. WaitForSosReady, below,
/// returns nothing, so only this one hands a state back to the caller.
/// </summary>
[DispId(9)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumProductState WaitForNosReady([In] int lTimeout);

/// <summary>
/// Because WaitForSosReady returns void, a caller learns the result only from whether the call
/// completes or raises the exception that a failure HRESULT becomes.
/// </summary>
[DispId(10)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void WaitForSosReady([In] int lTimeout);

/// <summary>
/// GetNosState and GetProductState, next, both return EnumProductState but are separate COM members
/// with different dispatch identifiers.
/// </summary>
[DispId(11)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumProductState GetNosState();

[DispId(12)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumProductState GetProductState();

/// <summary>
/// The EnumProductStatePowerShutDown argument is passed unchanged. StartPowerOff, further down,
/// takes the same enum type.
/// </summary>
[DispId(13)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

/// <summary>
/// SetPowerOn takes no argument, unlike SetPowerOff, so no shutdown-style mode is passed when
/// powering on.
/// </summary>
[DispId(14)]
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetPowerOn();

/// <summary>
/// Explicit entries such as this one are not part of the class's public members. They run only
/// through an IProductState2 reference. The cast that gets that reference makes the runtime query
/// the COM object, which throws InvalidCastException if the object does not expose the interface.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.SetState([In] EnumProductState newState);

/// <summary>
/// CurrentState is declared only as explicit getters on IProductState2 to IProductState9, with no
/// public counterpart and no setter. Reading it therefore needs a cast to one of those interfaces,
/// and it cannot be assigned.
/// </summary>
extern EnumProductState IProductState2.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState2.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState2.GetSosState();

/// <summary>
/// In the IProductState2 block, SetRat and StartSetRat keep the two-argument form that pairs a RAT
/// mode with a product state.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState2.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState2.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState2.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState2.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState2.SetPowerOn();

/// <summary>
/// HiddenResetGenerate is public here and also listed explicitly for IProductState3 to
/// IProductState9. Calls through those interfaces use the explicit entries, and a call on the class
/// reference uses this one.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void HiddenResetGenerate();

/// <summary>
/// SetStateViaReset takes the same EnumProductState argument as SetState, under a different member
/// name, so the COM object receives it through a separate entry.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetStateViaReset([In] EnumProductState newState);

/// <summary>
/// The IProductState3 block repeats every IProductState2 member and adds HiddenResetGenerate and
/// SetStateViaReset. Each explicit signature must match its interface declaration exactly, or the
/// class will not compile.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.SetState([In] EnumProductState newState);

extern EnumProductState IProductState3.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState3.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState3.GetSosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState3.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState3.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState3.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState3.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState3.SetStateViaReset([In] EnumProductState newState);

/// <summary>
/// SetSleep passes its int sleep time and EnumProductStateActionAfterSleep value through unchanged.
/// Neither is range-checked on the managed side.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

/// <summary>
/// The IProductState4 block is the IProductState3 block plus SetSleep.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.SetState([In] EnumProductState newState);

extern EnumProductState IProductState4.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState4.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState4.GetSosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState4.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState4.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState4.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState4.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.SetStateViaReset([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState4.SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

/// <summary>
/// ReadVcore returns a raw int. No scaling or unit conversion is applied on the managed side, so
/// callers get the COM object's value as it is.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern int ReadVcore();

/// <summary>
/// The IProductState5 block is the IProductState4 block plus ReadVcore.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.SetState([In] EnumProductState newState);

extern EnumProductState IProductState5.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState5.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState5.GetSosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState5.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState5.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState5.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState5.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.SetStateViaReset([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState5.SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

[MethodImpl(MethodImplOptions.InternalCall)]
extern int IProductState5.ReadVcore();

/// <summary>
/// StartPowerOff takes the same shutdown-mode enum as SetPowerOff. It has a separate
/// WaitForPowerOff member that takes an int timeout.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

/// <summary>
/// WaitForPowerOff returns nothing. Its outcome shows only as normal completion or as the exception
/// raised from a failure HRESULT.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void WaitForPowerOff([In] int lTimeout);

/// <summary>
/// The IProductState6 block is the IProductState5 block plus StartPowerOff and WaitForPowerOff.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.SetState([In] EnumProductState newState);

extern EnumProductState IProductState6.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState6.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState6.GetSosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState6.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState6.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState6.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState6.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.SetStateViaReset([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

[MethodImpl(MethodImplOptions.InternalCall)]
extern int IProductState6.ReadVcore();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState6.WaitForPowerOff([In] int lTimeout);

/// <summary>
/// StartHiddenReset has no parameters and no return value. It sits beside HiddenResetGenerate and
/// the parameterised HiddenResetGenerate2 as a separate COM member.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void StartHiddenReset();

/// <summary>
/// The IProductState7 block is the IProductState6 block plus StartHiddenReset.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.SetState([In] EnumProductState newState);

extern EnumProductState IProductState7.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState7.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState7.GetSosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.SetRat([In] EnumRatMode targetRatMode, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState7.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.StartSetRat([In] EnumRatMode newRat, EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState7.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState7.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState7.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.SetStateViaReset([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

[MethodImpl(MethodImplOptions.InternalCall)]
extern int IProductState7.ReadVcore();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.WaitForPowerOff([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState7.StartHiddenReset();

/// <summary>
/// SetRetryValues takes an operation type, an attempt count and a delay whose name gives
/// milliseconds. For example, SetRetryValues(op, 3, 500) passes 3 and 500 to the COM object as they
/// are. Zero or negative counts and delays are not checked here.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetRetryValues([In] EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);

/// <summary>
/// The IProductState8 block adds SetRetryValues, and its explicit list leaves out SetRat and
/// StartSetRat. Public one-argument overloads of those two are declared inside this block instead.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.SetState([In] EnumProductState newState);

extern EnumProductState IProductState8.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState8.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState8.GetSosState();

/// <summary>
/// One-argument SetRat takes no product state. It can coexist with the two-argument SetRat above
/// because C# tells overloads apart by parameter count.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetRat([In] EnumRatMode targetRatMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState8.GetRat();

/// <summary>
/// One-argument StartSetRat pairs with the one-argument SetRat just above, in the same way the
/// two-argument forms pair earlier.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void StartSetRat([In] EnumRatMode newRat);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState8.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState8.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState8.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.SetStateViaReset([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

[MethodImpl(MethodImplOptions.InternalCall)]
extern int IProductState8.ReadVcore();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.WaitForPowerOff([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.StartHiddenReset();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState8.SetRetryValues([In] EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);

/// <summary>
/// The IProductState9 block lists all IProductState8 members explicitly, including the one-argument
/// SetRat and StartSetRat. The IProductState8 block did not list those two.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetState([In] EnumProductState newState);

extern EnumProductState IProductState9.CurrentState
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  get;
}

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.StartSetState([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState9.WaitForOnline([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductSosState IProductState9.GetSosState();

/// <summary>
/// This explicit SetRat, like StartSetRat below, uses the one-argument form, unlike the
/// IProductState2 to IProductState7 entries.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetRat([In] EnumRatMode targetRatMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumRatMode IProductState9.GetRat();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.StartSetRat([In] EnumRatMode newRat);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState9.WaitForNosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.WaitForSosReady([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState9.GetNosState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern EnumProductState IProductState9.GetProductState();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetPowerOn();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.HiddenResetGenerate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetStateViaReset([In] EnumProductState newState);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetSleep([In] int lSleepTime, [In] EnumProductStateActionAfterSleep eActionAfterSleep);

[MethodImpl(MethodImplOptions.InternalCall)]
extern int IProductState9.ReadVcore();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.StartPowerOff([In] EnumProductStatePowerShutDown eShutDownMode);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.WaitForPowerOff([In] int lTimeout);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.StartHiddenReset();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IProductState9.SetRetryValues([In] EnumProductStateOperationType eProductStateOperation, [In] int wAttempts, [In] int lDelayInMilliSeconds);

/// <summary>
/// SetRat2, GetRat2 and StartSetRat2 use EnumRatMode2 instead of EnumRatMode, so values cannot move
/// between the two families without a cast. They have no explicit entries here, so a call on the
/// class reference uses these public declarations.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetRat2([In] EnumRatMode2 targetRatMode);

[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern EnumRatMode2 GetRat2();

[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void StartSetRat2([In] EnumRatMode2 newRat);

/// <summary>
/// HiddenResetGenerate2 takes an EnumMtcHiddenResetState, unlike the parameterless
/// HiddenResetGenerate and StartHiddenReset.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void HiddenResetGenerate2([In] EnumMtcHiddenResetState eMtcHiddenResetState);

/// <summary>
/// The event accessors are extern. Adding a handler makes the runtime connect to the COM object's
/// connection point for the _IProductStateEvents source interface named on the class, and removing
/// handlers lets it disconnect.
/// </summary>
public virtual extern event _IProductStateEvents_OnProductStateOnlineEventHandler OnProductStateOnline;
/// <summary>
/// OnProductStateOffline uses its own delegate type, so a handler written for the online event
/// cannot be attached here without matching this signature.
/// </summary>
public virtual extern event _IProductStateEvents_OnProductStateOfflineEventHandler OnProductStateOffline;
/// <summary>
/// OnProductStateNosReady is raised by the COM object through the same source interface as the
/// other events. The handler receives only what that delegate type declares.
/// </summary>
public virtual extern event _IProductStateEvents_OnProductStateNosReadyEventHandler OnProductStateNosReady;
/// <summary>
/// OnProductStateSosReady, like the other three events, has no managed code behind it. Raising and
/// timing depend entirely on the COM object.
/// </summary>
public virtual extern event _IProductStateEvents_OnProductStateSosReadyEventHandler OnProductStateSosReady;
}
