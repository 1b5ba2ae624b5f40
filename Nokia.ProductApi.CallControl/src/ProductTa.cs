/*
 * Declares imported COM dual interfaces for call control: root objects exposing Sms, DataTest, Sim
 * and call-test properties, a series of call-test interfaces, an active-call interface, a
 * call-times enumeration, and an init-parameters and call-test pair. From ICallTest2 to
 * ICallTest5, each interface repeats its predecessor's members under the same DispIds and adds new
 * ones, so late-bound callers can keep using those ids. Dial and WaitForIncomingCall return an
 * ActiveCall, which offers answering, holding, DTMF and release. These are ComImport interfaces,
 * so declaration order sets the vtable slots and must be kept.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections;

namespace Nokia.ProductApi.CallControl
{
   // Interface ICallControl2 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("20E67F83-3662-4C66-9F5E-05318190578A")]
   [ComImport()]
   public interface ICallControl2
   {
      /// <summary>
      /// Sms keeps DispId 1 in ICallControl2, 3 and 4, so a late-bound caller reaches it under one
      /// id whichever version it holds.
      /// </summary>
      [DispId(1)]
      Sms Sms
      {
         [DispId(1)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      /// <summary>
      /// DispId 2 returns CallTest2 here and ICallTest4 in ICallControl4, while ICallControl3
      /// declares no member with this id.
      /// </summary>
      [DispId(2)]
      CallTest2 CallTest2
      {
         [DispId(2)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(3)]
      DataTest DataTest
      {
         [DispId(3)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
   }

   // Interface ICallControl3 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("642F7795-F975-4FEF-8C75-38DA9F8F4039")]
   [ComImport()]
   public interface ICallControl3
   {
      [DispId(1)]
      Sms Sms
      {
         [DispId(1)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(3)]
      DataTest DataTest
      {
         [DispId(3)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      /// <summary>
      /// Sim appears from this interface on under DispId 4, which ICallControl4 keeps.
      /// </summary>
      [DispId(4)]
      Sim Sim
      {
         [DispId(4)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
   }

   // Interface ICallControl4 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("7FEFEFAF-6B02-4559-8A52-D959A439F13C")]
   [ComImport()]
   public interface ICallControl4
   {
      [DispId(1)]
      Sms Sms
      {
         [DispId(1)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      /// <summary>
      /// The property is typed as the ICallTest4 interface rather than a coclass, so only that
      /// interface's members are reachable without a cast.
      /// </summary>
      [DispId(2)]
      ICallTest4 CallTest
      {
         [DispId(2)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(3)]
      DataTest DataTest
      {
         [DispId(3)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(4)]
      Sim Sim
      {
         [DispId(4)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
   }
   
   // Interface ICallTest2 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("9AD3F86A-EACB-467A-91DB-6F6E720BA1BC")]
   [ComImport()]
   public interface ICallTest2
   {
      /// <summary>
      /// The destination and both subaddresses are marshaled as BSTRs, and the call type travels as
      /// an enum value.
      /// </summary>
      [DispId(1610743808)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall Dial(
                     [In] EnumCallType2 eCallType, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

      /// <summary>
      /// Takes no timeout argument, and ICallTest3 and later add a Timeout property alongside this
      /// method.
      /// </summary>
      [DispId(1610743809)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall WaitForIncomingCall();

      /// <summary>
      /// The status comes back as an EnumCallStatus2 value for the call named by the 32-bit id.
      /// </summary>
      [DispId(1610743812)]
      EnumCallStatus2 GetCallStatus([In] int lCallId);
   }

   // Interface ICallTest3 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("22771520-483F-4F7E-97B9-334E12221F7D")]
   [ComImport()]
   public interface ICallTest3
   {
      [DispId(1610743808)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall Dial(
                     [In] EnumCallType2 eCallType, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

      [DispId(1610743809)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall WaitForIncomingCall();

      /// <summary>
      /// Get and put share a single DispId, and IDispatch tells them apart by invoke kind, not by
      /// id.
      /// </summary>
      [DispId(1610743810)]
      int Timeout
      {
         [DispId(1610743810)]
         get;
         // The order of the accessors fixes the vtable slots for get and put, so it must stay as
         // declared.
         [DispId(1610743810)]
         [param:In]
         set;

      }

      [DispId(1610743812)]
      EnumCallStatus2 GetCallStatus([In] int lCallId);

      /// <summary>
      /// Receives the timeout as a plain int argument, apart from the Timeout property.
      /// </summary>
      [DispId(1610743813)]
      void SetSimlessMode([In] int lTimeout);
   }

   // Interface ICallTest4 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("06ED236B-69B9-4EC6-8B4D-8755B532469D")]
   [ComImport()]
   public interface ICallTest4
   {
      [DispId(1610743808)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall Dial(
                     [In] EnumCallType2 eCallType, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

      [DispId(1610743809)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall WaitForIncomingCall();

      [DispId(1610743810)]
      int Timeout
      {
         [DispId(1610743810)]
         get;
         [DispId(1610743810)]
         [param:In]
         set;

      }

      [DispId(1610743812)]
      EnumCallStatus2 GetCallStatus([In] int lCallId);

      [DispId(1610743813)]
      void SetSimlessMode([In] int lTimeout);

      /// <summary>
      /// Added in ICallTest4 and kept in ICallTest5 under the same DispId, taking a timer number
      /// and an EnumCallSystem value.
      /// </summary>
      [DispId(1610743814)]
      [return: MarshalAs(UnmanagedType.Interface)]
      CallTimes GetCallTimes([In] int lTimer, [In] EnumCallSystem eSystem);
   }

   // Interface ICallTest5 defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("D12155B5-E544-4302-AD71-BE11CB639139")]
   [ComImport()]
   public interface ICallTest5
   {
      [DispId(1610743808)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall Dial(
                     [In] EnumCallType2 eCallType, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

      [DispId(1610743809)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ActiveCall WaitForIncomingCall();

      [DispId(1610743810)]
      int Timeout
      {
         [DispId(1610743810)]
         get;
         [DispId(1610743810)]
         [param:In]
         set;

      }

      [DispId(1610743812)]
      EnumCallStatus2 GetCallStatus([In] int lCallId);

      [DispId(1610743813)]
      void SetSimlessMode([In] int lTimeout);

      [DispId(1610743814)]
      [return: MarshalAs(UnmanagedType.Interface)]
      CallTimes GetCallTimes([In] int lTimer, [In] EnumCallSystem eSystem);

      /// <summary>
      /// New in ICallTest5, and like Timeout it uses one DispId for both accessors.
      /// </summary>
      [DispId(1610743815)]
      EnumCallServerType CallServerType
      {
         [DispId(1610743815)]
         get;
         [DispId(1610743815)]
         [param:In]
         set;

      }

      /// <summary>
      /// The resource ids and their mask share the EnumCallModemResId type, and all three arguments
      /// go in by value.
      /// </summary>
      [DispId(1610743817)]
      void SendModemResourceConfReq(
                     [In] EnumCallModemResConfOperation eCallModemResConfOperation, 
                     [In] EnumCallModemResId eCallModemResIds, 
                     [In] EnumCallModemResId eCallModemResIdsMask);
   }

   // Interface IActiveCall defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("556D7A91-148C-4AED-9355-E8971A84D4E1")]
   [ComImport()]
   public interface IActiveCall
   {
      /// <summary>
      /// No IActiveCall method takes a call id or returns a value, and a failing HRESULT reaches
      /// the caller as an exception thrown by the interop layer.
      /// </summary>
      [DispId(1610743808)]
      void AnswerCall();

      [DispId(1610743809)]
      void ReleaseCall();

      [DispId(1610743810)]
      void RejectIncomingCall();

      [DispId(1610743815)]
      void WaitForAnswer();

      /// <summary>
      /// The pause length is an enum value, and the digit string is marshaled as a BSTR.
      /// </summary>
      [DispId(1610743816)]
      void SendDtmf(
                     [In] EnumDtmfPauseLength eDtmfPauseLength, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrDtmfString);

      /// <summary>
      /// One method covers all hold operations, with the kind chosen by the EnumHoldOperation
      /// argument.
      /// </summary>
      [DispId(1610743817)]
      void Hold([In] EnumHoldOperation eHoldOperation);
   }

   // Interface ICallTimes defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("A5DE782C-23F3-4AA2-846A-B9C8C7732BD0")]
   [ComImport()]
   public interface ICallTimes : System.Collections.IEnumerable
   {
      /// <summary>
      /// Follows the same enumeration pattern as ICardApplicationDatas, where DispId -4 plus the
      /// custom marshaler let foreach walk the call times.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      IEnumerator GetEnumerator();
   }
   
   // Interface IApeCallInitParams defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("486489D6-CFA8-4E7A-B270-A95609895632")]
   [ComImport()]
   public interface IApeCallInitParams
   {
      /// <summary>
      /// The five properties use DispIds 1 to 5, each with get and put sharing its id, and the
      /// object carrying them is what Initialize accepts.
      /// </summary>
      [DispId(1)]
      EnumCallRfMode RfMode
      {
         [DispId(1)]
         get;
         [DispId(1)]
         [param:In]
         set;

      }

      [DispId(2)]
      int Band
      {
         [DispId(2)]
         get;
         [DispId(2)]
         [param:In]
         set;

      }

      [DispId(3)]
      int Channel
      {
         [DispId(3)]
         get;
         [DispId(3)]
         [param:In]
         set;
      }

      [DispId(4)]
      int ScramblingCode
      {
         [DispId(4)]
         get;
         [DispId(4)]
         [param:In]
         set;
      }

      /// <summary>
      /// A bool without MarshalAs crosses COM interop as VARIANT_BOOL, so true travels as -1 and
      /// false as 0.
      /// </summary>
      [DispId(5)]
      bool SimMode
      {
         [DispId(5)]
         get;
         [DispId(5)]
         [param:In]
         set;
      }
   }

   // Interface IApeCallTest defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("94CD5966-F9E1-49D3-9BBD-B590768C4A62")]
   [ComImport()]
   public interface IApeCallTest
   {
      /// <summary>
      /// Subscribe and UnSubscribe carry no arguments or results, so a failure reaches the caller
      /// only as an exception.
      /// </summary>
      [DispId(1)]
      void Subscribe();

      [DispId(2)]
      void UnSubscribe();

      /// <summary>
      /// The parameter is declared as the interface, so any object implementing IApeCallInitParams
      /// can be passed, including one from CreateCallInitParams.
      /// </summary>
      [DispId(3)]
      void Initialize([In, MarshalAs(UnmanagedType.Interface)] IApeCallInitParams pIInitParams);

      [DispId(4)]
      void GetServiceState();

      [DispId(5)]
      void SetAutoAnswer([In] bool bEnabled);

      [DispId(6)]
      void Dial([In, MarshalAs(UnmanagedType.BStr)] string bstrPhoneNumber);

      /// <summary>
      /// AnswerCall, EndCall and RejectCall use DispIds outside the 1-to-9 range of the other
      /// members, so callers that bind by id need these values.
      /// </summary>
      [DispId(1610743814)]
      void AnswerCall();

      [DispId(1610743815)]
      void EndCall();

      [DispId(1610743816)]
      void RejectCall();

      /// <summary>
      /// Unlike the ICallTest versions, this method takes the timeout as an argument and returns an
      /// int instead of an ActiveCall.
      /// </summary>
      [DispId(7)]
      int WaitForIncomingCall([In] int lTimeout);

      /// <summary>
      /// Its result has the type Initialize takes, so a caller can set RfMode, Band, Channel,
      /// ScramblingCode and SimMode on it and then pass it to Initialize.
      /// </summary>
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.Interface)]
      IApeCallInitParams CreateCallInitParams();
   }
}
