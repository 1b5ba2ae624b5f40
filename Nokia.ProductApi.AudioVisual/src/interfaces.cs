/*
 * Declares COM interop interfaces through which managed code drives camera tests in a COM
 * component. Each interface is bound to an existing COM interface by its Guid, and calls go
 * through the member order and DispId values declared here. ICameraTests works with
 * ICameraSettings objects, while ICameraTests10, 11 and 12 create and consume ICameraSettings2,
 * CameraActivationSettings and CameraSensorTests objects from their own factory methods. A camera
 * run is started with activation settings and stopped by camera id. Test results come back as
 * returned interface objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.AudioVisual
{
	#pragma warning disable 1591

	#region ICameraTests
	/// <summary>
	/// ComImport without an InterfaceType attribute defaults to a dual interface, so both the
	/// declaration order (vtable slots) and the DispId values must match the COM side. Reordering
	/// or renumbering members silently binds calls to the wrong method.
	/// </summary>
	[ComImport()]
	[Guid("8CE026F6-C2DE-479B-955A-0FCF85C06039")]
	[TypeLibType((System.Int16)4288)]
	public interface ICameraTests
	{
		/// <summary>
		/// The settings argument can be the ICameraSettings returned by CreateCameraSettings below.
		/// Finish takes the same kind of object, while Stop takes none.
		/// </summary>
		[DispId(0x60010000)]
		void Start([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		[DispId(0x60010001)]
		void Finish([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		[DispId(0x60010002)]
		void Stop();
		
		/// <summary>
		/// PictureResults is a class type, but it is marshaled as a COM interface pointer, so the
		/// caller receives a runtime callable wrapper.
		/// </summary>
		[DispId(0x60010003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PictureResults GetResults();
		
		[DispId(0x60010004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFlashWhiteBalanceResults GetFlashWhiteBalanceResults();
		
		[DispId(0x60010005)]
		void FlashLight([In] EnumCameraSettingsState eState);
		
		[DispId(0x60010006)]
		void Snap([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		[DispId(0x60010009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSettings CreateCameraSettings();
	}
	#endregion ICameraTests
	#region ICameraTests10
	/// <summary>
	/// Identifies cameras by an int id rather than by a settings object alone. Start receives a
	/// CameraActivationSettings from CreateCameraActivationSettings, and Stop releases the camera
	/// by its id.
	/// </summary>
	[ComImport()]
	[Guid("22DB80F0-1D26-4D50-A08E-FD7AF0C54A33")]
	[TypeLibType((System.Int16)4288)]
	public interface ICameraTests10
	{
		[DispId(1)]
		void FlashLight([In] EnumCameraSettingsState eState);
		
		[DispId(2)]
		void SnapPicture([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSettings2 CreateCameraSettings2();
		
		/// <summary>
		/// The filename is marshaled as a BSTR. The camera id, mode and resolution are passed
		/// separately here instead of through an ICameraSettings2.
		/// </summary>
		[DispId(4)]
		void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[DispId(5)]
		void Start([In, MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[DispId(6)]
		void Stop([In] int lCameraId);
		
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraSensorTests CreateCameraSensorTests();
		
		/// <summary>
		/// Pairs a settings object with a CameraSensorTests object from CreateCameraSensorTests.
		/// Results are read back with ReadSensorTestResults or ReadSensorTestResults4.
		/// </summary>
		[DispId(8)]
		void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraSensorTestResults ReadSensorTestResults();
		
		[DispId(10)]
		void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFlashWhiteBalanceResults ReadFlashWhiteBalanceResults();
		
		[DispId(12)]
		void StartAutoFocusTest([In] int lCameraId);
		
		/// <summary>
		/// Returns nothing and only takes a timeout. GetAutoFocusTestResults, which has the same
		/// parameter, is the member that returns a result object.
		/// </summary>
		[DispId(13)]
		void GetAutoFocusTestResult([In] int lTimeout);
		
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraActivationSettings CreateCameraActivationSettings();
		
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSensorTestResults4 ReadSensorTestResults4();
		
		/// <summary>
		/// IndexerName exposes this indexer to COM as a parameterized property named TestTimeout,
		/// keyed by EnumTestTimeout. The getter and setter share one DispId as a property get/put
		/// pair.
		/// </summary>
		[DispId(16)]
		[IndexerName("TestTimeout")]
		int this[[In] EnumTestTimeout eTestTimeout]
		{
			[DispId(16)] get;
			[DispId(16)] [param: In] set;
		}
		
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AutoFocusTestResults GetAutoFocusTestResults([In] int lTimeout);
	}
	#endregion ICameraTests10
	#region ICameraTests11
	/// <summary>
	/// Has the same members as ICameraTests10 except that ReadSensorTestResults is absent. Every
	/// DispId from StartFlashWhiteBalanceTest onward is therefore one lower, so each interface must
	/// be called through its own declaration.
	/// </summary>
	[ComImport()]
	[Guid("5B67D8F1-5741-4FF5-B5E7-A51963D9419C")]
	[TypeLibType((System.Int16)4288)]
	public interface ICameraTests11
	{
		[DispId(1)]
		void FlashLight([In] EnumCameraSettingsState eState);
		
		[DispId(2)]
		void SnapPicture([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSettings2 CreateCameraSettings2();
		
		[DispId(4)]
		void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[DispId(5)]
		void Start([In, MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[DispId(6)]
		void Stop([In] int lCameraId);
		
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraSensorTests CreateCameraSensorTests();
		
		[DispId(8)]
		void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[DispId(9)]
		void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFlashWhiteBalanceResults ReadFlashWhiteBalanceResults();
		
		[DispId(11)]
		void StartAutoFocusTest([In] int lCameraId);
		
		[DispId(12)]
		void GetAutoFocusTestResult([In] int lTimeout);
		
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraActivationSettings CreateCameraActivationSettings();
		
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSensorTestResults4 ReadSensorTestResults4();
		
		/// <summary>
		/// Carries DispId 15 here, not 16 as in ICameraTests10, because of the shifted numbering.
		/// </summary>
		[DispId(15)]
		[IndexerName("TestTimeout")]
		int this[[In] EnumTestTimeout eTestTimeout]
		{
			[DispId(15)] get;
			[DispId(15)] [param: In] set;
		}
		
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AutoFocusTestResults GetAutoFocusTestResults([In] int lTimeout);
		
		/// <summary>
		/// ReadSensorTestResults5 is added at the end of the interface, so the slots before it keep
		/// their ICameraTests10-derived order.
		/// </summary>
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSensorTestResults5 ReadSensorTestResults5();
	}
	#endregion ICameraTests11
	#region ICameraTests12
	/// <summary>
	/// Extends the ICameraTests11 member list with an extra resolution-multiplier argument on
	/// SaveImageToPC and a CameraTestSystem property at DispId 18.
	/// </summary>
	[ComImport()]
	[Guid("7E49229E-543B-4B9B-A8E6-5BD2F1FDFE0B")]
	[TypeLibType((System.Int16)4288)]
	public interface ICameraTests12
	{
		[DispId(1)]
		void FlashLight([In] EnumCameraSettingsState eState);
		
		[DispId(2)]
		void SnapPicture([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSettings2 CreateCameraSettings2();
		
		/// <summary>
		/// The multiplier sits between the resolution and the filename, and argument position
		/// matters to the COM call. Callers ported from the older SaveImageToPC must insert it
		/// there.
		/// </summary>
		[DispId(4)]
		void SaveImageToPC([In] int lCameraId, [In] EnumCameraMode eCameraMode, [In] EnumCameraResolutions eResolution, [In] EnumCameraResolutionMultiplier eResolutionMultiplier, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[DispId(5)]
		void Start([In, MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[DispId(6)]
		void Stop([In] int lCameraId);
		
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraSensorTests CreateCameraSensorTests();
		
		[DispId(8)]
		void StartSensorTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In, MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[DispId(9)]
		void StartFlashWhiteBalanceTest([In, MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFlashWhiteBalanceResults ReadFlashWhiteBalanceResults();
		
		[DispId(11)]
		void StartAutoFocusTest([In] int lCameraId);
		
		[DispId(12)]
		void GetAutoFocusTestResult([In] int lTimeout);
		
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraActivationSettings CreateCameraActivationSettings();
		
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSensorTestResults4 ReadSensorTestResults4();
		
		[DispId(15)]
		[IndexerName("TestTimeout")]
		int this[[In] EnumTestTimeout eTestTimeout]
		{
			[DispId(15)] get;
			[DispId(15)] [param: In] set;
		}
		
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AutoFocusTestResults GetAutoFocusTestResults([In] int lTimeout);
		
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICameraSensorTestResults5 ReadSensorTestResults5();
		
		/// <summary>
		/// A read/write property. Both accessors use DispId 18, in the same way as the TestTimeout
		/// indexer.
		/// </summary>
		[DispId(18)]
		EnumCameraTestSystem CameraTestSystem
		{
			[DispId(18)] get;
			[DispId(18)] [param: In] set;
		}
	}
	#endregion ICameraTests12
	#region ICameraSettings 2
	/// <summary>
	/// Holds per-shot configuration for SnapPicture, StartSensorTest and
	/// StartFlashWhiteBalanceTest. Instances are created through CreateCameraSettings2 rather than
	/// constructed directly. The DispIds step by two per property while each getter and setter pair
	/// reuses one id.
	/// </summary>
	[ComImport()]
	[Guid("81FBDA9E-134D-4ADE-A2DD-2D0232B849E8")]
	[TypeLibType((System.Int16)4288)]
	public interface ICameraSettings2
	{
		[DispId(0x60010000)]
		EnumCameraSettingsState AntiRedEye
		{
			[DispId(0x60010000)] get;
			[DispId(0x60010000)] [param: In] set;
		}
		
		[DispId(0x60010002)]
		EnumCameraSettingsState FlashLight
		{
			[DispId(0x60010002)] get;
			[DispId(0x60010002)] [param: In] set;
		}
		
		/// <summary>
		/// Selects which camera the settings apply to. It is the same id that Stop,
		/// StartAutoFocusTest and SaveImageToPC take directly.
		/// </summary>
		[DispId(0x60010004)]
		int CameraId
		{
			[DispId(0x60010004)] get;
			[DispId(0x60010004)] [param: In] set;
		}
		
		[DispId(0x60010006)]
		EnumCameraMode CameraMode
		{
			[DispId(0x60010006)] get;
			[DispId(0x60010006)] [param: In] set;
		}
		
		[DispId(0x60010008)]
		EnumCameraResolutions CameraResolution
		{
			[DispId(0x60010008)] get;
			[DispId(0x60010008)] [param: In] set;
		}
		
		/// <summary>
		/// Matches the EnumCameraResolutionMultiplier argument that ICameraTests12.SaveImageToPC
		/// takes explicitly.
		/// </summary>
		[DispId(0x6001000a)]
		EnumCameraResolutionMultiplier CameraResolutionMultiplier
		{
			[DispId(0x6001000a)] get;
			[DispId(0x6001000a)] [param: In] set;
		}
	}
	#endregion ICameraSettings 2

	#pragma warning restore 1591
}
