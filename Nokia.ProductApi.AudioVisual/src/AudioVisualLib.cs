/*
 * Declares managed views of COM interfaces for lights, LEDs, microphone channels, mixer tones,
 * display settings and visual-test objects, so .NET code can call them through runtime-callable
 * wrappers. Each interface is identified by its Guid, and because it is dual, early-bound calls go
 * through vtable slots in declaration order while late-bound callers use the DispIds. Several
 * interfaces pair a Create method with a method that takes the same type back, so a caller can
 * create a value object, fill it and pass it in. The IVisualTests interfaces group other objects
 * behind read-only properties, and the value-list interfaces add entries one at a time, clear them
 * and, in some cases, enumerate them.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid means no managed implementation exists; casting a COM object to this
    /// interface makes the runtime query the object for that IID, and the cast fails with
    /// InvalidCastException if the object does not support it.
    /// </summary>
    [ComImport, 
     Guid("B5F4AC1E-BE9B-4114-9C51-659F67FD511F"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILedTests
    {
        /// <summary>
        /// Returns the same LedTestValues type that LedTest accepts, so the object made here can be
        /// filled and then passed to LedTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LedTestValues CreateLedTestValues();
        /// <summary>
        /// The device is a plain int passed unchanged; no range is checked on this side, so any
        /// limits are set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020001)]
        void LedTest([In] int lDevice, [In, MarshalAs(UnmanagedType.Interface)] LedTestValues pILedTestValues);
    }

    /// <summary>
    /// SetLights is declared before CreateLightControlValues, and for a ComImport interface that
    /// order fixes the vtable slots, so reordering these members would route early-bound calls to
    /// the wrong method.
    /// </summary>
    [ComImport, 
     Guid("C73CE3F6-A6D8-4513-A2E5-E8C96E4D98C2"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControl
    {
        /// <summary>
        /// DispId 1 is what late-bound callers use; this differs from the Create method's
        /// 0x60020001 id, so both numbers must match the COM object's type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(1)]
        void SetLights([In, MarshalAs(UnmanagedType.Interface)] LightControlValues pILightControlValues);
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightControlValues CreateLightControlValues();
    }
    /// <summary>
    /// Unlike ILightControl, SetLights and CreateLightControlValues here use the
    /// ILightControlValues2 interface instead of the LightControlValues type, so values made
    /// through one interface cannot be passed to the other.
    /// </summary>
    [ComImport, 
     Guid("B7F06377-96B2-4927-B999-C41BFD795775"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControl2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLights([In, MarshalAs(UnmanagedType.Interface)] ILightControlValues2 pILightControlValues2);
        /// <summary>
        /// The created ILightControlValues2 has Count, an indexer and SetRgbForLight, so a caller
        /// can fill it with Add and adjust colours before handing it to SetLights.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILightControlValues2 CreateLightControlValues();
    }
    /// <summary>
    /// Keeps the same first two members as ILightControl2 with sequential DispIds 1 and 2, and adds
    /// reading and writing of the ambient light mode as DispIds 3 and 4.
    /// </summary>
    [ComImport, 
     Guid("BBBF7749-AFAA-4614-A221-956A7379F929"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControl3
    {
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(1)]
        void SetLights([In, MarshalAs(UnmanagedType.Interface)] ILightControlValues2 pILightControlValues2);
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILightControlValues2 CreateLightControlValues();
        /// <summary>
        /// The mode goes across as an EnumAmbientLightMode value; a value read back by
        /// ReadAmbientLightMode has the same enum type, so it can be written back without
        /// conversion.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAmbientLightMode([In] EnumAmbientLightMode eAmbientMode);
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(4)]
        EnumAmbientLightMode ReadAmbientLightMode();
    }
    /// <summary>
    /// Extends the ILightControl3 members, in the same slot order and with the same DispIds 1 to 4,
    /// with RGB value and light-name support as DispIds 5 to 9.
    /// </summary>
    [ComImport, 
     Guid("D8BEF4AD-FA54-4769-A289-589E8C1B7E9E"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControl4
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLights([In, MarshalAs(UnmanagedType.Interface)] ILightControlValues2 pILightControlValues2);
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILightControlValues2 CreateLightControlValues();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAmbientLightMode([In] EnumAmbientLightMode eAmbientMode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EnumAmbientLightMode ReadAmbientLightMode();
        /// <summary>
        /// The object made here is the type WriteRgbValues takes, so a caller can create it, fill
        /// it and write it.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightControlRgbValues CreateRgbValues();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRgbValues([In, MarshalAs(UnmanagedType.Interface)] LightControlRgbValues pILightControlRgbValues);
        /// <summary>
        /// The names object selects which lights to read; it can come from CreateLightNames filled
        /// by the caller, or from GetLightNames, since both return the type this parameter needs.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightControlRgbValues ReadRgbValues([In, MarshalAs(UnmanagedType.Interface)] LightControlNames pILightControlNames);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightControlNames CreateLightNames();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightControlNames GetLightNames();
    }

    /// <summary>
    /// Member order in the declaration, not DispId order, sets the vtable layout, so Add at
    /// 0x60020002 stays ahead of Clear at 5 for early binding.
    /// </summary>
    [ComImport, 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     Guid("0E75674E-CAE8-45F3-9FB5-3B179C0CF15B")]
    public interface ILightControlNames
    {
        /// <summary>
        /// The name is marshalled as a BSTR; a null string goes across as a null BSTR, and what the
        /// COM object does with it is not fixed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020002)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
    /// <summary>
    /// Inherits IEnumerable so foreach works, with each item coming back from the custom marshaler
    /// as an object.
    /// </summary>
    [ComImport, 
     Guid("F12B663C-2424-47E0-9DB6-BFC798D1EE6B"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControlRgbValues : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler wraps the object's
        /// IEnumVARIANT as a .NET IEnumerator, and FRestricted hides this member from scripting
        /// clients.
        /// </summary>
        [DispId(-4), 
         MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Each colour channel takes a wavelength and an intensity as separate ints, so one call
        /// describes a named light with six numbers; for example the red pair is lWavelengthRed
        /// then lIntensityRed, and swapping them passes the wrong value into each slot.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int lWavelengthRed, [In] int lIntensityRed, [In] int lWavelengthGreen, [In] int lIntensityGreen, [In] int lWavelengthBlue, [In] int lIntensityBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Clear();
    }
    /// <summary>
    /// Element type returned by the ILightControlValues2 indexer; it exposes a read-only name and a
    /// per-light RGB setter.
    /// </summary>
    [ComImport, 
     Guid("83BBE1B0-BEF4-4563-910D-DD94952D1062"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControlValue2
    {
        /// <summary>
        /// Only a getter is declared, so the name cannot be changed through this interface; the
        /// property and its getter share DispId 0x60020000, which late binding depends on.
        /// </summary>
        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall),
                       DispId(0x60020000)]
                      [return: MarshalAs(UnmanagedType.BStr)]
                      get; }
        /// <summary>
        /// The three channels are plain ints with no range check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020002)]
        void SetRgb([In] int lRed, [In] int lGreen, [In] int lBlue);
    }
    /// <summary>
    /// Holds name and state pairs for ILightControl.SetLights' value type; the declaration shows no
    /// Count or indexer, so reading entries back is done only through enumeration.
    /// </summary>
    [ComImport, 
     Guid("B6EB4A49-519C-4BF0-B4A4-A49A0347EC3F"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControlValues : IEnumerable
    {
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator so that calls go through this COM slot
        /// and its marshaler, not a managed implementation.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), 
         MethodImpl(MethodImplOptions.InternalCall), 
         DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string pstrName, [In] EnumLightControlState eLightState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Clear();
    }
    /// <summary>
    /// The richest value list here: it offers counting, indexed access, enumeration, Add, Clear and
    /// colour setting by light name, all through one COM object.
    /// </summary>
    [ComImport, 
     Guid("8A11FB03-23E1-4B5B-BE3A-146B203E998C"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILightControlValues2 : IEnumerable
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall),
                     DispId(0x60020000)] get; }
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the collection
        /// directly; the declaration does not say whether indexes start at 0 or 1.
        /// </summary>
        [DispId(0)]
        ILightControlValue2 this[[In] int lIndex] { [MethodImpl(MethodImplOptions.InternalCall),
                                                     DispId(0)]
                                                    [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), 
         MethodImpl(MethodImplOptions.InternalCall), 
         DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Adds a light by name with a single intensity; colours are set separately, through
        /// SetRgbForLight or through SetRgb on an indexed element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string pstrName, [In] int lIntensity);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Selects the light by its name, so the name has to match one given to Add.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRgbForLight([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int lRed, [In] int lGreen, [In] int lBlue);
    }
    [ComImport, 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
     Guid("FA53E2D7-97F8-4389-BBC1-D083838D8008")]
    public interface IMhlTest
    {
        /// <summary>
        /// The timeout is a plain int whose unit is not stated in the declaration.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void StartMhlTest([In] int lTimeout);
        /// <summary>
        /// The outcome comes back as an EnumMhlTestStatus value from a separate call instead of as
        /// a return value of StartMhlTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EnumMhlTestStatus GetMhlTestResults();
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("94C91621-528F-4200-8AE2-765BF68401AF")]
    public interface IMicChannelPowerLevels
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the accessor of a COM indexed property;
        /// C# cannot declare a named indexed property, so callers invoke this method directly with
        /// the channel as its argument.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        uint get_MicChannelPowerLevel([In] EnumDspMicChannel eChannel);
    }

    /// <summary>
    /// Channel lists are built by adding EnumDspMicChannel values, and they can be enumerated
    /// through the marshaled IEnumerator.
    /// </summary>
    [ComImport, 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     Guid("9F8AE936-C015-404A-87BB-88BDE675618F")]
    public interface IMicChannels : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), 
         DispId(-4), 
         MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(2)]
        void Add([In] EnumDspMicChannel eDspMicChannel);
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(3)]
        void Clear();
    }
    [ComImport, 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     Guid("DB871408-E436-4DE9-81E0-1FEC370B0B43")]
    public interface IMixerOutTones
    {
        /// <summary>
        /// Tones are added as EnumAudioMixerOutTone values one at a time; Clear empties the list so
        /// it can be reused.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTone([In] EnumAudioMixerOutTone eAudioMixerOutTone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Clear();
    }
    [ComImport, 
     Guid("D0B83836-9F68-49BC-B2CC-62759CBAAAAE"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReadDisplaySettings
    {
        /// <summary>
        /// Returns the same DisplaySettings type as the ReadDisplaySettings members of the
        /// IVisualTests interfaces.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplaySettings Read();
    }

    [ComImport, 
     Guid("A3515C22-94F2-44B5-AFE4-819B32EE8848"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRectangleDrawValues
    {
        /// <summary>
        /// Position, size, light intensity and gray level are all plain ints handed to the COM
        /// object unchanged; no range or sign is checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(1)]
        void AddRectangle([In] int lX, [In] int lY, [In] int lWidth, [In] int lHeight, [In] int lLightIntensity, [In] int lGrayLevel);
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(2)]
        void Clear();
    }
    [ComImport, 
     Guid("A806DD3B-B2A7-40E9-A064-9CF66E6E52A7"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVisualTests
    {
        [MethodImpl(MethodImplOptions.InternalCall), 
         DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
    }
    /// <summary>
    /// Groups the display, camera, light, LED and video objects behind getters, each returning a
    /// typed interface or object. Here DispId 3 is ReadDisplaySettings and DispId 4 is
    /// CompositeVideoOut, whereas IVisualTests, IVisualTests2 and IVisualTests3 use DispId 4 for
    /// ReadDisplaySettings, so a late-bound caller reusing id 4 across these interfaces reaches
    /// different members.
    /// </summary>
    [ComImport, 
     Guid("8A95D609-A266-48D5-A762-199EBC100A0E"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVisualTests10
    {
        [DispId(1)]
        IDisplayPatterns2 DisplayPatterns {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        ICameraTests12 CameraTests {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
        [DispId(4)]
        CompositeVideoOut CompositeVideoOut {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5)]
        DisplayInformation DisplayInformation {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns ILightControl4, the version with ambient mode, RGB values and light names,
        /// unlike the older visual-test interfaces, which expose only LedControl.
        /// </summary>
        [DispId(6)]
        ILightControl4 LightControl {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(7)]
        IDynamicCameraConfiguration3 DynamicCameraConfiguration {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(8)]
        LedTests LedTests {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// IVisualTests2 and IVisualTests3 share their first four members in the same order and with
    /// the same DispIds, and IVisualTests3 adds CompositeVideoOut at DispId 5; they still have
    /// different Guids, so an object may answer a query for one and not the other.
    /// </summary>
    [ComImport, 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     Guid("F911A597-6B32-4BBD-A3ED-AA3F74CE638E")]
    public interface IVisualTests2
    {
        [DispId(1)]
        DisplayPatterns DisplayPatterns {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        CameraTests CameraTests {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        LedControl LedControl {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
    }
    [ComImport, 
     Guid("F8DE225F-1875-4BBE-9D55-3AB5D461E119"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVisualTests3
    {
        [DispId(1)]
        DisplayPatterns DisplayPatterns {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        CameraTests CameraTests {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        LedControl LedControl {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
        /// <summary>
        /// Appended last, so the slots of the four earlier members stay in the same positions as in
        /// IVisualTests2.
        /// </summary>
        [DispId(5)]
        CompositeVideoOut CompositeVideoOut {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }

}
