/*
 * Keeps one shared object of type T per connection id and counts how many callers hold it.
 * CreateInstance builds the object through its non-public constructor on first request and raises
 * the count on each later request. Release lowers the count and only tears down messaging once it
 * reaches zero. Initialize must run before CheckReadyForUse passes; it creates and initializes the
 * messaging object over a connection that must also be a fuse connection. All static state is
 * guarded by one lock per closed T.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Nokia.Murzim.Connectivity;
using Nokia.Murzim.Connectivity.FuseAdaptation;
using Nokia.Murzim.Connectivity.JsonMessaging;
using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.GenericBaseFeature
{
    public class GenericSingleton<T> where T : class
    {
        protected GenericSingleton(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }
            
            this.connectionId = murzimConnection.GetConnectionId();
            this.MurzimConnection = murzimConnection;
        }

        protected bool Released { get { return this.released; } }

        protected bool Initialized { get { return this.initialized; } }

        protected IMurzimMessaging MurzimMessagingInstance { get { return this.murzimMessaging; } }

        protected bool CanReleaseInheritedInstance
        {
            get
            {
                lock (GenericSingleton<T>.MurzimFeatureInstancesFlagLock)
                {
                    // The count entry exists only after a CreateInstance for this connection; a
                    // count of exactly one means the next Release will tear the object down.
                    return GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary.ContainsKey(this.connectionId) && GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary[this.connectionId] == 1;
                }
            }
        }

        protected IMurzimConnection MurzimConnection { get; set; }

        public void Initialize()
        {
            if (this.released)
            {
                throw new ObjectDisposedException(this.ToString());
            }

            // A per-object lock, separate from the static one, so repeated or concurrent
            // Initialize calls create messaging only once.
            lock (this.initializeLock)
            {
                if (this.initialized)
                {
                    return;
                }
            
                // The connection must also implement the fuse interface, otherwise initialization
                // fails before any messaging is created.
                this.murzimFuseConnection = this.MurzimConnection as IMurzimFuseConnection;
                if (this.murzimFuseConnection == null)
                {
                    throw new WrongConnectionTypeException(typeof(IMurzimFuseConnection).ToString());
                }

                this.murzimMessaging = MurzimMessaging.CreateInstance(this.MurzimConnection);
                ((IInitializable)this.murzimMessaging).Initialize();

                this.initialized = true;
            }
        }

        public void Release()
        {
            this.Release(true);
            GC.SuppressFinalize(this);
        }

        // Unique instance for each connectionId
        private static readonly Dictionary<string, T> MurzimFeatureInstances = new Dictionary<string, T>();
        /// <summary>
        /// Counts are keyed like the instance map. An entry is left at zero after the last release
        /// instead of being removed, so Release can still read it.
        /// </summary>
        private static readonly TypeSpecificDictionary<string, int, T> MurzimFeatureInstanceReferenceCounts = new TypeSpecificDictionary<string, int, T>();

        /// <summary>
        /// The Type object of T serves as the lock, giving each closed T its own lock shared by
        /// creation, release and CanReleaseInheritedInstance.
        /// </summary>
        private static readonly object MurzimFeatureInstancesFlagLock = typeof(T);

        protected static T CreateInstance<TX>(IMurzimConnection murzimConnection) where TX : T
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            // Lock to prevent simultaneous resource handling
            if (!Monitor.TryEnter(MurzimFeatureInstancesFlagLock, 5000))
            {
                // Waits up to 5000 ms for the lock, then traces and throws instead of blocking
                // indefinitely.
                Tracer<T>.WriteInformation(MethodBase.GetCurrentMethod().Name + ": The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // If instance of type for this connection doesn't exists, create it and set to 0 number of references
                if (!GenericSingleton<T>.MurzimFeatureInstances.ContainsKey(murzimConnection.GetConnectionId()))
                {
                    Type type = typeof(TX);
                    // TX must declare a non-public instance constructor taking exactly one
                    // IMurzimConnection; a public one is not found with these binding flags.
                    ConstructorInfo constructorInfo = type.GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IMurzimConnection) }, null);
                    TX item = (TX)(constructorInfo.Invoke(new object[] { murzimConnection }));
                    GenericSingleton<T>.MurzimFeatureInstances[murzimConnection.GetConnectionId()] = item;
                    // Creating the entry resets the count to zero so the increment below yields
                    // one. For example, the first call for connection c1 constructs the object and
                    // its count goes from 0 to 1; a second call skips construction, raises the
                    // count to 2 and returns the same object.
                    GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary[murzimConnection.GetConnectionId()] = 0;
                }

                // Up the reference count
                GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary[murzimConnection.GetConnectionId()]++;
                return GenericSingleton<T>.MurzimFeatureInstances[murzimConnection.GetConnectionId()];
            }
            finally
            {
                Monitor.Exit(MurzimFeatureInstancesFlagLock);
            }
        }

        protected void CheckReadyForUse()
        {
            if (this.released)
            {
                throw new ObjectDisposedException(this.ToString());
            }
    
            if (!this.initialized)
            {
                throw new InvalidOperationException("Not initialized.");
            }
        }

        protected virtual void Release(bool releasing)
        {
            if (this.released)
            {
                return;
            }

            int remainingReferences;
            // Monitor is reentrant, so ReleaseInstance's TryEnter on this already held lock
            // succeeds at once. The decrement and the read stay atomic together.
            lock (GenericSingleton<T>.MurzimFeatureInstancesFlagLock)
            {
                GenericSingleton<T>.ReleaseInstance(this.connectionId);
                remainingReferences = GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary[this.connectionId];
            }

            // Callers share one object, so its released flag is per object while the count is per
            // connection. With two holders, the first Release drops the count from 2 to 1 and
            // returns here; the second drops it to 0 and goes on to release messaging.
            if (remainingReferences > 0)
            {
                return;
            }

            // Messaging is released only when releasing is true; otherwise the object is still
            // marked released without touching it.
            if (releasing && this.murzimMessaging != null)
            {
                this.murzimMessaging.Release();
                this.murzimMessaging = null;
            }

            this.released = true;
            this.connectionId = String.Empty;
        }

        private static void ReleaseInstance(string connectionId)
        {
            // Lock to prevent simultaneous resource handling
            if (!Monitor.TryEnter(MurzimFeatureInstancesFlagLock, 5000))
            {
                Tracer<T>.WriteInformation(MethodBase.GetCurrentMethod().Name + ": The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (GenericSingleton<T>.MurzimFeatureInstances.ContainsKey(connectionId))
                {
                    GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary[connectionId]--;
                    // Once no references remain, the instance is dropped from the map. A later
                    // CreateInstance for the same connection then builds a new object.
                    if (GenericSingleton<T>.MurzimFeatureInstanceReferenceCounts.Dictionary[connectionId] <= 0)
                    {
                        GenericSingleton<T>.MurzimFeatureInstances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                Monitor.Exit(MurzimFeatureInstancesFlagLock);
            }
        }

        private IMurzimFuseConnection murzimFuseConnection;
        private IMurzimMessaging murzimMessaging;
        private readonly object initializeLock = new object();

        private bool released;
        private bool initialized;
        /// <summary>
        /// Captured at construction so Release decrements the same key the instance was registered
        /// under.
        /// </summary>
        private string connectionId;
    }
}
