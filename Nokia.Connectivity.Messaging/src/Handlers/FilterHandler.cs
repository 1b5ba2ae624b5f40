using System;
using System.Diagnostics;

using Nokia.Connectivity.Messaging.CAPI;


namespace Nokia.Connectivity.Messaging.Handlers
{
    /// <summary>
    /// Handles the message filtering for a messaging stream to which this
    /// class's instance belongs to.
    /// 
    /// Filtering involves state management for both user defined filters
    /// and ID based filters where enabling one filter somehow overrides the
    /// other. See the class code for more details.
    /// </summary>
    internal sealed class FilterHandler
    {
        private static readonly int TraceId = 2;

        // A general lock for all operations related to acquiring object IDs or enabling ID based filtering.
        private object objectIDLock = new object();
        // A general lock for all operations related to defining or enabling a user defined filter.
        private object userFilterLock = new object();

        private bool objectIDFilterEnabled;
        private byte objectID;

        private bool userFilterEnabled;
        private bool userFilterDefined;

        private ThreadSafeTracer tracer;

        /// <summary>
        /// Initializes the filter handler specifying that filter operations
        /// will work on the specified message stream handle.
        /// </summary>
        internal FilterHandler()
        {
            tracer = MessageStream.GetTracer();
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, "Initializing filter handler.");
        }

        /// <summary>
        /// Returns a bool value indicating whether the ID based filtering is currently
        /// enabled.
        /// </summary>
        internal bool IsObjectIdFilterEnabled
        {
            get
            {
                bool returnValue;
                lock (objectIDLock)
                {
                    returnValue = objectIDFilterEnabled;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Returns a bool value indicating whether the user defined filtering is currently
        /// enabled.
        /// </summary>
        internal bool IsUserFilterEnabled
        {
            get
            {
                bool returnValue;
                lock (userFilterLock)
                {
                    returnValue = userFilterEnabled;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Returns a bool value indicating whether the user defined filtering has been defined
        /// (does not state whether the filter is also currently enabled).
        /// </summary>
        internal bool IsUserFilterDefined
        {
            get
            {
                bool returnValue;
                lock (userFilterLock)
                {
                    returnValue = userFilterDefined;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Returns the object ID. If this is called before the ID-based filtering is enabled,
        /// it will just return 0.
        /// 
        /// The ObjectID read-property requires it to be enabled in order for it to work.
        /// </summary>
        internal byte ObjectID
        {
            get
            {
                byte returnValue;
                lock (objectIDLock)
                {
                    returnValue = objectID;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Returns the object ID if the ID-based filtering is enabled. If not, returns 0.
        /// </summary>
        internal byte ObjectIdIfEnabled
        {
            get
            {
                byte returnValue;
                lock (objectIDLock)
                {
                    returnValue = objectIDFilterEnabled ? objectID : (byte)0;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Defines or deletes the filter supplying a handle of a message stream created by
        /// <see cref="Nokia.Connectivity.Messaging.CAPI.CapiMessageStream"/> and
        /// a filter (if that is null, will delete the filter).
        /// </summary>
        internal void SetUserDefinedFilter(uint cookie, int[] filter)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, 
                              "Attempting to {0} the user filter.", filter != null ? "define" : "delete");
            try
            {
                if (filter != null)
                {
                    uint[] tempFilter = new uint[filter.Length];
                    for (int i = 0; i < filter.Length; i++)
                    {
                        tempFilter[i] = Convert.ToUInt32(filter[i]);
                    }
                    lock (userFilterLock)
                    {
                        CapiMessageStream.Instance.DefineFilter(cookie, tempFilter);
                        userFilterDefined = true;
                        return;
                    }
                }
            }
            catch (CapiMessagingException ex)
            {
                throw new MessagingException("Could not define the user ID filter.", ex);
            }
            try
            {
                lock (userFilterLock)
                {
                    CapiMessageStream.Instance.ClearFilter(cookie);
                    userFilterDefined = false;
                }
            }
            catch (CapiMessagingException ex)
            {
                throw new MessagingException("Could not delete the user ID filter.", ex);
            }
        }

        /// <summary>
        /// Sets the state of the user defined filter (either enabled or disabled) according
        /// to the newState parameter.
        /// </summary>
        /// <param name="cookie">Should be a handle to a messaging stream created by
        /// <see cref="CAPI.CapiMessageStream"/> class.</param>
        /// <param name="newState">Requested state for the user filter.</param>
        /// <returns>The previous state (true if previous state was enabled,
        /// otherwise false).</returns>
        internal bool SetUserDefinedFilterState(uint cookie, bool newState)
        {
            tracer.TraceEvent(TraceEventType.Verbose, TraceId, 
                              "Attempting to set the state of user ID filter to {0}.", newState.ToString());
            try
            {
                lock (userFilterLock)
                {
                    if (newState)
                    {
                        if(!userFilterEnabled)
                        {
                            CapiMessageStream.Instance.EnableUserFilter(cookie, newState);
                        }
                        else
                        {
                            return newState; // Already in the requested state
                        }
                    }
                    else if (userFilterEnabled)
                    {
                        CapiMessageStream.Instance.EnableUserFilter(cookie, newState);
                    }
                    else
                    {
                       return newState; // Already in the requested state
                    }

                    userFilterEnabled = newState;

                    return !newState; // Previous state was the opposite
                }
            }
            catch (CapiMessagingException ex)
            {
                string msg = string.Format("Could not {0} the user filter.", newState ? "enable" : "disable");
                throw new MessagingException(msg, ex);
            }
        }

        /// <summary>
        /// Sets the status of the object ID filter for the given
        /// message stream. Also obtains the object ID of the message stream, if filtering
        /// is enabled and the stream does not already have an ID assigned to it.
        /// 
        /// The method will throw if:
        /// <list type="bullet">
        /// <item>
        /// <description>state is set <code>true</code><br/>
        /// <i>and</i>
        /// <br/>unable to acquire an ID or enable the ID filter.</description>
        /// </item>
        /// <item>
        /// <description>state is set <code>false</code><br/>
        /// <i>and</i>
        /// <br/>the filter is already enabled and unable to disable.</description>
        /// </item>
        /// </list>        
        /// </summary>
        /// <param name="cookie">A handle to a message stream created by <see cref="Nokia.Connectivity.Messaging.CAPI.CapiMessageStream"/>.</param>
        /// <param name="state">Requested state of the object ID filter.</param>
        internal void SetObjectIDFilter(uint cookie, bool state)
        {
            lock (objectIDLock)
            {
                if (state == objectIDFilterEnabled)
                {
                    return;
                }

                tracer.TraceEvent(TraceEventType.Verbose, TraceId,
                                  "Attempting to change the state object ID filter to {0}.", state.ToString());
                if (objectID == 0)
                {
                    try
                    {
                        objectID = CapiMessageStream.Instance.GetObjectID(cookie);
                    }
                    catch (CapiMessagingException ex)
                    {
                        throw new MessagingException("Could not retrieve an object ID, which is required for object ID filtering.",
                                                     ex);
                    }
                }

                try
                {
                    CapiMessageStream.Instance.EnableObjectIDFilter(cookie, state);
                    objectIDFilterEnabled = state;
                }
                catch (CapiMessagingException ex)
                {
                    throw new MessagingException("Could not enable the object ID filtering.", ex);
                }
            }
        }
    }
}
