/*
 * Adapts the core programmer's diagnostic callback interface, IDiagnosticWrapper, with one method
 * for ordinary messages and one for error messages.
 */
using System;

using CoreProgrammer;

namespace Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation
{
    public class Diagnostic: IDiagnosticWrapper
    {
        public void DiagnosticMessage(string message)
        {
            throw new NotImplementedException();
        }

        public void DiagnosticErrorMessage(string message)
        {
            throw new NotImplementedException();
        }
    }
}
