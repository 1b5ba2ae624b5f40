/*
 * The touchpad test's coclass interface, and the result, calibration, sensor and simulation types
 * and enums that its interfaces take and return. No member or value of these is used, and no file
 * holds their IIDs or values, so the interfaces are declared without ComImport and the enums
 * without members.
 */
namespace Nokia.ProductApi.KeyboardTest
{
    using System.Runtime.InteropServices;

    [ComImport()]
    [GuidAttribute("CD9625E0-67A6-40DA-8988-04FF787C250D")]
    [CoClass(typeof(TouchpadTestClass))]
    public interface TouchpadTest : ITouchpadTest
    {
    }

    public interface ITouchpadItems
    {
    }

    public interface TouchpadItem
    {
    }

    public interface TouchpadCalibrationData
    {
    }

    public interface CapacitiveTouchSensors
    {
    }

    public interface TouchpadSimulationData
    {
    }

    public interface ITouchpadSimulationData2
    {
    }

    public enum EnumTouchpadTestType
    {
    }

    public enum EnumCapacitiveTouchId
    {
    }

    public enum EnumTouchpadCoordinateType
    {
    }
}
