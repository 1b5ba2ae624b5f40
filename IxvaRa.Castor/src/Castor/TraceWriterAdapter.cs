/*
 * Lets one TeltaLor trace writer serve as both the Wezen and the Murzim ITraceWriter. The log
 * path, trace data, log folder change and close are all forwarded unchanged to the wrapped writer.
 */
using System.Diagnostics;
using Nokia.Murzim.Diagnostics;
using Nokia.Wezen.Diagnostics;

namespace IxvaRa.Castor 
{
    public class TraceWriterAdapter : Nokia.Wezen.Diagnostics.ITraceWriter, Nokia.Murzim.Diagnostics.ITraceWriter
    {
        #region Fields

        readonly Nokia.TeltaLor.Diagnostics.ITraceWriter writer;

        #endregion Fields 

        #region Constructor
        
        /// <summary>
        /// The writer is stored without a null check, so a null writer shows up as a
        /// NullReferenceException only when a member is first used.
        /// </summary>
        public TraceWriterAdapter(Nokia.TeltaLor.Diagnostics.ITraceWriter writer)
        {
            this.writer = writer;
        }

        #endregion Constructor 

        #region Public

        #region ITraceWriter Members

        public string LogFilePath { get { return writer.LogFilePath; } }


        public void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, params object[] data)
        {
            writer.TraceData(eventCache, source, eventType, id, data);
        }

        public void ChangeLogFolder(string newPath)
        {
            writer.ChangeLogFolder(newPath);
        }

        public void Close()
        {
            writer.Close();
        }

        #endregion ITraceWriter Members

        #endregion Public
    }
}
