namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("20A573E5-970C-4F61-8E02-499760CA3870"), CoClass(typeof(DisplayPatternsClass))]
    public interface DisplayPatterns : IDisplayPatterns, _IDisplayPatternsEvents_Event
    {
    }
}
