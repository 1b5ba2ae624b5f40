/*
 * Exposes a creatable COM camera-test object to managed code, and every member here is an extern
 * whose body the runtime supplies by forwarding the call to that COM object, so the class keeps no
 * managed state or logic of its own. The object is reached through CameraTests, an event interface
 * and the numbered ICameraTests interfaces up to ICameraTests14. Shared operations are re-declared
 * once per interface generation as explicit implementations. Factories and consumers pair up by
 * parameter type: CreateCameraSettings2 and CreateCameraActivationSettings produce the objects
 * that Snap, SnapPicture, Start and the sensor tests take, and CreateCameraSensorTests feeds
 * RunSensorTest and StartSensorTest. The declarations themselves impose no call order.
 */
namespace Nokia.ProductApi.AudioVisual
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	/// <summary>
	/// FCanCreate marks the coclass as creatable, and together with ComImport and the Guid below it
	/// lets `new CameraTestsClass()` create the COM object registered under that class id rather
	/// than a managed instance; creation fails with an exception if that class is not registered on
	/// the machine.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F201EBC1-BDDB-4B65-B7EB-F053E442D8B1")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Nokia.ProductApi.AudioVisual._ICameraTestsEvents\0\0")]
	[ComImport()]
	public class CameraTestsClass : ICameraTests, CameraTests, _ICameraTestsEvents_Event, ICameraTests2, ICameraTests3, ICameraTests4, ICameraTests5, ICameraTests6, ICameraTests7, ICameraTests8, ICameraTests9, ICameraTests10, ICameraTests11, ICameraTests12, ICameraTests13, ICameraTests14
	{
		
		/// <summary>
		/// The DispId fixes the dispatch id used by late-bound (IDispatch) callers, independent of
		/// declaration order, so moving these declarations does not renumber them. The settings
		/// object is marshaled as an interface pointer to the COM object.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		/// <summary>
		/// Takes the same kind of settings object as Start; the object is marshaled as an interface
		/// pointer, so the COM side works on the caller's instance rather than a managed snapshot
		/// of it.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Finish([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		/// <summary>
		/// The parameterless Stop is distinct from Stop(int lCameraId) further down; overload
		/// resolution on the argument list decides which COM method runs.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop();
		
		/// <summary>
		/// The returned PictureResults arrives as a runtime callable wrapper around a COM
		/// reference, which is released when the wrapper is collected or explicitly through
		/// Marshal.ReleaseComObject. A failure HRESULT is not visible as a return value and comes
		/// back from interop as an exception.
		/// </summary>
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PictureResults GetResults();
		
		/// <summary>
		/// One of three ways the flash white-balance outcome is fetched here, alongside
		/// RunFlashWhiteBalanceTest and the ReadFlashWhiteBalanceResults /
		/// GetFlashWhiteBalanceResultsFromProduct reads that follow a StartFlashWhiteBalanceTest
		/// call.
		/// </summary>
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IFlashWhiteBalanceResults GetFlashWhiteBalanceResults();
		
		/// <summary>
		/// The enum crosses the interop boundary by value as its underlying integer. FlashLight has
		/// exactly one public declaration; every later interface generation from ICameraTests2 on
		/// gets its own explicit entry below.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FlashLight([In()] EnumCameraSettingsState eState);
		
		/// <summary>
		/// This overload takes the first-generation ICameraSettings; the Snap below takes
		/// ICameraSettings2, so the static type of the argument selects which COM method is
		/// invoked.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Snap([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		/// <summary>
		/// The dispatch id here is three above Snap's, not one, so dispatch ids cannot be inferred
		/// by counting declarations; they come only from the attributes.
		/// </summary>
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSettings CreateCameraSettings();
		
		/// <summary>
		/// From here to CreateCameraSettings every member is ICameraTests2's explicit copy of a
		/// shared operation; these declarations carry no DispId and only serve calls made through
		/// an ICameraTests2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests2.Start([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests2.Finish([MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests2.Stop();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern PictureResults ICameraTests2.GetResults();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests2.GetFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests2.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests2.Snap([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		/// <summary>
		/// TestType appears only as an explicit ICameraTests2 property here, so reading or setting
		/// it needs an ICameraTests2 reference; both accessors forward to the COM object and no
		/// value is cached on the managed side.
		/// </summary>
		extern EnumCameraTestType ICameraTests2.TestType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Returns a first-generation ICameraSettings, the type taken by Start, Finish,
		/// Snap(ICameraSettings), Activate, Deactivate and SaveImageToPC(ICameraSettings, string).
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings ICameraTests2.CreateCameraSettings();
		
		/// <summary>
		/// The string is marshaled as a COM BSTR for the duration of the call, and the settings
		/// object is passed as an interface pointer; both are input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveImageToPC([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
		
		/// <summary>
		/// Activate and Deactivate take the same settings type, so a caller can pass one settings
		/// instance to both calls of a pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		/// <summary>
		/// Counterpart of Activate(ICameraSettings); the Deactivate(int) overload below selects the
		/// camera by numeric id instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings pICameraSettings);
		
		/// <summary>
		/// Only ICameraTests3's copy of FlashLight is explicit here; ICameraTests3 calls to
		/// SaveImageToPC(int, string), Activate(int, ...) and similar members land on the matching
		/// public declarations nearby.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests3.FlashLight([In()] EnumCameraSettingsState eState);
		
		/// <summary>
		/// Second-generation settings overload; the settings object is usually obtained from
		/// CreateCameraSettings2, and the Snap overload with ICameraSettings above stays available
		/// for first-generation settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Snap([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		/// <summary>
		/// Produces the ICameraSettings2 instance consumed by Snap, SnapPicture, RunSensorTest,
		/// RunFlashWhiteBalanceTest, RunAutoFocusTest, StartSensorTest and
		/// StartFlashWhiteBalanceTest.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSettings2 CreateCameraSettings2();
		
		/// <summary>
		/// Overload that names the camera by integer id instead of a settings object; SaveImageToPC
		/// has four overloads here, with 2, 2, 4 and 5 parameters, told apart by parameter types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveImageToPC([In()] int lCameraId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
		
		/// <summary>
		/// Activation by camera id also carries the flash state as an enum passed by value; this
		/// public member serves the ICameraTests3 call path, and ICameraTests4 and 5 get their own
		/// explicit copies below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In()] int lCameraId, [In()] EnumCameraSettingsState eFlash);
		
		/// <summary>
		/// Id-based counterpart of Activate(int, EnumCameraSettingsState); the id is passed through
		/// unchanged, so its valid range is whatever the COM object accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate([In()] int lCameraId);
		
		/// <summary>
		/// Creates the CameraSensorTests object that RunSensorTest and StartSensorTest take as
		/// their second argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CameraSensorTests CreateCameraSensorTests();
		
		/// <summary>
		/// Runs a sensor test in one call and returns its results, taking both the camera settings
		/// and a CameraSensorTests object from CreateCameraSensorTests. The StartSensorTest plus
		/// GetSensorTestResultsFromProduct or ReadSensorTestResults pair splits the same work into
		/// start and fetch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CameraSensorTestResults RunSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		/// <summary>
		/// Single-call form of the flash white-balance test: settings in, results object out, with
		/// no separate fetch step.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IFlashWhiteBalanceResults RunFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		/// <summary>
		/// Returns nothing; GetAutoFocusTestResults and GetAutoFocusTestResult further down are the
		/// members here that fetch auto-focus outcomes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RunAutoFocusTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		/// <summary>
		/// ICameraTests4's explicit copies start here and run through RunAutoFocusTest, interleaved
		/// with the new public members this generation brings (SaveImageToPC with mode and
		/// resolution, and the Start/Get sensor and flash pairs).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests4.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests4.Snap([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests4.CreateCameraSettings2();
		
		/// <summary>
		/// Adds the camera mode and resolution enums to the id-based save; the string is marshaled
		/// as a BSTR. ICameraTests5 through ICameraTests11 re-declare this same four-parameter
		/// signature explicitly below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
		
		/// <summary>
		/// Explicit ICameraTests4 copy of the id-based Activate; same signature as the public
		/// member above, reached only through an ICameraTests4 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests4.Activate([In()] int lCameraId, [In()] EnumCameraSettingsState eFlash);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests4.Deactivate([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests4.CreateCameraSensorTests();
		
		/// <summary>
		/// Starts a sensor test without returning results; GetSensorTestResultsFromProduct (and,
		/// from ICameraTests6, ReadSensorTestResults) is the matching fetch, so the same settings
		/// and sensor-test objects do not need to be passed again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		/// <summary>
		/// Fetch half of the StartSensorTest pair; it takes no arguments, so the results refer to
		/// whatever test the COM object last started.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CameraSensorTestResults GetSensorTestResultsFromProduct();
		
		/// <summary>
		/// Start half of the flash white-balance pair; GetFlashWhiteBalanceResultsFromProduct and
		/// ReadFlashWhiteBalanceResults take no arguments and return the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		/// <summary>
		/// Takes no parameters and returns the white-balance results as a runtime callable wrapper;
		/// it is the ICameraTests4 and 5 fetch, replaced by ReadFlashWhiteBalanceResults from
		/// ICameraTests6 on.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IFlashWhiteBalanceResults GetFlashWhiteBalanceResultsFromProduct();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests4.RunAutoFocusTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		/// <summary>
		/// ICameraTests5's explicit block: the same operations as ICameraTests4, routed through
		/// ICameraTests5's interface, plus the new public auto-focus start and fetch members that
		/// follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.Snap([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests5.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrDriveVolumeName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.Activate([In()] int lCameraId, [In()] EnumCameraSettingsState eFlash);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.Deactivate([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests5.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTestResults ICameraTests5.GetSensorTestResultsFromProduct();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests5.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests5.GetFlashWhiteBalanceResultsFromProduct();
		
		/// <summary>
		/// Starts auto focus on one camera chosen by integer id; the outcome is fetched separately
		/// with GetAutoFocusTestResult or GetAutoFocusTestResults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartAutoFocusTest([In()] int lCameraId);
		
		/// <summary>
		/// Takes a timeout and returns nothing, so any outcome is reported only through success or
		/// an exception from the COM call; GetAutoFocusTestResults(int) below is the variant that
		/// returns a results object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAutoFocusTestResult([In()] int lTimeout);
		
		/// <summary>
		/// ICameraTests6 begins here; this generation introduces SnapPicture, Start/Stop by
		/// activation settings or id, the Read... result fetchers and
		/// CreateCameraActivationSettings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests6.FlashLight([In()] EnumCameraSettingsState eState);
		
		/// <summary>
		/// Takes ICameraSettings2 like Snap(ICameraSettings2) but is a separately named COM method;
		/// from ICameraTests7 on each generation declares its own explicit SnapPicture.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests6.CreateCameraSettings2();
		
		/// <summary>
		/// Same parameter types as the public four-parameter SaveImageToPC, so only the interface
		/// qualifier distinguishes it; parameter names play no part in matching the signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests6.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		/// <summary>
		/// Overload of Start that takes a CameraActivationSettings object (from
		/// CreateCameraActivationSettings) instead of ICameraSettings, so which COM method runs
		/// follows from the argument's type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		/// <summary>
		/// Overload of the parameterless Stop that names one camera by id; the two are separate COM
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests6.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests6.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		/// <summary>
		/// Argument-free read of the latest sensor-test results, used after StartSensorTest;
		/// ReadSensorTestResults2 through 6 below return successively numbered result interfaces.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CameraSensorTestResults ReadSensorTestResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests6.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		/// <summary>
		/// Argument-free read of the flash white-balance outcome after StartFlashWhiteBalanceTest.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IFlashWhiteBalanceResults ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests6.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests6.GetAutoFocusTestResult([In()] int lTimeout);
		
		/// <summary>
		/// Factory for the CameraActivationSettings object taken by
		/// Start(CameraActivationSettings).
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CameraActivationSettings CreateCameraActivationSettings();
		
		/// <summary>
		/// ICameraTests7 repeats ICameraTests6's operation set as explicit members; only
		/// ReadSensorTestResults2 is new in this stretch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests7.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests7.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTestResults ICameraTests7.ReadSensorTestResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests7.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests7.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests7.CreateCameraActivationSettings();
		
		/// <summary>
		/// Returns the second-generation sensor result interface; it has one public declaration and
		/// no explicit copies here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSensorTestResults2 ReadSensorTestResults2();
		
		/// <summary>
		/// ICameraTests8's explicit block, which adds ReadSensorTestResults3 and an integer indexer
		/// keyed by EnumTestTimeout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests8.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests8.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTestResults ICameraTests8.ReadSensorTestResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests8.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests8.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests8.CreateCameraActivationSettings();
		
		/// <summary>
		/// Third-generation sensor results; ICameraTests9 gets an explicit copy further down.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSensorTestResults3 ReadSensorTestResults3();
		
		/// <summary>
		/// Indexer keyed by an EnumTestTimeout value, read and written as an int on the COM object.
		/// Every declaration of it in this class is explicit, so it is only usable through an
		/// ICameraTests8 or later reference, e.g. `((ICameraTests8)tests)[timeout] = value`.
		/// </summary>
		extern int ICameraTests8.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// ICameraTests9's explicit block: the ICameraTests8 operation set again, including
		/// ReadSensorTestResults3 and the timeout indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests9.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests9.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTestResults ICameraTests9.ReadSensorTestResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests9.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests9.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests9.CreateCameraActivationSettings();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults3 ICameraTests9.ReadSensorTestResults3();
		
		/// <summary>
		/// Same indexer as ICameraTests8's, served through ICameraTests9; a value written through
		/// one interface is read back through another only if the COM object shares its storage,
		/// which nothing here guarantees.
		/// </summary>
		extern int ICameraTests9.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Unlike GetAutoFocusTestResult (void), this returns an AutoFocusTestResults object for
		/// the same timeout argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AutoFocusTestResults GetAutoFocusTestResults([In()] int lTimeout);
		
		/// <summary>
		/// ICameraTests10's explicit block; ReadSensorTestResults4 is the new public member in this
		/// generation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests10.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests10.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTestResults ICameraTests10.ReadSensorTestResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests10.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests10.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests10.CreateCameraActivationSettings();
		
		/// <summary>
		/// Fourth-generation sensor results; ICameraTests11 through 14 each declare an explicit
		/// copy of it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSensorTestResults4 ReadSensorTestResults4();
		
		/// <summary>
		/// ICameraTests10's copy of the timeout indexer; as with the others, the enum argument
		/// crosses by value and the int result is returned directly.
		/// </summary>
		extern int ICameraTests10.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern AutoFocusTestResults ICameraTests10.GetAutoFocusTestResults([In()] int lTimeout);
		
		/// <summary>
		/// ICameraTests11's explicit block; its sensor-result fetchers listed here are
		/// ReadSensorTestResults4 and, as a new public member, ReadSensorTestResults5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests11.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests11.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests11.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests11.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests11.CreateCameraActivationSettings();
		
		/// <summary>
		/// Explicit ICameraTests11 copy returning the fourth-generation results interface, reached
		/// only through an ICameraTests11 reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults4 ICameraTests11.ReadSensorTestResults4();
		
		/// <summary>
		/// ICameraTests11's timeout indexer, again explicit and so unavailable on a
		/// CameraTestsClass-typed reference.
		/// </summary>
		extern int ICameraTests11.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern AutoFocusTestResults ICameraTests11.GetAutoFocusTestResults([In()] int lTimeout);
		
		/// <summary>
		/// Fifth-generation sensor results; explicit copies follow for ICameraTests12, 13 and 14.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSensorTestResults5 ReadSensorTestResults5();
		
		/// <summary>
		/// ICameraTests12 begins here; this generation adds the five-parameter SaveImageToPC and
		/// the CameraTestSystem property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests12.CreateCameraSettings2();
		
		/// <summary>
		/// Adds a resolution multiplier enum to the four-parameter save; it is a separate overload,
		/// so callers passing four arguments still reach the earlier COM method. ICameraTests13 and
		/// 14 re-declare this five-parameter form explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] EnumCameraResolutionMultiplier eResolutionMultiplier, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests12.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests12.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests12.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests12.CreateCameraActivationSettings();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults4 ICameraTests12.ReadSensorTestResults4();
		
		extern int ICameraTests12.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern AutoFocusTestResults ICameraTests12.GetAutoFocusTestResults([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults5 ICameraTests12.ReadSensorTestResults5();
		
		/// <summary>
		/// CameraTestSystem exists only as explicit properties (ICameraTests12, 13, 14), so it has
		/// to be read or set through one of those interface types; the enum is passed by value in
		/// both directions.
		/// </summary>
		extern EnumCameraTestSystem ICameraTests12.CameraTestSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// ICameraTests13's explicit block, repeating the ICameraTests12 operation set;
		/// ReadSensorTestResults6 is the new public member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests13.CreateCameraSettings2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] EnumCameraResolutionMultiplier eResolutionMultiplier, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests13.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests13.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests13.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests13.CreateCameraActivationSettings();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults4 ICameraTests13.ReadSensorTestResults4();
		
		extern int ICameraTests13.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern AutoFocusTestResults ICameraTests13.GetAutoFocusTestResults([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults5 ICameraTests13.ReadSensorTestResults5();
		
		/// <summary>
		/// ICameraTests13's copy of CameraTestSystem; like the other copies it forwards to the COM
		/// object and caches nothing in managed code.
		/// </summary>
		extern EnumCameraTestSystem ICameraTests13.CameraTestSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Sixth-generation sensor results, the highest numbered result interface here;
		/// ICameraTests14 has the only explicit copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ICameraSensorTestResults6 ReadSensorTestResults6();
		
		/// <summary>
		/// ICameraTests14's explicit block, the last generation, which re-declares the full set
		/// including ReadSensorTestResults5 and 6 and adds SetTorch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.FlashLight([In()] EnumCameraSettingsState eState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.SnapPicture([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSettings2 ICameraTests14.CreateCameraSettings2();
		
		/// <summary>
		/// Five-parameter save through ICameraTests14; the filename string is marshaled as a BSTR
		/// and all arguments are input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.SaveImageToPC([In()] int lCameraId, [In()] EnumCameraMode eCameraMode, [In()] EnumCameraResolutions eResolution, [In()] EnumCameraResolutionMultiplier eResolutionMultiplier, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.Start([In()] [MarshalAs(UnmanagedType.Interface)] CameraActivationSettings pActivationSettings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.Stop([In()] int lCameraId);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraSensorTests ICameraTests14.CreateCameraSensorTests();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.StartSensorTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings, [In()] [MarshalAs(UnmanagedType.Interface)] CameraSensorTests pICameraSensorTests);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.StartFlashWhiteBalanceTest([In()] [MarshalAs(UnmanagedType.Interface)] ICameraSettings2 pICameraSettings);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IFlashWhiteBalanceResults ICameraTests14.ReadFlashWhiteBalanceResults();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.StartAutoFocusTest([In()] int lCameraId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICameraTests14.GetAutoFocusTestResult([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern CameraActivationSettings ICameraTests14.CreateCameraActivationSettings();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults4 ICameraTests14.ReadSensorTestResults4();
		
		/// <summary>
		/// ICameraTests14's copy of the EnumTestTimeout indexer, reachable only through an
		/// ICameraTests14 reference.
		/// </summary>
		extern int ICameraTests14.this[[In()] EnumTestTimeout eTestTimeout]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern AutoFocusTestResults ICameraTests14.GetAutoFocusTestResults([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults5 ICameraTests14.ReadSensorTestResults5();
		
		/// <summary>
		/// ICameraTests14's copy of CameraTestSystem, explicit like the versions for 12 and 13.
		/// </summary>
		extern EnumCameraTestSystem ICameraTests14.CameraTestSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Explicit ICameraTests14 copy of the sixth-generation sensor result read; the public
		/// ReadSensorTestResults6 above is the class-level entry point.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ICameraSensorTestResults6 ICameraTests14.ReadSensorTestResults6();
		
		/// <summary>
		/// SetTorch takes the same EnumCameraSettingsState as FlashLight but is a distinct COM
		/// method; it has only this public declaration and no explicit copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTorch([In()] EnumCameraSettingsState eState);
	}
}
