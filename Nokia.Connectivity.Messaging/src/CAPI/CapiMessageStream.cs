/*
 * Wraps the native communication-streams library g_cs.dll behind a lazily created singleton whose
 * methods each forward to one native export and turn its uint status into a trace or an exception.
 * On first access to Instance, Initalize reads the install folder from the local-machine registry,
 * emits an in-memory assembly whose type declares a P/Invoke stub for each export bound to that
 * full path, and binds one private delegate field per stub. Every wrapper traces the attempt,
 * invokes its delegate and hands the result to CheckReturnValue, which throws
 * CapiMessagingException on any non-success code. Register yields a cookie of the kind the other
 * wrappers take as their first argument, while Receive, Send and the callback setters pass managed
 * callback delegates and raw pointers straight to the native side.
 */
#region

using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Security;
using FuseLib;
using Microsoft.Win32;

#endregion

namespace Nokia.Connectivity.Messaging.CAPI
{
  [SuppressUnmanagedCodeSecurity]
  internal class CapiMessageStream
  {
    /// <summary>
    /// Static and shared by every wrapper and by CheckReturnValue; it is constructed with
    /// SourceLevels.Off as its starting level.
    /// </summary>
    private static readonly ThreadSafeTracer Tracer = new ThreadSafeTracer(
      "Nokia.Connectivity.Messaging.CAPI",
      SourceLevels.Off);

    /// <summary>
    /// Never assigned here, so it keeps its default of 0, and that is the event id on every trace
    /// this class writes.
    /// </summary>
    private static readonly int TraceId;
    /// <summary>
    /// Only a file name; Initalize joins it to the registry install folder, and when that lookup
    /// yields an empty string Path.Combine returns just this name, leaving the native loader's
    /// search order to find the library.
    /// </summary>
    private const string DllLocation = "g_cs.dll";

    /// <summary>
    /// The one published instance; it is read and written only inside the lock in Instance.
    /// </summary>
    private static CapiMessageStream capiMessageStream;

    /// <summary>
    /// Guards first creation so that two threads racing on Instance cannot both run Initalize and
    /// emit two dynamic assemblies.
    /// </summary>
    private static readonly object InstanceLock = new object();

    // g_cs.dll
    // (all native functions return uint as return value) 
    private TCSRegisterDelegate TCSRegister;
    /// <summary>
    /// Each delegate field is assigned exactly once in Initalize and afterwards only read, so
    /// concurrent wrapper calls through the singleton share them without any locking in this class.
    /// </summary>
    private TCSCancelReceiveDelegate TCSCancelReceive;
    private TCSCancelSendDelegate TCSCancelSend;
    private TCSClearBufferDelegate TCSClearBuffer;
    private TCSClearFilterDelegate TCSClearFilter;
    private TCSDefineFilterDelegate TCSDefineFilter;
    private TCSEnableObjectIDFilterDelegate TCSEnableObjectIDFilter;
    private TCSEnableTimeStampDelegate TCSEnableTimeStamp;
    private TCSEnableUserFilterDelegate TCSEnableUserFilter;
    private TCSGetObjectIdDelegate TCSGetObjectId;
    private TCSReceiveDelegate TCSReceive;
    private TCSReleaseCallBackDelegate TCSReleaseCallBack;
    private TCSGetRxMessageCountDelegate TCSGetRxMessageCount;
    private TCSGetUTIdDelegate TCSGetUTId;
    private TCSReleaseObjectIdDelegate TCSReleaseObjectId;
    private TCSSendDelegate TCSSend;
    private TCSSetCallBackDelegate TCSSetCallBack;
    private TCSSetOnReceivedCallBackDelegate TCSSetOnReceivedCallBack;
    private TCSSetOnSentCallBackDelegate TCSSetOnSentCallBack;
    private TCSSubscribeEventsDelegate TCSSubscribeEvents;
    private TCSUnregisterDelegate TCSUnregister;
    private TCSUnSubscribeEventsDelegate TCSUnSubscribeEvents;

    /// <summary>
    /// Bound to the TCSSetReservationKey export, whose string argument is passed as a UTF-16
    /// pointer because the stub is declared with CharSet.Unicode.
    /// </summary>
    private TCSSetReservationKeyDelegate TCSSetReservationKey;

    /// <summary>
    /// Does nothing itself; instances come only from Instance, which runs Initalize before the
    /// object becomes visible to other callers.
    /// </summary>
    private CapiMessageStream()
    {
    }

    /// <summary>
    /// Double work is avoided by checking and creating under InstanceLock on every read; after the
    /// first success each call just takes the lock and returns the cached object.
    /// </summary>
    public static CapiMessageStream Instance
    {
      get
      {
        lock (InstanceLock)
        {
          if (capiMessageStream == null)
          {
            CapiMessageStream instance = new CapiMessageStream();
            instance.Initalize();
            // Assigned only after Initalize returns, so if initialization throws (registry
            // failure, emit failure or a binding mismatch) the field stays null and the next
            // access retries from scratch.
            capiMessageStream = instance;
          }

          return capiMessageStream;
        }
      }
    }

    /// <summary>
    /// Builds the native bindings at run time because the library path comes from the registry and
    /// so cannot be a compile-time DllImport constant. It defines one static P/Invoke stub per
    /// export on an emitted type, completes the type, then creates a strongly typed delegate over
    /// each stub. Every stub's parameter list must match its delegate type exactly or the binding
    /// step throws.
    /// </summary>
    private void Initalize()
    {
      // For an install folder such as C:\App this gives C:\App\g_cs.dll; that full path is written
      // into every stub below.
      string dllPath = Path.Combine(GetCapiLocation(), DllLocation);

      AssemblyName assemblyName = new AssemblyName("GlobalCommunicationStreamsAssembly");

      // Run access keeps the assembly in memory only; it cannot be saved and stays loaded for the
      // lifetime of the application domain.
      AssemblyBuilder assemblyBuilder = System.AppDomain.CurrentDomain.DefineDynamicAssembly(
        assemblyName,
        AssemblyBuilderAccess.Run);

      ModuleBuilder moduleBuilder = assemblyBuilder.DefineDynamicModule("GlobalCommunicationStreamsModule");

      // The type is non-public but its stubs are public static, which is what the later GetMethod
      // lookups by name require.
      TypeBuilder typeBuilder = moduleBuilder.DefineType(
        "GlobalCommunicationStreamsType",
        TypeAttributes.NotPublic);

      // The first argument is the export name resolved in the DLL; StdCall and Unicode fix the
      // calling convention and make string parameters travel as UTF-16 pointers.
      MethodBuilder methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSRegister",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(IDtlMessaging),
          typeof(uint).MakeByRefType(),
          typeof(string),
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);

      // Without this flag the runtime would treat the return as an HRESULT, throwing on failure
      // codes and discarding the value; with it the raw uint reaches CheckReturnValue. Every stub
      // below repeats this step for the same reason.
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSCancelReceive",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);

      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSCancelSend",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSClearBuffer",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSClearFilter",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // The uint[] argument is pinned and passed as a pointer to its first element for the
      // duration of the call; its count travels separately as the third argument.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSDefineFilter",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(uint[]),
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // bool parameters with no explicit marshaling go to native code as a 4-byte Win32 BOOL, and
      // the same holds for the two stubs that follow.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSEnableObjectIDFilter",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(bool)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSEnableTimeStamp",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(bool)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSEnableUserFilter",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(bool)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // The export is spelled with upper-case ID; the GetMethod call in the binding step must use
      // this exact spelling, not the field name TCSGetObjectId.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSGetObjectID",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(byte).MakeByRefType()
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSGetRxMessageCount",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(uint).MakeByRefType()
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // Likewise spelled TCSGetUTID; this is the only stub that takes no cookie, just a by-ref
      // byte the native side writes.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSGetUTID",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(byte).MakeByRefType()
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // The by-ref IntPtr and four by-ref uints are written back by the native side; the
      // ReceiveCallBack argument is marshaled to a function pointer that is only valid while the
      // managed delegate stays reachable.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSReceive",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(IntPtr).MakeByRefType(),
          typeof(uint).MakeByRefType(),
          typeof(uint).MakeByRefType(),
          typeof(uint).MakeByRefType(),
          typeof(uint).MakeByRefType(),
          typeof(uint),
          typeof(IntPtr),
          typeof(ReceiveCallBack),
          typeof(IntPtr)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSReleaseCallBack",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSReleaseObjectID",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // The byte[] payload is pinned and passed as a pointer for the call; the final by-ref uint
      // receives the message id that the Send wrapper returns.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSSend",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(byte[]),
          typeof(uint),
          typeof(uint),
          typeof(uint),
          typeof(uint),
          typeof(IntPtr),
          typeof(SendCallBack),
          typeof(IntPtr),
          typeof(uint).MakeByRefType()
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // Takes a StartCallBack delegate plus an opaque IntPtr passed through unchanged, with the
      // callback kind as a plain uint.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSSetCallBack",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(uint),
          typeof(StartCallBack),
          typeof(IntPtr)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSSetOnReceivedCallBack",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(ReceiveCallBack),
          typeof(IntPtr)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSSetOnSentCallBack",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(SendCallBack),
          typeof(IntPtr)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // The IntPtr here is an event handle supplied by the caller; the uint selects which events
      // it is registered for.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSSubscribeEvents",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(IntPtr),
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSUnregister",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSUnSubscribeEvents",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(uint)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // The last stub defined; any new export must be added before CreateType, since a completed
      // type accepts no further methods.
      methodBuilder = typeBuilder.DefinePInvokeMethod(
        "TCSSetReservationKey",
        dllPath,
        MethodAttributes.Public | MethodAttributes.Static | MethodAttributes.PinvokeImpl,
        CallingConventions.Standard,
        typeof(uint),
        new Type[]
        {
          typeof(uint),
          typeof(string)
        },
        CallingConvention.StdCall,
        CharSet.Unicode);
      methodBuilder.SetImplementationFlags(MethodImplAttributes.PreserveSig);

      // Completes the module's set of global functions, which is empty here because every stub was
      // defined on typeBuilder.
      moduleBuilder.CreateGlobalFunctions();
      // Bakes the type. The DLL is not loaded yet: P/Invoke resolves the library and each export
      // on its first call, so a wrong path or export name surfaces as DllNotFoundException or
      // EntryPointNotFoundException from a wrapper, not from Initalize.
      var type = typeBuilder.CreateType();

      // The two-argument CreateDelegate throws if the signatures differ, and a misspelled name
      // makes GetMethod return null so CreateDelegate throws too; either way no field is left null
      // once Initalize returns.
      TCSRegister = Delegate.CreateDelegate(
        typeof(TCSRegisterDelegate),
        type.GetMethod("TCSRegister")) as TCSRegisterDelegate;

      TCSCancelReceive = Delegate.CreateDelegate(
        typeof(TCSCancelReceiveDelegate),
        type.GetMethod("TCSCancelReceive")) as TCSCancelReceiveDelegate;

      TCSCancelSend = Delegate.CreateDelegate(
        typeof(TCSCancelSendDelegate),
        type.GetMethod("TCSCancelSend")) as TCSCancelSendDelegate;

      TCSClearBuffer = Delegate.CreateDelegate(
        typeof(TCSClearBufferDelegate),
        type.GetMethod("TCSClearBuffer")) as TCSClearBufferDelegate;

      TCSClearFilter = Delegate.CreateDelegate(
        typeof(TCSClearFilterDelegate),
        type.GetMethod("TCSClearFilter")) as TCSClearFilterDelegate;

      TCSDefineFilter = Delegate.CreateDelegate(
        typeof(TCSDefineFilterDelegate),
        type.GetMethod("TCSDefineFilter")) as TCSDefineFilterDelegate;

      TCSEnableObjectIDFilter = Delegate.CreateDelegate(
        typeof(TCSEnableObjectIDFilterDelegate),
        type.GetMethod("TCSEnableObjectIDFilter")) as TCSEnableObjectIDFilterDelegate;

      TCSEnableTimeStamp = Delegate.CreateDelegate(
        typeof(TCSEnableTimeStampDelegate),
        type.GetMethod("TCSEnableTimeStamp")) as TCSEnableTimeStampDelegate;

      TCSEnableUserFilter = Delegate.CreateDelegate(
        typeof(TCSEnableUserFilterDelegate),
        type.GetMethod("TCSEnableUserFilter")) as TCSEnableUserFilterDelegate;

      // Looked up as TCSGetObjectID to match the stub's export spelling, while the field keeps the
      // name TCSGetObjectId.
      TCSGetObjectId = Delegate.CreateDelegate(
        typeof(TCSGetObjectIdDelegate),
        type.GetMethod("TCSGetObjectID")) as TCSGetObjectIdDelegate;

      TCSReceive = Delegate.CreateDelegate(
        typeof(TCSReceiveDelegate),
        type.GetMethod("TCSReceive")) as TCSReceiveDelegate;

      TCSReleaseCallBack = Delegate.CreateDelegate(
        typeof(TCSReleaseCallBackDelegate),
        type.GetMethod("TCSReleaseCallBack")) as TCSReleaseCallBackDelegate;

      TCSGetRxMessageCount = Delegate.CreateDelegate(
        typeof(TCSGetRxMessageCountDelegate),
        type.GetMethod("TCSGetRxMessageCount")) as TCSGetRxMessageCountDelegate;

      // Looked up as TCSGetUTID for the same reason, matching the stub rather than the field name.
      TCSGetUTId = Delegate.CreateDelegate(
        typeof(TCSGetUTIdDelegate),
        type.GetMethod("TCSGetUTID")) as TCSGetUTIdDelegate;

      TCSReleaseObjectId = Delegate.CreateDelegate(
        typeof(TCSReleaseObjectIdDelegate),
        type.GetMethod("TCSReleaseObjectID")) as TCSReleaseObjectIdDelegate;

      TCSSend = Delegate.CreateDelegate(
        typeof(TCSSendDelegate),
        type.GetMethod("TCSSend")) as TCSSendDelegate;

      TCSSetCallBack = Delegate.CreateDelegate(
        typeof(TCSSetCallBackDelegate),
        type.GetMethod("TCSSetCallBack")) as TCSSetCallBackDelegate;

      TCSSetOnReceivedCallBack = Delegate.CreateDelegate(
        typeof(TCSSetOnReceivedCallBackDelegate),
        type.GetMethod("TCSSetOnReceivedCallBack")) as TCSSetOnReceivedCallBackDelegate;

      TCSSetOnSentCallBack = Delegate.CreateDelegate(
        typeof(TCSSetOnSentCallBackDelegate),
        type.GetMethod("TCSSetOnSentCallBack")) as TCSSetOnSentCallBackDelegate;

      TCSSubscribeEvents = Delegate.CreateDelegate(
        typeof(TCSSubscribeEventsDelegate),
        type.GetMethod("TCSSubscribeEvents")) as TCSSubscribeEventsDelegate;

      TCSUnregister = Delegate.CreateDelegate(
        typeof(TCSUnregisterDelegate),
        type.GetMethod("TCSUnregister")) as TCSUnregisterDelegate;

      TCSUnSubscribeEvents = Delegate.CreateDelegate(
        typeof(TCSUnSubscribeEventsDelegate),
        type.GetMethod("TCSUnSubscribeEvents")) as TCSUnSubscribeEventsDelegate;

      TCSSetReservationKey = Delegate.CreateDelegate(
        typeof(TCSSetReservationKeyDelegate),
        type.GetMethod("TCSSetReservationKey")) as TCSSetReservationKeyDelegate;
    }

    /// <summary>
    /// Returns the InstPath string value of a subkey under HKEY_LOCAL_MACHINE, opened read-only. A
    /// missing key or missing value is not an error and falls through to an empty string; only
    /// exceptions raised while opening or reading are turned into MessagingException.
    /// </summary>
    private string GetCapiLocation()
    {
      try
      {
        using (
          RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Nokia\\Fuse", false))
        {
          if (registryKey != null)
          {
            // The cast throws InvalidCastException when the value exists but is not a string; that
            // is caught below and wrapped like any other read failure.
            string installationPath = (string)registryKey.GetValue("InstPath");
            if (installationPath != null)
            {
              return installationPath;
            }
          }
        }
      }

      catch (Exception exception)
      {
        // Wraps every failure from the registry access, such as a denied read, keeping the
        // original exception as the inner exception.
        throw new MessagingException(
          "Could not resolve CAPI location. Check Fuse installation.",
          exception);
      }

      // Reached when the key or the InstPath value is absent; the caller then builds a bare file
      // name as the DLL path.
      return string.Empty;
    }

    /// <summary>
    /// Treats the status as success if it equals TCSRetVal.Ok or is zero, tracing a verbose
    /// message; any other value is traced as an error and thrown with the typed code, so a wrapper
    /// never returns after a failed native call.
    /// </summary>
    private static void CheckReturnValue(
      string methodName,
      uint returnValue)
    {
      TCSRetVal ReturnValue = (TCSRetVal)returnValue;

      if (TCSRetVal.Ok.Equals(ReturnValue) || returnValue == 0)
      {
        Tracer.TraceEvent(TraceEventType.Verbose, TraceId, "{0} was successful.", methodName);
      }

      else
      {
        // The code is printed as a signed int, so a status of 4294967295 appears as "TCSSend
        // failed with error code: -1" followed by a newline.
        var methodFailureMessage = string.Format(
          CultureInfo.InvariantCulture,
          "{0} failed with error code: {1}{2}",
          methodName,
          (int)returnValue,
          Environment.NewLine);

        Tracer.TraceEvent(TraceEventType.Error, TraceId, methodFailureMessage);
        // The exception carries the status cast to TCSRetVal, which callers can inspect instead of
        // parsing the message text.
        throw new CapiMessagingException(ReturnValue, methodFailureMessage);
      }
    }

    /// <summary>
    /// Common verbose trace written before each cookie-based native call, so a failure log shows
    /// which cookie the attempt used.
    /// </summary>
    private static void TraceVerbose(
      string methodName,
      uint cookie)
    {
      Tracer.TraceEvent(
        TraceEventType.Verbose,
        TraceId,
        "Attempting {0} using cookie = {1}.",
        methodName,
        cookie);
    }

    internal void CancelReceive(uint cookie)
    {
      TraceVerbose("CancelReceive", cookie);
      CheckReturnValue("TCSCancelReceive", TCSCancelReceive(cookie));
    }

    internal void CancelSend(uint cookie, uint msgID)
    {
      TraceVerbose("CancelSend", cookie);
      CheckReturnValue("TCSCancelSend", TCSCancelSend(cookie, msgID));
    }

    internal void ClearBuffer(uint cookie)
    {
      TraceVerbose("ClearBuffer", cookie);
      CheckReturnValue("TCSClearBuffer", TCSClearBuffer(cookie));
    }

    internal void ClearFilter(uint cookie)
    {
      TraceVerbose("ClearFilter", cookie);
      CheckReturnValue("TCSClearFilter", TCSClearFilter(cookie));
    }

    /// <summary>
    /// filterData.Length is read while the arguments are evaluated, so a null array throws
    /// NullReferenceException after the trace and before the native call.
    /// </summary>
    internal void DefineFilter(uint cookie, uint[] filterData)
    {
      TraceVerbose("DefineFilter", cookie);
      CheckReturnValue("TCSDefineFilter", TCSDefineFilter(cookie, filterData, (uint)filterData.Length));
    }

    /// <summary>
    /// The name passed to CheckReturnValue lacks the TCS prefix, so success and failure messages
    /// for this call read EnableObjectIDFilter.
    /// </summary>
    internal void EnableObjectIDFilter(uint cookie, bool state)
    {
      TraceVerbose("EnableObjectIDFilter", cookie);
      CheckReturnValue("EnableObjectIDFilter", TCSEnableObjectIDFilter(cookie, state));
    }

    internal void EnableTimestamp(uint cookie, bool state)
    {
      TraceVerbose("EnableTimeStamp", cookie);
      CheckReturnValue("TCSEnableTimeStamp", TCSEnableTimeStamp(cookie, state));
    }

    internal void EnableUserFilter(uint cookie, bool state)
    {
      TraceVerbose("EnableUserFilter", cookie);
      CheckReturnValue("TCSEnableUserFilter", TCSEnableUserFilter(cookie, state));
    }

    /// <summary>
    /// objectId starts at 0 and is overwritten by the native call; on a failure status
    /// CheckReturnValue throws, so the return line runs only after success.
    /// </summary>
    internal byte GetObjectID(uint cookie)
    {
      TraceVerbose("GetObjectID", cookie);
      byte objectId = 0;
      CheckReturnValue("GetObjectID", TCSGetObjectId(cookie, ref objectId));

      return objectId;
    }

    /// <summary>
    /// Same pattern as GetObjectID: the count is written by the native side through the by-ref
    /// argument and returned only when the status is a success.
    /// </summary>
    internal uint GetRXMessageCount(uint cookie)
    {
      TraceVerbose("GetRxMessageCount", cookie);
      uint retVal = 0;
      CheckReturnValue("TCSGetRxMessageCount", TCSGetRxMessageCount(cookie, ref retVal));

      return retVal;
    }

    /// <summary>
    /// Needs no cookie; it writes its own trace line since TraceVerbose expects one.
    /// </summary>
    internal byte GetUtid()
    {
      Tracer.TraceEvent(TraceEventType.Verbose, TraceId, "Attempting GetUTID");
      byte utId = 0;
      CheckReturnValue("TCSGetUTID", TCSGetUTId(ref utId));

      return utId;
    }

    /// <summary>
    /// A thin pass-through: every by-ref argument is forwarded so values the native side writes
    /// come back to the caller. If the native side keeps OnReceivedCallBack for later use, the
    /// caller must keep that delegate referenced, because the garbage collector does not track the
    /// native copy.
    /// </summary>
    internal void Receive(
      uint cookie,
      ref IntPtr data,
      ref uint bufferLength,
      ref uint dataLength,
      ref uint dataType,
      ref uint itemCount,
      uint timeout,
      IntPtr hEvent,
      ReceiveCallBack OnReceivedCallBack,
      IntPtr paramz)
    {
      TraceVerbose("Receive", cookie);

      CheckReturnValue(
        "TCSReceive",
        TCSReceive(
          cookie,
          ref data,
          ref bufferLength,
          ref dataLength,
          ref dataType,
          ref itemCount,
          timeout,
          hEvent,
          OnReceivedCallBack,
          paramz));
    }

    /// <summary>
    /// Traces at Information rather than Verbose, then lets the native side fill the cookie.
    /// ClientMode is cast to uint, so the native side receives its underlying numeric value.
    /// </summary>
    internal uint Register(IDtlMessaging dtlMessaging, string clientName, ClientMode clientMode)
    {
      Tracer.TraceEvent(
        TraceEventType.Information,
        TraceId,
        "Registering to TSS Communication Streams using client name '{0}' and mode '{1}'",
        clientName,
        clientMode);

      // Starts at 0 and is returned only after a success status, so a failed registration throws
      // instead of handing back this initial value.
      uint cookie = 0;
      CheckReturnValue("TCSRegister", TCSRegister(dtlMessaging, ref cookie, clientName, (uint)clientMode));

      return cookie;
    }

    /// <summary>
    /// EventType is cast to uint, so the native call receives the enum's underlying number as the
    /// callback kind.
    /// </summary>
    internal void ReleaseCallback(uint cookie, EventType callBackType)
    {
      TraceVerbose("ReleaseCallback", cookie);
      CheckReturnValue("TCSReleaseCallBack", TCSReleaseCallBack(cookie, (uint)callBackType));
    }

    internal void ReleaseObjectID(uint cookie)
    {
      TraceVerbose("ReleaseObjectID", cookie);
      CheckReturnValue("ReleaseObjectID", TCSReleaseObjectId(cookie));
    }

    /// <summary>
    /// The length argument is computed from data, so a null payload throws NullReferenceException
    /// before the native call. The returned message id is the value the native side wrote through
    /// the last argument; the same delegate-lifetime rule as Receive applies to onSentCallBack.
    /// </summary>
    internal uint Send(
      uint cookie,
      byte[] data,
      uint dataType,
      uint itemCount,
      uint timeOut,
      IntPtr eventt,
      SendCallBack onSentCallBack,
      IntPtr paramz)
    {
      TraceVerbose("Send", cookie);
      uint messageID = 0;

      CheckReturnValue(
        "TCSSend",
        TCSSend(
          cookie,
          data,
          (uint)data.Length,
          dataType,
          itemCount,
          timeOut,
          eventt,
          onSentCallBack,
          paramz,
          ref messageID));

      return messageID;
    }

    /// <summary>
    /// Private and forwards a StartCallBack for the given EventType, cast to uint; the callback
    /// must stay referenced while the native side may call it.
    /// </summary>
    private void SetCallback(uint cookie, EventType callBackType, StartCallBack recCallback, IntPtr paramsz)
    {
      TraceVerbose("SetCallback", cookie);

      CheckReturnValue(
        "TCSSetCallBack",
        TCSSetCallBack(cookie, (uint)callBackType, recCallback, paramsz));
    }

    /// <summary>
    /// Registers a receive callback for the cookie; recCallBack and paramz go to native code
    /// unchanged, so the caller owns keeping the delegate alive as long as it is registered.
    /// </summary>
    internal void SetOnReceivedCallback(uint cookie, ReceiveCallBack recCallBack, IntPtr paramz)
    {
      TraceVerbose("SetOnReceivedCallback", cookie);
      CheckReturnValue("TCSSetOnReceivedCallBack", TCSSetOnReceivedCallBack(cookie, recCallBack, paramz));
    }

    /// <summary>
    /// Counterpart of SetOnReceivedCallback for completed sends, with the same ownership rule for
    /// sendCallBack.
    /// </summary>
    internal void SetOnSentCallback(uint cookie, SendCallBack sendCallBack, IntPtr paramz)
    {
      TraceVerbose("SetOnSentCallback", cookie);
      CheckReturnValue("TCSSetOnSentCallBack", TCSSetOnSentCallBack(cookie, sendCallBack, paramz));
    }

    /// <summary>
    /// Private; passes a caller-owned event handle and an event-type mask straight through to the
    /// native subscribe call.
    /// </summary>
    private void SubscribeEvents(uint cookie, IntPtr eventt, uint eventType)
    {
      TraceVerbose("SubscribeEvents", cookie);
      CheckReturnValue("TCSSubscribeEvents", TCSSubscribeEvents(cookie, eventt, eventType));
    }

    /// <summary>
    /// Takes the cookie from Register; what the native side does with a cookie after this call is
    /// not shown here.
    /// </summary>
    internal void Unregister(uint cookie)
    {
      TraceVerbose("Unregister", cookie);
      CheckReturnValue("TCSUnregister", TCSUnregister(cookie));
    }

    /// <summary>
    /// Private; the trace and status messages use the names UnsubcribeEvents and
    /// TCSUnSubscribeEvents as written.
    /// </summary>
    private void UnsubcribeEvents(uint cookie, uint eventType)
    {
      TraceVerbose("UnsubcribeEvents", cookie);
      CheckReturnValue("TCSUnSubscribeEvents", TCSUnSubscribeEvents(cookie, eventType));
    }

    /// <summary>
    /// A null reservationKey is marshaled as a null pointer; the string is copied to UTF-16 for the
    /// duration of the call.
    /// </summary>
    internal void SetReservationKey(uint cookie, string reservationKey)
    {
      TraceVerbose("SetReservationKey", cookie);
      CheckReturnValue("TCSSetReservationKey", TCSSetReservationKey(cookie, reservationKey));
    }

    #region Nested type: TCSCancelReceiveDelegate

    /// <summary>
    /// Each delegate type below mirrors one emitted stub parameter for parameter, including by-ref
    /// markers; changing either side alone makes CreateDelegate throw in Initalize.
    /// </summary>
    private delegate uint TCSCancelReceiveDelegate(uint dwCookie);

    #endregion

    #region Nested type: TCSCancelSendDelegate

    private delegate uint TCSCancelSendDelegate(uint dwCookie, uint dwMessageId);

    #endregion

    #region Nested type: TCSClearBufferDelegate

    private delegate uint TCSClearBufferDelegate(uint dwCookie);

    #endregion

    #region Nested type: TCSClearFilterDelegate

    private delegate uint TCSClearFilterDelegate(uint dwCookie);

    #endregion

    #region Nested type: TCSDefineFilterDelegate

    private delegate uint TCSDefineFilterDelegate(uint dwCookie, uint[] lpFilterData, uint dwFilterDataLength);

    #endregion

    #region Nested type: TCSEnableObjectIDFilterDelegate

    /// <summary>
    /// These MarshalAs attributes do not drive the native call, which goes through the emitted stub
    /// and its default marshaling; they would only matter if the delegate itself were marshaled to
    /// native code.
    /// </summary>
    private delegate uint TCSEnableObjectIDFilterDelegate(
      uint dwCookie,
      [MarshalAs(UnmanagedType.Bool)] bool bState);

    #endregion

    #region Nested type: TCSEnableTimeStampDelegate

    private delegate uint TCSEnableTimeStampDelegate(
      uint dwCookie,
      [MarshalAs(UnmanagedType.Bool)] bool bState);

    #endregion

    #region Nested type: TCSEnableUserFilterDelegate

    private delegate uint TCSEnableUserFilterDelegate(
      uint dwCookie,
      [MarshalAs(UnmanagedType.Bool)] bool bState);

    #endregion

    #region Nested type: TCSGetObjectIdDelegate

    private delegate uint TCSGetObjectIdDelegate(uint dwCookie, ref byte pbyObjectID);

    #endregion

    #region Nested type: TCSGetRxMessageCountDelegate

    private delegate uint TCSGetRxMessageCountDelegate(uint dwCookie, ref uint pdwRxMessageCount);

    #endregion

    #region Nested type: TCSGetUTIdDelegate

    private delegate uint TCSGetUTIdDelegate(ref byte pbyUTID);

    #endregion

    #region Nested type: TCSReceiveDelegate

    /// <summary>
    /// Parameter order matches the TCSReceive stub: cookie, five by-ref outputs, timeout, event
    /// handle, callback and opaque context pointer.
    /// </summary>
    private delegate uint TCSReceiveDelegate(
      uint dwCookie,
      ref IntPtr lpData,
      ref uint lpBufferLength,
      ref uint lpDataLength,
      ref uint lpDataType,
      ref uint lpItemCount,
      uint dwTimeOut,
      IntPtr hEvent,
      ReceiveCallBack OnReceivedCallBack,
      IntPtr lpparams);

    #endregion

    #region Nested type: TCSRegisterDelegate

    /// <summary>
    /// The stub declares IDtlMessaging and string without MarshalAs, so marshaling of this call
    /// follows the stub's CharSet.Unicode and the interface's default rules rather than these
    /// attributes.
    /// </summary>
    private delegate uint TCSRegisterDelegate(
      [MarshalAs(UnmanagedType.IUnknown)] IDtlMessaging dtlMessaging,
      ref uint lpCookie,
      [MarshalAs(UnmanagedType.LPWStr)] string lpClientName,
      uint dwClientMode);

    #endregion

    #region Nested type: TCSReleaseCallBackDelegate

    private delegate uint TCSReleaseCallBackDelegate(uint dwCookie, uint dwCallBackType);

    #endregion

    #region Nested type: TCSReleaseObjectIdDelegate

    private delegate uint TCSReleaseObjectIdDelegate(uint dwCookie);

    #endregion

    #region Nested type: TCSSendDelegate

    /// <summary>
    /// Ten parameters matching the TCSSend stub; the message id comes back through the final ref
    /// uint.
    /// </summary>
    private delegate uint TCSSendDelegate(
      uint dwCookie,
      byte[] lpData,
      uint dwDataLength,
      uint dwDataType,
      uint dwItemCount,
      uint dwTimeOut,
      IntPtr hEvent,
      SendCallBack OnSentCallBack,
      IntPtr lpParams,
      ref uint lpMessageID);

    #endregion

    #region Nested type: TCSSetCallBackDelegate

    private delegate uint TCSSetCallBackDelegate(
      uint dwCookie,
      uint dwCallBackType,
      StartCallBack recCallBack,
      IntPtr piParams);

    #endregion

    #region Nested type: TCSSetOnReceivedCallBackDelegate

    private delegate uint TCSSetOnReceivedCallBackDelegate(
      uint dwCookie,
      ReceiveCallBack recCallBack,
      IntPtr piParams);

    #endregion

    #region Nested type: TCSSetOnSentCallBackDelegate

    private delegate uint TCSSetOnSentCallBackDelegate(
      uint dwCookie,
      SendCallBack recCallBack,
      IntPtr piParams);

    #endregion

    #region Nested type: TCSSetReservationKeyDelegate

    /// <summary>
    /// Two parameters, cookie then key, matching the last stub defined in Initalize.
    /// </summary>
    private delegate uint TCSSetReservationKeyDelegate(
      uint dwCookie,
      [MarshalAs(UnmanagedType.LPWStr)] string lpReservationKey);

    #endregion

    #region Nested type: TCSSubscribeEventsDelegate

    private delegate uint TCSSubscribeEventsDelegate(uint dwCookie, IntPtr hEvent, uint dwEventType);

    #endregion

    #region Nested type: TCSUnSubscribeEventsDelegate

    private delegate uint TCSUnSubscribeEventsDelegate(uint dwCookie, uint dwEventType);

    #endregion

    #region Nested type: TCSUnregisterDelegate

    /// <summary>
    /// Single-cookie signature shared in shape with the cancel-receive, clear-buffer, clear-filter
    /// and release-object-id delegates.
    /// </summary>
    private delegate uint TCSUnregisterDelegate(uint dwCookie);

    #endregion
  }
}
