/*
 * Whether the main menu may be used: it is enabled once the user has logged in to a FiRe server.
 */
using System;

namespace IxvaRa.Logics
{
    public class MainMenuLogic
    {
        public event EventHandler MenuEnabled;

        public void EnableMenu()
        {
            EventHandler handler = MenuEnabled;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
