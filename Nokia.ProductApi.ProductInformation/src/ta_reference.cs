/*
 * Declares managed views of native COM interfaces that detect a connected product, report its
 * type, instance and software version, and let a caller tune or force detection. Each interface is
 * bound to its native counterpart by its Guid. Methods marked InternalCall have no managed body,
 * and the runtime sends each call to the COM object behind the wrapper. The numbered interfaces
 * repeat earlier members under the same DispIds and add a few more, so a caller casts a wrapper to
 * the newest interface it needs. Notifications flow the other way: the caller hands an object
 * implementing an events interface to an Advise method and later passes the int it got back to
 * Unadvise.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, dispatchable collection interface (TypeLibType 0x1040). Deriving from IEnumerable lets
    /// C# foreach walk it, and the new GetEnumerator hides the inherited member so that the COM
    /// slot is the one called.
    /// </summary>
    [ComImport, Guid("7AB92D14-8191-4FFD-A884-E51DE378DB0E"), TypeLibType(0x1040)]
    public interface IMobileCrashFiles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the native
        /// enumerator as a managed IEnumerator, so elements arrive as object and the caller must
        /// cast them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// 0x10c0 marks a dual, dispatchable, non-extensible interface, so it can be called through the
    /// vtable or late-bound by DispId. Both routes need member order and DispIds to match the
    /// native type library.
    /// </summary>
    [ComImport, Guid("DF9098B4-02F6-462D-9C06-C54C7C21A4A2"), TypeLibType(0x10c0)]
    public interface IProductDetection
    {
        /// <summary>
        /// Keeps DispId 3, the same id WaitForProductAvailable has in the later IProductDetection
        /// interfaces, so a late-bound call reaches the same member on any of them. The argument is
        /// a timeout in milliseconds.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForProductAvailable(int lTimeoutInMilliSeconds);
    }

    /// <summary>
    /// Adds the two result getters and the version helpers around WaitForProductAvailable. On a
    /// dual interface the vtable follows declaration order, so the getters take the first two slots
    /// and the wait call moves to the third.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("DFF245A3-A85A-4851-BAB7-D83E7F18FB7F")]
    public interface IProductDetection2
    {
        [DispId(1)]
        ProductDetectionInformation ProductDetectionInformation {
            // The getter returns a COM interface pointer wrapped in a runtime-callable wrapper.
            // Each read crosses into native code, so a caller that reads several fields should
            // keep the reference instead of reading the property again.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        ProductDetectionAvailability ProductDetectionAvailability {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForProductAvailable(int lTimeoutInMilliSeconds);
        /// <summary>
        /// Both version strings are marshaled to native code as BSTRs, and the component chooses
        /// the returned EnumSwVersionCompareResult. No comparison happens on the managed side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumSwVersionCompareResult CompareVersions([MarshalAs(UnmanagedType.BStr), In] string bstrSwVersion1, [In, MarshalAs(UnmanagedType.BStr)] string bstrSwVersion2);
        /// <summary>
        /// Sends the raw version string as a BSTR, and the marshaler turns the returned BSTR into a
        /// managed string.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ParseSwVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrRawSwVersion);
    }

    /// <summary>
    /// Has the same first five members and DispIds as IProductDetection2, with SetRetryValues
    /// appended as the sixth. Appending keeps the shared slots in the same positions they hold in
    /// IProductDetection2.
    /// </summary>
    [ComImport, Guid("CD5AFEC3-CA56-4752-B488-C8FB746A6C28"), TypeLibType(0x10c0)]
    public interface IProductDetection3
    {
        [DispId(1)]
        ProductDetectionInformation ProductDetectionInformation {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        ProductDetectionAvailability ProductDetectionAvailability {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForProductAvailable(int lTimeoutInMilliSeconds);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumSwVersionCompareResult CompareVersions([MarshalAs(UnmanagedType.BStr), In] string bstrSwVersion1, [In, MarshalAs(UnmanagedType.BStr)] string bstrSwVersion2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string ParseSwVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrRawSwVersion);
        /// <summary>
        /// Sets an attempt count and a delay in milliseconds for one information type. Both values
        /// go straight through as ints, and the managed side checks neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetRetryValues([In] EnumProductInformationType eProductInfType, [In] int wAttempts, [In] int lDelayInMilliSeconds);
    }

    /// <summary>
    /// Differs from IProductDetection3 only in ProductDetectionInformation, which here returns
    /// IProductDetectionInformation3. A caller who needs that type must use this interface.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("1A58DD58-18B0-4110-AAE5-D24F4F2A5B97")]
    public interface IProductDetection4
    {
        [DispId(1)]
        IProductDetectionInformation3 ProductDetectionInformation {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        ProductDetectionAvailability ProductDetectionAvailability {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void WaitForProductAvailable(int lTimeoutInMilliSeconds);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumSwVersionCompareResult CompareVersions([MarshalAs(UnmanagedType.BStr), In] string bstrSwVersion1, [In, MarshalAs(UnmanagedType.BStr)] string bstrSwVersion2);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ParseSwVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrRawSwVersion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetRetryValues([In] EnumProductInformationType eProductInfType, [In] int wAttempts, [In] int lDelayInMilliSeconds);
    }

    /// <summary>
    /// InterfaceType(1) makes this interface IUnknown-only, with no IDispatch. Calls go purely by
    /// vtable position, so swapping Advise and Unadvise would call the wrong native method.
    /// </summary>
    [ComImport, Guid("D8D3891B-1314-4C3E-9DD7-08D79DF4A688"), TypeLibType(0x110), InterfaceType(1)]
    public interface IProductDetectionAdvise
    {
        /// <summary>
        /// Registers the sink for group lGroup and returns an int. Keep that int, because Unadvise
        /// takes a cookie int to cancel the registration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Advise([MarshalAs(UnmanagedType.Interface), In] IProductDetectionEvents pIProductDetectionEvents, [In] int lGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise([In] int lCookie);
    }

    /// <summary>
    /// Has the same shape as IProductDetectionAdvise but takes the IProductDetectionEvents2 sink,
    /// which also receives the change-started callback.
    /// </summary>
    [ComImport, TypeLibType(0x110), Guid("1C86C35D-35BA-428B-81F6-5F9F949F6566"), InterfaceType(1)]
    public interface IProductDetectionAdvise2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Advise([In, MarshalAs(UnmanagedType.Interface)] IProductDetectionEvents2 pIProductDetectionEvents, [In] int lGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise([In] int lCookie);
    }

    /// <summary>
    /// Besides DetectProduct, the three Reserved methods are hidden from type-library browsers by
    /// TypeLibFunc 0x40. They still occupy DispIds 6 to 8 and vtable slots, so the managed layout
    /// lines up with the native one.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("C6B0B0D6-57C3-4FD3-BFD6-E16903416CDD")]
    public interface IProductDetectionControl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void DetectProduct();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Reserved1();
        [TypeLibFunc(0x40), DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(0x40)]
        void Reserved3();
    }

    /// <summary>
    /// Replaces the reserved members of IProductDetectionControl with real ones. DispIds 2 to 11
    /// cover the option properties, five Force methods that each pass one BSTR, and
    /// ClearForcedOption.
    /// </summary>
    [ComImport, Guid("3D59A0B7-771D-479E-90B2-69AEEF35F840"), TypeLibType(0x10c0)]
    public interface IProductDetectionControl2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void DetectProduct();
        /// <summary>
        /// Options is a raw int with both get and set, so the managed side does not validate any
        /// value written to it.
        /// </summary>
        [DispId(2)]
        int Options {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs uses the COM interop default, VARIANT_BOOL, so the native
        /// property must use that form.
        /// </summary>
        [DispId(3)]
        bool AutomaticDetection {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        [DispId(4)]
        int AutomaticDetectionInterval {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In]
            set;
        }

        [DispId(5)]
        bool IsCommunicationEnabled {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In]
            set;
        }

        /// <summary>
        /// Each Force method sends one [In] BSTR and returns nothing. Because these declarations do
        /// not preserve signatures, a failing HRESULT from the component surfaces as a managed
        /// exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ForceTypeDesignator([In, MarshalAs(UnmanagedType.BStr)] string bstrTypeDesignator);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void ForceInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrInstance);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void ForceProductCode([In, MarshalAs(UnmanagedType.BStr)] string bstrProductCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void ForceHwId([In, MarshalAs(UnmanagedType.BStr)] string bstrHwId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void ForceSwVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrInstance);
        /// <summary>
        /// The EnumProductDetectionOption value selects which forced option to clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void ClearForcedOption([In] EnumProductDetectionOption eProductDetectionOption);
    }

    /// <summary>
    /// Has the same members, order and DispIds as IProductDetectionControl2. Only the Guid differs,
    /// and it decides which native interface QueryInterface is asked for when a wrapper is cast to
    /// this type.
    /// </summary>
    [ComImport, Guid("CAFAE393-0FC0-4F86-B1C6-247D20609907"), TypeLibType(0x10c0)]
    public interface IProductDetectionControl3
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void DetectProduct();
        [DispId(2)]
        int Options {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        [DispId(3)]
        bool AutomaticDetection {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        [DispId(4)]
        int AutomaticDetectionInterval {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        [DispId(5)]
        bool IsCommunicationEnabled {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ForceTypeDesignator([In, MarshalAs(UnmanagedType.BStr)] string bstrTypeDesignator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ForceInstance([MarshalAs(UnmanagedType.BStr), In] string bstrInstance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ForceProductCode([MarshalAs(UnmanagedType.BStr), In] string bstrProductCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void ForceHwId([In, MarshalAs(UnmanagedType.BStr)] string bstrHwId);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void ForceSwVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrInstance);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearForcedOption([In] EnumProductDetectionOption eProductDetectionOption);
    }

    /// <summary>
    /// IUnknown-only registration point for control events. Unlike the product-detection Advise
    /// methods, it takes no group argument.
    /// </summary>
    [ComImport, Guid("F51CF0C6-3B6C-4EF9-8DE2-87887D3CD81E"), TypeLibType(0x110), InterfaceType(1)]
    public interface IProductDetectionControlAdvise
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Advise([MarshalAs(UnmanagedType.Interface), In] IProductDetectionControlEvents pIProductDetectionControlEvents);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise([In] int lCookie);
    }

    /// <summary>
    /// Sink interface that the caller implements and the component calls. The runtime builds the
    /// callable vtable from this declaration order, so a managed implementation depends on these
    /// two methods staying in this order.
    /// </summary>
    [TypeLibType(0x110), Guid("56A3EBE7-1D40-48FB-B902-87BE8C2983DF"), InterfaceType(1), ComImport]
    public interface IProductDetectionControlEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProductDetectionOptionsChanged(int lProductDetectionOptions);
        /// <summary>
        /// Delivers an int error code together with a BSTR text that arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProductDetectionFailed(int lErrorCode, [MarshalAs(UnmanagedType.BStr)] string lErrorString);
    }

    /// <summary>
    /// A single callback carries three bool flags and two interface objects, so a handler receives
    /// detection and availability objects without querying IProductDetection first.
    /// </summary>
    [ComImport, Guid("B1247B1C-5518-4454-81CD-1A44FABF91EE"), TypeLibType(0x110), InterfaceType(1)]
    public interface IProductDetectionEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProductDetectionProductInformationChanged(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);
    }

    /// <summary>
    /// The change-started callback is declared before the changed callback. Slot order decides
    /// which native call lands on which method, so the started method must stay first.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("19AEA2A5-D09F-4391-8305-AA4E3FF91FCB"), TypeLibType(0x110)]
    public interface IProductDetectionEvents2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProductDetectionProductInformationChangeStarted(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProductDetectionProductInformationChanged(bool bIsProductAvailable, bool bTypeChanged, bool bInstanceChanged, [MarshalAs(UnmanagedType.Interface)] ProductDetectionInformation pIProductDetectionInformation, [MarshalAs(UnmanagedType.Interface)] ProductDetectionAvailability pIProductDetectionAvailability);
    }

    /// <summary>
    /// Read-only dual view with three BSTR getters and two bool getters on DispIds 1 to 5. Each
    /// getter is a separate call into the component, and there is no setter.
    /// </summary>
    [ComImport, Guid("38DBA890-710D-4D6A-89A6-EB5D11AC0190"), TypeLibType(0x10c0)]
    public interface IProductDetectionInformation2
    {
        [DispId(1)]
        string Type {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string Instance {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string SwVersion {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        bool IsNosSupported {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        bool IsSosSupported {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
    }
}
