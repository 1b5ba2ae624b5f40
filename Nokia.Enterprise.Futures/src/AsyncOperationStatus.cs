namespace Nokia.Enterprise.Futures
{
    /// <summary>
    /// Values indicating the status of an asynchronous operation.
    /// </summary>
    public enum AsyncOperationStatus
    {
        /// <summary>
        /// The asynchronous operation is being created.
        /// </summary>
        Created = 0,

        /// <summary>
        /// The asynchronous operation is running.
        /// </summary>
        Running,

        /// <summary>
        /// The asynchronous operation has been completed.
        /// </summary>
        Completed,

        /// <summary>
        /// The asynchronous operation has been canceled.
        /// </summary>
        Canceled,

        /// <summary>
        /// The asynchronous operation faulted.
        /// </summary>
        Faulted,

        /// <summary>
        /// The asynchronous operation is corrupted.
        /// </summary>
        Corrupted
    }
}
