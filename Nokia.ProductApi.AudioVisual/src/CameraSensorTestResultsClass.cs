/*
 * Exposes, as a managed wrapper over a COM class, read-only integer results of camera sensor
 * tests, grouped under five numbered result interfaces. No member has a managed body. Every getter
 * is marked InternalCall, so the runtime forwards each read to the COM object behind the instance,
 * through the interface the caller holds. The same metric names appear on several interfaces, and
 * each copy is a distinct explicit implementation that can only be reached by casting the instance
 * to that interface. Events come from the COM object through the source interface named on the
 * class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
	/// <summary>
	/// ComImport with this Guid makes new CameraSensorTestResultsClass() activate the registered
	/// COM class with that CLSID instead of building a managed object, and FCanCreate marks it as
	/// creatable. ClassInterfaceType.None means no class interface is generated, so callers must go
	/// through the implemented interfaces. ComSourceInterfaces names the event source interface,
	/// and the double null ends that list of names. _ICameraSensorTestResultsEvents_Event is how
	/// managed code attaches handlers, which the runtime wires to COM connection points.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("F295D0D1-D212-400A-8361-89B603DC68CB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Nokia.ProductApi.AudioVisual._ICameraSensorTestResultsEvents\0\0")]
	public class CameraSensorTestResultsClass : ICameraSensorTestResults, CameraSensorTestResults, _ICameraSensorTestResultsEvents_Event, ICameraSensorTestResults2, ICameraSensorTestResults3, ICameraSensorTestResults4, ICameraSensorTestResults5, ICameraSensorTestResults6
	{
		/// <summary>
		/// This is an explicit implementation, so the property is not visible on the class type
		/// itself and is read as ((ICameraSensorTestResults2)results).Brightness. No field in this
		/// class stores the value; each read goes to the COM object.
		/// </summary>
		extern int ICameraSensorTestResults2.Brightness
		{
			// InternalCall with extern and no body tells the runtime to supply the implementation.
			// For a ComImport class that implementation is a call into the COM interface method,
			// and a failing HRESULT surfaces as a managed exception.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.ColourDifference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.LargeBlemishClusters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.SizeOfLargestCluster
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.DeadPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.MildDeadPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.CornerDarkening
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.ShutterBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults2.NDFilterBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ICameraSensorTestResults3 repeats the nine metrics of ICameraSensorTestResults2 as
		/// separate members. The compiler requires every member of each listed interface to be
		/// implemented, so this set must track the interface declarations.
		/// </summary>
		extern int ICameraSensorTestResults3.Brightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.ColourDifference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.LargeBlemishClusters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.SizeOfLargestCluster
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.DeadPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.MildDeadPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.CornerDarkening
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.ShutterBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.NDFilterBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// MacroBrightness and MacroVignetting first appear with ICameraSensorTestResults3 and are
		/// repeated on ICameraSensorTestResults4. ICameraSensorTestResults5 and
		/// ICameraSensorTestResults6 carry MacroVignetting but expose MacroBrightnessLow and
		/// MacroBrightnessHigh in place of MacroBrightness.
		/// </summary>
		extern int ICameraSensorTestResults3.MacroBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults3.MacroVignetting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ICameraSensorTestResults4 holds the eleven metrics of ICameraSensorTestResults3 plus the
		/// values below, for 29 getters in all.
		/// </summary>
		extern int ICameraSensorTestResults4.Brightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.ColourDifference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.LargeBlemishClusters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.SizeOfLargestCluster
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.DeadPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MildDeadPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.CornerDarkening
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.ShutterBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.NDFilterBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MacroBrightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MacroVignetting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ExposureTimeOrLowSnr and AnalogGainOrHighSnr exist only on ICameraSensorTestResults4.
		/// ICameraSensorTestResults6 offers separate ExposureTime and AnalogGain getters instead.
		/// </summary>
		extern int ICameraSensorTestResults4.ExposureTimeOrLowSnr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.AnalogGainOrHighSnr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.AverageBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.AverageBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MinorCoupletCentre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MinorCoupletBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MajorCoupletCentre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MajorCoupletBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Dead and weak counts each come as four per-channel getters named Gr, Gb, R and B. The
		/// same eight appear on interfaces 4, 5 and 6, and ICameraSensorTestResults6 also has
		/// single DeadPixelCount and WeakPixelCount getters.
		/// </summary>
		extern int ICameraSensorTestResults4.GrDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.GbDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.RDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.BDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.GrWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.GbWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.RWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.BWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MacroBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults4.MacroBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ICameraSensorTestResults5 does not carry the first nine metrics or the two Snr-named
		/// values. Its 17 getters start at AverageBrightnessLow and end with the macro values.
		/// </summary>
		extern int ICameraSensorTestResults5.AverageBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.AverageBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.MinorCoupletCentre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.MinorCoupletBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.MajorCoupletCentre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.MajorCoupletBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.GrDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.GbDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.RDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.BDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.GrWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.GbWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.RWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.BWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// MacroVignetting sits after the per-channel counts on ICameraSensorTestResults5 but
		/// before them on ICameraSensorTestResults4. The order of members in this class does not
		/// set COM slot order, which comes from the interface declarations.
		/// </summary>
		extern int ICameraSensorTestResults5.MacroVignetting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.MacroBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults5.MacroBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ICameraSensorTestResults6 has 33 getters: the per-channel counts and Low/High pairs
		/// shared with interfaces 4 and 5, plus TotalPixels, Vignetting, ExposureTime, AnalogGain,
		/// DigitalGain, the Infinity values, IrisTestResults and three single counts.
		/// </summary>
		extern int ICameraSensorTestResults6.TotalPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.Vignetting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.ExposureTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.AnalogGain
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.AverageBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.AverageBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MinorCoupletCentre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MinorCoupletBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MajorCoupletCentre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MajorCoupletBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.GrDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.GbDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.RDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.BDeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.GrWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.GbWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.RWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.BWeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.DigitalGain
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// NDFilterBrightness and ShutterBrightness on interfaces 2 to 4 are single values.
		/// Interface 6 exposes NDFilterBrightnessLow/High and MecShutterBrightnessLow/High pairs in
		/// their place, following the same Low/High pattern as AverageBrightness,
		/// InfinityBrightness and MacroBrightness.
		/// </summary>
		extern int ICameraSensorTestResults6.NDFilterBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.NDFilterBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MecShutterBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MecShutterBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// InfinityVignetting, InfinityBrightnessLow and InfinityBrightnessHigh mirror the three
		/// macro getters that follow, and appear only on ICameraSensorTestResults6.
		/// </summary>
		extern int ICameraSensorTestResults6.InfinityVignetting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.InfinityBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.InfinityBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MacroVignetting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MacroBrightnessLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.MacroBrightnessHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is the only member that is not a single int. Its array length is set by what the
		/// COM side returns, not by this class, so callers should read Length rather than assume a
		/// count.
		/// </summary>
		extern int[] ICameraSensorTestResults6.IrisTestResults
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.DeadPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ICameraSensorTestResults6.WeakPixelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BlemishCount, together with DeadPixelCount and WeakPixelCount above, gives
		/// ICameraSensorTestResults6 single counts alongside the per-channel ones. How these relate
		/// to the channel values is decided by the COM object, not here.
		/// </summary>
		extern int ICameraSensorTestResults6.BlemishCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
