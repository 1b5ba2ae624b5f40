/*
 * Contract for an asynchronous refurbish run that reports progress and completion through events.
 */
using System;

namespace IxvaRa.Castor
{
    public interface IRefurbish
    {
        event EventHandler<ProgressEventArgs> RefurbishProgressChanged;
        event EventHandler<RefurbishCompletedEventArgs> RefurbishCompleted;
        void StartAsync(string vplPath);
    }
}
