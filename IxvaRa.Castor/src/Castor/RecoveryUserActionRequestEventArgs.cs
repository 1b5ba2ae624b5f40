/*
 * Carries a recovery instruction to handlers, who answer through a settable flag whether the
 * action should continue.
 */
using System;

namespace IxvaRa.Castor
{
    public class RecoveryUserActionRequestEventArgs : EventArgs
    {
        public RecoveryUserActionRequestEventArgs(string recoveryInstruction)
        {           
            RecoveryInstruction = recoveryInstruction;
        }

        #region Properties

        public string RecoveryInstruction { get;  private set; }
        
        public bool ContinueAction { get; set; }

        #endregion             
    }
}
