/*
 * Declares managed views of COM dual interfaces for setting up GPS tests and receiver settings and
 * for reading their results. None of these types has a managed body, so every call goes through
 * the runtime callable wrapper to the native object that implements the matching IID. In the test
 * flow shown by the signatures, IGpsMeTest or IGpsMeTest2 creates three parameter objects. The
 * caller fills them in, and Execute takes them back and returns an IGpsMeTestResults, which is
 * queried per EnumGpsMeTestId. IGpsSignalAcquisitionResults is a collection of
 * IGpsSignalAcquisitionResult items that supports both indexing and foreach. Because these are
 * imported dual interfaces, declaration order sets the vtable layout and each DispId sets the
 * late-bound identity, so both must stay in step with the native type library.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{
    /// <summary>
    /// A read-only view of a set of results, since every member is a getter. The Guid must equal
    /// the native interface's IID, or the cast from the COM object fails with InvalidCastException
    /// when QueryInterface rejects it.
    /// </summary>
    [Guid("CCA25DA1-68C6-4131-A704-3FBEB6615717")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IGpsCwTestResults
    {
        /// <summary>
        /// Members of a dual interface are reached by vtable slot in declaration order and also by
        /// this DispId through IDispatch. Moving a member breaks the first path, and renumbering it
        /// breaks the second.
        /// </summary>
        [DispId(1)]
        double WidebandCenterFrequency
        {
            // InternalCall with MethodCodeType.Runtime means the accessor has no IL. The runtime
            // forwards the call to the COM object and turns a failing HRESULT into a managed
            // exception.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Returns another COM interface pointer, wrapped in its own runtime callable wrapper.
        /// MarshalAs Interface on the return asks for the pointer as that specific interface rather
        /// than as IDispatch or a VARIANT.
        /// </summary>
        [DispId(2)]
        IGpsCwTestPeaks GpsCwTestWidebandPeaks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Has the same shape as the wideband pair at DispIds 1 and 2, but uses DispIds 3 and 4, so
        /// the two pairs are separate members of the native object.
        /// </summary>
        [DispId(3)]
        double NarrowbandCenterFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        IGpsCwTestPeaks GpsCwTestNarrowbandPeaks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name CarrierAverageNoise, which is the name
        /// other languages and late binding see. C# callers still write results[value] with an
        /// EnumGpsBinsFromPeak. The enum is marshaled as a 32-bit integer, so any int cast to the
        /// enum, even one matching no named member, reaches the native side as that number.
        /// </summary>
        [IndexerName("CarrierAverageNoise")]
        [DispId(5)]
        double this[[MarshalAs(UnmanagedType.I4), In] EnumGpsBinsFromPeak eBinsFromPeak]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
    }

    /// <summary>
    /// Holds three int-array properties written as explicit get_/set_ method pairs. SpecialName
    /// marks them as accessor-style, but there is no property declaration, so C# code calls them by
    /// these method names, for example p.set_PinNumbers(ref pins) and later p.get_PinNumbers().
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("B7F4FAC7-312E-44BF-851C-000EB0CC6691")]
    [ComImport]
    public interface IGpsMeIoPinParameters
    {
        /// <summary>
        /// The array is passed by reference and marked In, so the data flows into the COM object.
        /// Arrays in COM interface calls marshal as SAFEARRAY by default, so this one reaches
        /// native code as a SAFEARRAY of 4-byte integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1)]
        void set_PinNumbers([In] ref int[] pNumbers);

        /// <summary>
        /// Shares DispId 1 with set_PinNumbers, so over IDispatch the two form one property with a
        /// get and a put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1)]
        int[] get_PinNumbers();

        /// <summary>
        /// Mask indexes use DispId 2 for both the setter and the getter that follows, with the same
        /// ref-array marshaling as the pin numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(2)]
        void set_MaskIndexes([In] ref int[] pIndexes);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(2)]
        int[] get_MaskIndexes();

        /// <summary>
        /// Procedures use DispId 3 and follow the same setter and getter pattern as the two arrays
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(3)]
        void set_Procedures([In] ref int[] pValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(3)]
        int[] get_Procedures();
    }

    /// <summary>
    /// Holds two limits of different types. MeOscillatorOffsetLimit is an int and
    /// RtcOscillatorOffsetLimit a double, so only the second can hold a fractional value such as
    /// 0.5.
    /// </summary>
    [Guid("EEF10F24-FD9C-4160-AC0B-661B825A9015")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IGpsMeOscillatorOffsetParameters
    {
        /// <summary>
        /// Assigning this property goes straight to the native object's property put for DispId 1,
        /// and reading it calls the matching get.
        /// </summary>
        [DispId(1)]
        int MeOscillatorOffsetLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            // The In marker on the setter's value marks it as input only, which fits a property
            // put that returns nothing.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        double RtcOscillatorOffsetLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Holds four settings for the signal check. SignalFrequency and FrequencyOffsetLimit are ints,
    /// while SignalLevel and SignalLevelOffsetLimit are doubles.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("767E6610-F7D4-4373-8B6D-AD27AC5A9069")]
    [ComImport]
    public interface IGpsMeSignalSnrParameters
    {
        [DispId(1)]
        int SignalFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In]
            set;
        }

        /// <summary>
        /// FrequencyOffsetLimit is an int, so a limit assigned from a double must be converted by
        /// the caller, which drops any fraction.
        /// </summary>
        [DispId(2)]
        int FrequencyOffsetLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        double SignalLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        double SignalLevelOffsetLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }
    }

    /// <summary>
    /// Serves as the setup and entry point of a test. SetTest and SetConfigurationParameter switch
    /// entries by enum id, the three Create methods return parameter objects, and Execute takes
    /// those objects and returns the results.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("A20F11BD-9261-4459-90F2-E842341B75B4")]
    [ComImport]
    public interface IGpsMeTest
    {
        /// <summary>
        /// lEnableTest is an int rather than a bool, so the caller passes a number. The native
        /// implementation decides what each value means.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTest([In, MarshalAs(UnmanagedType.I4)] EnumGpsMeTestId eTestId, [In] int lEnableTest);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void SetConfigurationParameter([In, MarshalAs(UnmanagedType.I4)] EnumGpsMeConfigurationId eConfigurationId, [In] int lEnableConfiguration);

        /// <summary>
        /// Returns an IGpsMeIoPinParameters whose array setters the caller fills in before passing
        /// it to Execute as the first argument.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IGpsMeIoPinParameters CreateIoPinParameters();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        IGpsMeOscillatorOffsetParameters CreateOscillatorOffsetParameters();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGpsMeSignalSnrParameters CreateSignalSnrParameters();

        /// <summary>
        /// Execute takes the three parameter objects in a fixed order: I/O pins, oscillator offset,
        /// then signal SNR. It returns an IGpsMeTestResults, which is then read per test using the
        /// same EnumGpsMeTestId values passed to SetTest.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IGpsMeTestResults Execute([MarshalAs(UnmanagedType.Interface), In] IGpsMeIoPinParameters pIGpsMeIoPinParameters, [In, MarshalAs(UnmanagedType.Interface)] IGpsMeOscillatorOffsetParameters pIGpsMeOscillatorOffsetParameters, [MarshalAs(UnmanagedType.Interface), In] IGpsMeSignalSnrParameters pIGpsMeSignalSnrParameters);
    }

    /// <summary>
    /// Declares the same six members, in the same order and with the same DispIds, as IGpsMeTest,
    /// but under its own IID. Casting a COM object to IGpsMeTest2 succeeds only if the object
    /// answers QueryInterface for this Guid, whether or not it also supports IGpsMeTest.
    /// </summary>
    [Guid("F4BA2D79-A172-44F3-968D-FEAFE08F6028")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IGpsMeTest2
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTest([In, MarshalAs(UnmanagedType.I4)] EnumGpsMeTestId eTestId, [In] int lEnableTest);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void SetConfigurationParameter([In, MarshalAs(UnmanagedType.I4)] EnumGpsMeConfigurationId eConfigurationId, [In] int lEnableConfiguration);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IGpsMeIoPinParameters CreateIoPinParameters();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        IGpsMeOscillatorOffsetParameters CreateOscillatorOffsetParameters();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IGpsMeSignalSnrParameters CreateSignalSnrParameters();

        /// <summary>
        /// Has the same argument order as IGpsMeTest.Execute and returns the same IGpsMeTestResults
        /// type, so code reading results works with either test interface.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGpsMeTestResults Execute([In, MarshalAs(UnmanagedType.Interface)] IGpsMeIoPinParameters pIGpsMeIoPinParameters, [In, MarshalAs(UnmanagedType.Interface)] IGpsMeOscillatorOffsetParameters pIGpsMeOscillatorOffsetParameters, [MarshalAs(UnmanagedType.Interface), In] IGpsMeSignalSnrParameters pIGpsMeSignalSnrParameters);
    }

    /// <summary>
    /// The results object returned by Execute. Each scalar property also has a setter under the
    /// same DispId, and the pin data uses explicit get_/set_ pairs like IGpsMeIoPinParameters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("D8398673-BD9D-4EEA-9254-528F5DEB1525")]
    [ComImport]
    public interface IGpsMeTestResults
    {
        /// <summary>
        /// Returns the status of a single test id. TestResultValidity at DispId 12 takes the same
        /// kind of id, so each test switched on through SetTest can be checked for both status and
        /// validity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        EnumGpsMeTestStatus TestResultStatus([In, MarshalAs(UnmanagedType.I4)] EnumGpsMeTestId eTestId);

        [DispId(2)]
        double SignalLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// FrequencyOffset is an int, while SignalLevel above is a double.
        /// </summary>
        [DispId(3)]
        int FrequencyOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(3)]
            set;
        }

        [DispId(4)]
        int MeOscillatorFrequencyOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a double, unlike the int MeOscillatorFrequencyOffset at DispId 4, so this offset
        /// can carry fractional values.
        /// </summary>
        [DispId(5)]
        double RtcOscillatorFrequenceOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            [param: In]
            set;
        }

        /// <summary>
        /// Input pin numbers and their results at DispId 7 come back as two separate int arrays.
        /// Nothing in these signatures ties their lengths together, so pairing numbers[i] with
        /// results[i] depends on the native object filling them in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(6)]
        void set_InputPinNumbers([In] ref int[] pNumbers);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(6)]
        int[] get_InputPinNumbers();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(7)]
        void set_InputPinTestResults([In] ref int[] pResults);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(7)]
        int[] get_InputPinTestResults();

        /// <summary>
        /// Typed as EnumGpsMeChecksumStatus, which crosses COM as its underlying integer. A value
        /// with no named member still arrives; it just equals none of the named constants.
        /// </summary>
        [DispId(8)]
        EnumGpsMeChecksumStatus RomChecksumStatus
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            set;
        }

        /// <summary>
        /// UploadChecksumStatus uses the same enum type as RomChecksumStatus but is a separate
        /// member at DispId 9.
        /// </summary>
        [DispId(9)]
        EnumGpsMeChecksumStatus UploadChecksumStatus
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }

        /// <summary>
        /// The output pins mirror the input pins. Numbers are at DispId 10 and results at DispId
        /// 11, each again as a separate int array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(10)]
        void set_OutputPinNumbers([In] ref int[] pNumbers);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(10)]
        int[] get_OutputPinNumbers();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(11)]
        void set_OutputPinTestResults([In] ref int[] pResults);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(11)]
        int[] get_OutputPinTestResults();

        /// <summary>
        /// Returns the validity of the given test id, which is kept separate from the status that
        /// TestResultStatus returns for the same id.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        EnumGpsMeTestValidity TestResultValidity([MarshalAs(UnmanagedType.I4), In] EnumGpsMeTestId eTestId);
    }

    /// <summary>
    /// Holds the receiver settings as read/write properties. Each get and set pair shares one
    /// DispId, so through IDispatch each is a single property with a get and a put.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("D45C452D-8661-4907-85A1-4919BD28C65A")]
    [ComImport]
    public interface IGpsReceiverConfiguration
    {
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. The wrapper converts it, so managed code sees an ordinary bool.
        /// </summary>
        [DispId(1)]
        bool DgpsCorrections
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [param: In]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(2)]
        int DgpsMaximumInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed properties such as ServerMode cross COM as their underlying integer, the same
        /// as the enum parameters on the test interfaces.
        /// </summary>
        [DispId(3)]
        EnumGpsServerMode ServerMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseFdic is another bool, so it is marshaled the same way as DgpsCorrections.
        /// </summary>
        [DispId(4)]
        bool UseFdic
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        EnumGpsAltitudeHoldMode AltitudeHoldMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [DispId(5)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(6)]
        int MaximumClockFrequencyUncertainty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(6)]
            set;
        }

        [DispId(7)]
        int MaximumClockAcceleration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        int MaximumUserAcceleration
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(8)]
            set;
        }

        /// <summary>
        /// ElevationMask is a double, while PdopMask and PdopMask2d below are ints, so only this
        /// mask accepts fractional values.
        /// </summary>
        [DispId(9)]
        double ElevationMask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }

        [DispId(10)]
        int PdopMask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(10)]
            set;
        }

        [DispId(11)]
        int PdopMask2d
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// TimestampEventEdge is typed as EnumGpsTimeStampPolarity. Its getter and setter at DispId
        /// 12 read and write the same native property.
        /// </summary>
        [DispId(12)]
        EnumGpsTimeStampPolarity TimestampEventEdge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(13)]
        EnumGpsOperationalMode OperationalMode
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            set;
        }
    }

    /// <summary>
    /// A read-only item of IGpsSignalAcquisitionResults, with each getter written on a single line.
    /// </summary>
    [ComImport]
    [Guid("094639BB-0225-4C69-A03B-5E4C82788AD2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IGpsSignalAcquisitionResult
    {
        /// <summary>
        /// SvId is an int read through DispId 1.
        /// </summary>
        [DispId(1)]
        int SvId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1)] get; }

        /// <summary>
        /// CNo is a double read through DispId 2. No setter is declared, so assigning it does not
        /// compile.
        /// </summary>
        [DispId(2)]
        double CNo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(2)] get; }
    }

    /// <summary>
    /// The collection interface. Inheriting IEnumerable lets foreach run over it, and items can
    /// also be reached by position through the indexer.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("93BF100E-0FAC-458D-A55D-276B4834B595")]
    public interface IGpsSignalAcquisitionResults : IEnumerable
    {
        /// <summary>
        /// Count gives the number of items. This declaration does not fix the first valid lIndex,
        /// so loops bounded by Count depend on the native collection's numbering.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1)] get; }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can write results(i)
        /// without naming the property.
        /// </summary>
        [DispId(0)]
        IGpsSignalAcquisitionResult this[[In] int lIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, so the native method returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator for foreach. The new modifier
        /// hides IEnumerable.GetEnumerator with this COM-backed version. Current is typed as
        /// object, so each item must be cast to IGpsSignalAcquisitionResult before use.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
    }
}
