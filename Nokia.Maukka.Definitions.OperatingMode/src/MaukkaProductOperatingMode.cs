/*
 * Enumerates device operating modes; Undefined is zero, the enum's default value.
 */
namespace Nokia.Maukka.Definitions.OperatingMode
{
    public enum MaukkaProductOperatingMode
    {
        Undefined = 0,
        Flash = 1,
        Normal = 2,
        Local = 3,
    }
}
