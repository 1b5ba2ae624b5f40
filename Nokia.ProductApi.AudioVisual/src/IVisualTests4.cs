namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // A version between IVisualTests3 and IVisualTests10; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface IVisualTests4
    {
        DisplayPatterns DisplayPatterns { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        CameraTests CameraTests { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        LedControl LedControl { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DisplaySettings ReadDisplaySettings();
        CompositeVideoOut CompositeVideoOut { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
        DisplayInformation DisplayInformation { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
    }
}
