/*
 * Bit flags for call timers, with one power of two per timer so that values can be combined.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCallTimers
    {

        eCallTimersLastActive = 1,

        eCallTimersReceived = 2,


        eCallTimersDialled = 4,

        eCallTimersAll = 8,

        eCallTimersLife = 16,

        /// <summary>
        /// Equals 1|2|4|8|16, which is every single timer flag set at once.
        /// </summary>
        eCallTimersAllSelected = 31,
    }
}
