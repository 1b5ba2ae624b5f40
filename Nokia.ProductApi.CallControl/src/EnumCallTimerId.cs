/*
 * Numbers call timers; the first two members take implicit values 0 and 1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCallTimerId
    {

        eCallTimerIdLast,

        eCallTimerIdReceived,


        /// <summary>
        /// No member has value 2; after Received (1) the numbering jumps to 3.
        /// </summary>
        eCallTimerIdDialled = 3,

        eCallTimerIdAll = 4,

        eCallTimerIdLife = 5,

        eCallTimerIdSingle = 6,
    }
}
