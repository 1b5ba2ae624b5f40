/*
 * Implements IProgressWrapper, the core programmer's callback that receives a total and a current
 * progress count.
 */
using System;

using CoreProgrammer;

namespace Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation
{
    public class Progress: IProgressWrapper
    {
        public void SendProgress(int total, int current)
        {
            throw new NotImplementedException();
        }
    }
}
