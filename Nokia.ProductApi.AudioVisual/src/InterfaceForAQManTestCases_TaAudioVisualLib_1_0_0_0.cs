/*
 * Managed proxies for COM classes that hold the settings for light, microphone, tone, display and
 * rectangle drawing tests. Each class is marked ComImport with a fixed Guid, so creating it asks
 * COM for that class ID. Each member is extern with InternalCall, so the runtime forwards every
 * call to the COM object rather than running managed code. Collection classes pair Add with Clear.
 * The enumerable ones turn the COM enumerator into an IEnumerator, so they can be used in a
 * foreach loop.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Nokia.ProductApi.AudioVisual
{
    // ------------------------------------------------------------------
    // COM: LightControlRgbValues class
    // ------------------------------------------------------------------
    [ComImport]
    [Guid("12E421D6-EB22-4790-91A8-D10A029F38DE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LightControlRgbValuesClass : ILightControlRgbValues, LightControlRgbValues, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT so a foreach over this object walks the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Each entry takes a name and a wavelength and intensity for each of red, green and blue,
        /// passed as six separate ints in that order. Swapping an argument pair changes which
        /// channel receives which value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Add(
            [MarshalAs(UnmanagedType.BStr), In] string bstrName,
            [In] int lWavelengthRed,
            [In] int lIntensityRed,
            [In] int lWavelengthGreen,
            [In] int lIntensityGreen,
            [In] int lWavelengthBlue,
            [In] int lIntensityBlue);

        /// <summary>
        /// Clear empties the collection on the COM side, so one instance can be filled again for a
        /// new set of entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Clear();
    }

    // ------------------------------------------------------------------
    // COM: LightControlValue class
    // ------------------------------------------------------------------
    [ComImport]
    [Guid("D7ACA22A-A808-4039-A343-F6016C312D82")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LightControlValueClass : ILightControlValue, LightControlValue, ILightControlValue2
    {
        /// <summary>
        /// Name is implemented explicitly for ILightControlValue2, so callers must cast to that
        /// interface to read it. The BStr return is marshaled into a managed string.
        /// </summary>
        extern string ILightControlValue2.Name
        {
            // The getter has no body and is serviced by the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SetRgb takes red, green and blue as three ints in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRgb(
            [In] int lRed,
            [In] int lGreen,
            [In] int lBlue);
    }

    // ------------------------------------------------------------------
    // COM: LightControlValues class
    // ------------------------------------------------------------------
    [ComImport]
    [Guid("7946C111-9B8F-43E2-B501-7A93916CA7A2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LightControlValuesClass : ILightControlValues, LightControlValues, ILightControlValues2, IEnumerable
    {
        /// <summary>
        /// The enumerator exposed through the class and its first interface uses the standard
        /// new-enum ID and is marshaled like the one above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This Add takes an EnumLightControlState, while the overload below takes an int
        /// intensity. Which one runs depends on the second argument's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Add(
            [MarshalAs(UnmanagedType.BStr), In] string pstrName,
            [In] EnumLightControlState eLightState);

        /// <summary>
        /// Clear is public with DispId 5. The explicit ILightControlValues2.Clear further down is a
        /// separate entry reached only through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Clear();

        /// <summary>
        /// Count is reachable only through an ILightControlValues2 reference, because it is
        /// implemented explicitly.
        /// </summary>
        extern int ILightControlValues2.Count
        {
            // The count comes back from the COM object on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The indexer takes an int position and returns the ILightControlValue2 at that position.
        /// Like Count, it is reachable only through the interface.
        /// </summary>
        extern ILightControlValue2 ILightControlValues2.this[[In] int lIndex]
        {
            // The returned element is marshaled as a COM interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A second enumerator exists for ILightControlValues2, so enumeration through either
        /// interface reaches COM through its own entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator ILightControlValues2.GetEnumerator();

        /// <summary>
        /// The int overload of Add sets a named light by intensity instead of by state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add(
            [MarshalAs(UnmanagedType.BStr), In] string pstrName,
            [In] int lIntensity);

        /// <summary>
        /// Clear as seen through ILightControlValues2 only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILightControlValues2.Clear();

        /// <summary>
        /// SetRgbForLight picks the light by name and sets its red, green and blue values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRgbForLight(
            [MarshalAs(UnmanagedType.BStr), In] string bstrName,
            [In] int lRed,
            [In] int lGreen,
            [In] int lBlue);
    }

    // ------------------------------------------------------------------
    // COM: MicChannelPowerLevels class
    // ------------------------------------------------------------------
    [ComImport]
    [Guid("2576CE68-7077-4508-99E8-6FAD9AC2DC9A")]
    [TypeLibType((short)0x2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MicChannelPowerLevelsClass : IMicChannelPowerLevels, MicChannelPowerLevels
    {
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property, written as a method
        /// because C# cannot declare indexed properties by name. It returns an unsigned level for
        /// the given channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        public virtual extern uint get_MicChannelPowerLevel([In] EnumDspMicChannel eChannel);
    }

    // ------------------------------------------------------------------
    // COM: MicChannels class
    // ------------------------------------------------------------------
    [ComImport]
    [Guid("DE9F30FE-B893-4621-949C-31CB19B72BF7")]
    [TypeLibType((short)0x2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MicChannelsClass : IMicChannels, MicChannels, IEnumerable
    {
        /// <summary>
        /// Same new-enum marshaling as the other collections, here over microphone channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes one EnumDspMicChannel per call, so each channel is added separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In] EnumDspMicChannel eDspMicChannel);

        /// <summary>
        /// Clear removes all channels added so far.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Clear();
    }

    // ------------------------------------------------------------------
    // COM: MixerOutTones class
    // ------------------------------------------------------------------
    [ComImport]
    [ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IMixerOutTonesEvents\0\0")]
    [Guid("E2C92277-6A6E-4157-AC1B-162F76619484")]
    [TypeLibType((short)0x2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MixerOutTonesClass : IMixerOutTones, MixerOutTones, _IMixerOutTonesEvents_Event
    {
        /// <summary>
        /// AddTone appends one EnumAudioMixerOutTone per call. The class also implements the event
        /// interface named in ComSourceInterfaces, whose string is a list ending in two null
        /// characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void AddTone([In] EnumAudioMixerOutTone eAudioMixerOutTone);

        /// <summary>
        /// Clear drops the queued tones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Clear();
    }

    // ------------------------------------------------------------------
    // COM: ReadDisplaySettings class
    // ------------------------------------------------------------------
    [ComImport]
    [ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IReadDisplaySettingsEvents\0\0")]
    [Guid("5A0A4938-B8A7-4C9B-B911-D349A6073DBA")]
    [TypeLibType((short)0x2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReadDisplaySettingsClass : IReadDisplaySettings, ReadDisplaySettings, _IReadDisplaySettingsEvents_Event
    {
        /// <summary>
        /// Read returns the current settings as a DisplaySettings object, marshaled as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplaySettings Read();
    }

    // ------------------------------------------------------------------
    // COM: RectangleDrawValues class
    // ------------------------------------------------------------------
    [ComImport]
    [Guid("5C5CFD3D-13E5-4F09-B056-FCA6A346B0FB")]
    [TypeLibType((short)0x2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RectangleDrawValuesClass : IRectangleDrawValues, RectangleDrawValues
    {
        /// <summary>
        /// AddRectangle takes the position and size as X, Y, width and height, followed by light
        /// intensity and gray level, all as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void AddRectangle(
            [In] int lX,
            [In] int lY,
            [In] int lWidth,
            [In] int lHeight,
            [In] int lLightIntensity,
            [In] int lGrayLevel);

        /// <summary>
        /// Clear removes all rectangles added so far.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Clear();
    }
}
