/*
 * Declares imported COM dual interfaces that enumerate a collection, open and close a
 * circuit-switched data connection and reserve sockets on it, create quality-of-service parameter
 * objects, and create GPRS data test objects. Each interface is tied by its Guid to a type-library
 * definition. Calls go through the runtime-callable wrapper, which marshals strings as BSTRs and
 * returns objects as wrapped COM interface pointers. These are ComImport interfaces, so the order
 * of member declarations fixes their vtable slots, and members must not be reordered or inserted.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections;

namespace Nokia.ProductApi.CallControl
{
   // Interface ICardApplicationDatas defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("933092DD-6FB3-4EC1-AC43-F21262AD2890")]
   [ComImport()]
   public interface ICardApplicationDatas : IEnumerable
   {
      /// <summary>
      /// DispId -4 is the standard enumeration id, and the custom marshaler turns the returned
      /// IEnumVARIANT into a .NET IEnumerator, which lets foreach walk the collection.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      IEnumerator GetEnumerator();
   }

   // Interface ICircuitSwitchedData defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("17D0C761-4E26-453F-B68B-31F4E59FA10B")]
   [ComImport()]
   public interface ICircuitSwitchedData
   {
      /// <summary>
      /// All four strings are marshaled as BSTRs, and the authentication choice travels as an enum
      /// value beside them.
      /// </summary>
      [DispId(1610743808)]
      void OpenConnection(
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrPhoneNumber, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrUsername, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                     [In] EnumCircuitSwitchedDataAuthentication eAuthentication, 
                     [In, MarshalAs(UnmanagedType.BStr)] string bstrAtCommand);

      /// <summary>
      /// Takes only the close type, so it acts on whatever connection the object holds rather than
      /// on a handle passed in.
      /// </summary>
      [DispId(1610743809)]
      void CloseConnection([In] EnumCloseCircuitSwitchedConnectionType eCloseConnectionType);

      /// <summary>
      /// Protocol and address family go in by value as enums, and the socket comes back as a COM
      /// interface pointer wrapped for managed use.
      /// </summary>
      [DispId(1610743810)]
      [return: MarshalAs(UnmanagedType.Interface)]
      PhoneSocket ReserveNewPhoneSocket(
                     [In] EnumPhoneSocketProtocol eProtocolType, 
                     [In] EnumPhoneSocketAddressFamily eAddressFamily);
   }

   // Interface IContextActivationParameters defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("0E0312C7-997C-439C-AD7E-2C92FC7ADF5C")]
   [ComImport()]
   public interface IContextActivationParameters
   {
      [DispId(1610743838)]
      [return: MarshalAs(UnmanagedType.Interface)]
      QualityOfServiceParameters CreateQualityOfServiceParameters();

   }
   
   // Interface IContextModificationParameters defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("B7276A3A-34ED-44AD-B40F-746CE8593A0D")]
   [ComImport()]
   public interface IContextModificationParameters
   {
      /// <summary>
      /// Has the same signature as the method in IContextActivationParameters but is declared under
      /// a different DispId.
      /// </summary>
      [DispId(1610743814)]
      [return: MarshalAs(UnmanagedType.Interface)]
      QualityOfServiceParameters CreateQualityOfServiceParameters();
   }

   // Interface IDataTest defined in type library.
   [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)))]
   [Guid("3BF2271B-6C07-4D38-9CF4-23ABC2C05572")]
   [ComImport()]
   public interface IDataTest
   {
      [DispId(1610743808)]
      [return: MarshalAs(UnmanagedType.Interface)]
      GprsData CreateNewGprsDataTest();

   }
}
