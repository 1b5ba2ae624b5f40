/*
 * Exposes a COM coclass to managed code as a class whose members have no managed bodies, so every
 * call passes through the runtime's COM interop layer to the registered object identified by the
 * Guid. The class implements ten versions of the visual-test interface side by side. Apart from
 * the public ReadDisplaySettings, each member is an explicit implementation, so a caller reaches
 * it only through a reference typed as that interface version. Each getter returns another interop
 * interface, so typical use is to obtain the object, cast to the newest interface version needed,
 * then read a sub-object such as the camera, display-pattern or light controller and work through
 * it.
 */
namespace Nokia.ProductApi.AudioVisual{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   /// <summary>
   ///VisualTests Coclass interface implemented by VisualTests
   ///</summary>
   [TypeLibTypeAttribute(((short)(2)))]
   [GuidAttribute("79D180BE-891D-4830-A279-DDA32163A700")]
   [ComSourceInterfacesAttribute("Nokia.ProductApi.AudioVisual._IVisualTestsEvents\0\0")]
   [ClassInterfaceAttribute(((short)(0)))]
   [ComImportAttribute()]
   public class VisualTestsClass : IVisualTests, VisualTests, _IVisualTestsEvents_Event, IVisualTests2, IVisualTests3, IVisualTests4, IVisualTests5, IVisualTests6, IVisualTests7, IVisualTests8, IVisualTests9, IVisualTests10
   {
      
      /// <summary>
      /// This is the only member callable on a plain VisualTestsClass reference without a cast.
      /// DispId 4 gives it a fixed dispatch identifier, so late-bound callers reach the same method
      /// by number as well as by name. The returned interface pointer is wrapped by the runtime, so
      /// the caller receives an ordinary managed reference to the settings object.
      /// </summary>
      [DispIdAttribute(4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      public virtual extern DisplaySettings ReadDisplaySettings();
      
      /// <summary>
      /// Version 2 groups display patterns, camera tests and LED control. The same three getters
      /// reappear in versions 3 and 4 with identical return types.
      /// </summary>
      extern DisplayPatterns IVisualTests2.DisplayPatterns
      {
         // Being extern with InternalCall, the getter has no managed body, and the runtime
         // forwards the read to the matching COM interface slot. The MarshalAs on the return makes
         // the marshaller wrap the native interface pointer as a managed object before the getter
         // returns.
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// The camera getter changes type across versions. It returns CameraTests in 2 to 4,
      /// ICameraTests5 in 5 and 6, ICameraTests8 in 7, ICameraTests9 in 8 and 9, and ICameraTests12
      /// in 10, so pick the interface version by the camera type required.
      /// </summary>
      extern CameraTests IVisualTests2.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// LedControl is exposed only by versions 2 to 4. Later versions carry LightControl instead,
      /// and version 10 adds LedTests, so code moving to a newer interface must switch to those
      /// getters.
      /// </summary>
      extern LedControl IVisualTests2.LedControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// This is the same call as the public ReadDisplaySettings, reached through an IVisualTests2
      /// reference. Each version from 2 to 10 re-declares it, so a reference of any of these
      /// versions still offers it.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests2.ReadDisplaySettings();
      
      /// <summary>
      /// Version 3 repeats the three version 2 getters and the settings reader, and adds only
      /// composite video output.
      /// </summary>
      extern DisplayPatterns IVisualTests3.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern CameraTests IVisualTests3.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern LedControl IVisualTests3.LedControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests3.ReadDisplaySettings();
      
      /// <summary>
      /// CompositeVideoOut first appears in version 3 and keeps the same return type in every later
      /// version through 10.
      /// </summary>
      extern CompositeVideoOut IVisualTests3.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 4 keeps everything from version 3 and adds DisplayInformation. It is the last
      /// version that exposes LedControl.
      /// </summary>
      extern DisplayPatterns IVisualTests4.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern CameraTests IVisualTests4.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern LedControl IVisualTests4.LedControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests4.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests4.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// DisplayInformation is added in version 4 and carried with the same return type through
      /// version 10.
      /// </summary>
      extern DisplayInformation IVisualTests4.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 5 keeps DisplayPatterns with its original return type, which changes only in
      /// version 7.
      /// </summary>
      extern DisplayPatterns IVisualTests5.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 5 is the first version where the camera getter returns ICameraTests5 instead of
      /// the CameraTests type. It is also the first where LedControl is dropped and LightControl
      /// appears.
      /// </summary>
      extern ICameraTests5 IVisualTests5.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests5.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests5.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern DisplayInformation IVisualTests5.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// The light getter returns the LightControl type in versions 5 and 6, and ILightControl4
      /// from version 7 on.
      /// </summary>
      extern LightControl IVisualTests5.LightControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 6 matches version 5 member for member, with the same return types.
      /// </summary>
      extern DisplayPatterns IVisualTests6.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ICameraTests5 IVisualTests6.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests6.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests6.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern DisplayInformation IVisualTests6.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern LightControl IVisualTests6.LightControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// From version 7 on, DisplayPatterns returns IDisplayPatterns2 rather than DisplayPatterns,
      /// so a caller holding a version 7 or later reference receives the newer pattern interface.
      /// </summary>
      extern IDisplayPatterns2 IVisualTests7.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 7 is the only version whose camera getter returns ICameraTests8; version 8 moves
      /// on to ICameraTests9.
      /// </summary>
      extern ICameraTests8 IVisualTests7.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests7.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests7.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern DisplayInformation IVisualTests7.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// ILightControl4 is returned here and by each later version's light getter.
      /// </summary>
      extern ILightControl4 IVisualTests7.LightControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// DynamicCameraConfiguration first appears in version 7 and returns
      /// IDynamicCameraConfiguration3 in every version that declares it.
      /// </summary>
      extern IDynamicCameraConfiguration3 IVisualTests7.DynamicCameraConfiguration
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 8 differs from version 7 only in the camera getter's return type, which is
      /// ICameraTests9.
      /// </summary>
      extern IDisplayPatterns2 IVisualTests8.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ICameraTests9 IVisualTests8.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests8.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests8.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern DisplayInformation IVisualTests8.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ILightControl4 IVisualTests8.LightControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern IDynamicCameraConfiguration3 IVisualTests8.DynamicCameraConfiguration
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 9 repeats version 8's members and return types exactly.
      /// </summary>
      extern IDisplayPatterns2 IVisualTests9.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ICameraTests9 IVisualTests9.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests9.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests9.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern DisplayInformation IVisualTests9.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ILightControl4 IVisualTests9.LightControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern IDynamicCameraConfiguration3 IVisualTests9.DynamicCameraConfiguration
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// Version 10 returns the newest type for each getter it declares. It alone returns
      /// ICameraTests12 and alone exposes LedTests, though it no longer offers LedControl.
      /// </summary>
      extern IDisplayPatterns2 IVisualTests10.DisplayPatterns
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ICameraTests12 IVisualTests10.CameraTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAsAttribute(UnmanagedType.Interface)]
      extern DisplaySettings IVisualTests10.ReadDisplaySettings();
      
      extern CompositeVideoOut IVisualTests10.CompositeVideoOut
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern DisplayInformation IVisualTests10.DisplayInformation
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern ILightControl4 IVisualTests10.LightControl
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      extern IDynamicCameraConfiguration3 IVisualTests10.DynamicCameraConfiguration
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
      
      /// <summary>
      /// LedTests exists only on version 10, so older interface references cannot reach it, and a
      /// cast to IVisualTests10 is needed first.
      /// </summary>
      extern LedTests IVisualTests10.LedTests
      {
         [MethodImplAttribute(MethodImplOptions.InternalCall)]
         [return: MarshalAsAttribute(UnmanagedType.Interface)]
         get;
      }
   }
}
