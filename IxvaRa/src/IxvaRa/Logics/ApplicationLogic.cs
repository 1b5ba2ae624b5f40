/*
 * What the main window asks of the program as a whole: while PreventClosingWindow is set, as during
 * a refurbish, the window does not close.
 */
namespace IxvaRa.Logics
{
    public class ApplicationLogic
    {
        public bool PreventClosingWindow { get; set; }
    }
}
