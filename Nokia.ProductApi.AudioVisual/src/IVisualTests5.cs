namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // A version between IVisualTests3 and IVisualTests10; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface IVisualTests5
    {
        DisplayPatterns DisplayPatterns { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        ICameraTests5 CameraTests { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
        CompositeVideoOut CompositeVideoOut { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        DisplayInformation DisplayInformation { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        LightControl LightControl { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
    }
}
