namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // A version between IVisualTests3 and IVisualTests10; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface IVisualTests7
    {
        IDisplayPatterns2 DisplayPatterns { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        ICameraTests8 CameraTests { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
        CompositeVideoOut CompositeVideoOut { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        DisplayInformation DisplayInformation { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        ILightControl4 LightControl { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        IDynamicCameraConfiguration3 DynamicCameraConfiguration { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
    }
}
