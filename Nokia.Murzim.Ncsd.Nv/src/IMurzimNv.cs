using System;
using Nokia.Murzim.Connectivity;

namespace Nokia.Murzim.Ncsd.Nv
{
    /// <summary>
    /// Provides an interface for Murzim NV services for other Murzim clients.
    /// </summary>
    public interface IMurzimNv : IInitializable, IReleasable
    {
        /// <summary>
        /// Write an NV item
        /// </summary>
        /// <param name="itemId">ID of NV item</param>
        /// <param name="nvitemData">Data of the item</param>
        void WriteNvItem(int itemId, byte[] nvitemData);

        /// <summary>
        /// Write EFS NV item 
        /// </summary>
        /// <param name="filePath">EFS item path</param>
        /// <param name="efsData">EFS data</param>
        /// <param name="itemType">Type of EFS data</param>
        [Obsolete("This method will be removed during August 2012, use WriteEfsNvItem(filePath, efsData) instead.")]
        void WriteEfsNvItem(string filePath, byte[] efsData, string itemType);

        /// <summary>
        /// Write EFS NV item
        /// </summary>
        /// <param name="filePath">EFS item path</param>
        /// <param name="efsData">Data that have to be send</param>
        void WriteEfsNvItem(string filePath, byte[] efsData);

        /// <summary>
        /// Reads an NV item from the phone
        /// </summary>
        /// <param name="itemId">ID of the NV item</param>
        /// <returns>NV item data in binary form</returns>
        byte[] ReadNvItem(int itemId);

        /// <summary>
        /// Reads an NV item from the phone for indexed nv items
        /// </summary>
        /// <param name="itemId">ID of the NV item</param>
        /// <param name="itemIndex">index of the NV item</param>
        /// <returns>NV item data in binary form</returns>
        byte[] ReadIndexedNvItem(int itemId, int itemIndex);

        /// <summary>
        /// Write an NV item and then verifies its contents.
        /// </summary>
        /// <param name="itemId">ID of NV item.</param>
        /// <param name="nvitemData">Data of the item.</param>
        /// <returns>True in the case that content of the written NV item has been verified, false otherwise.</returns>
        bool WriteNvItemVerify(int itemId, byte[] nvitemData);

        /// <summary>
        /// Reads EFS data.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>Read EFS data</returns>
        byte[] ReadEfsData(string filePath);

        /// <summary>
        /// Deletes the EFS data.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        void DeleteEfsData(string filePath);

        /// <summary>
        /// Flushes the nv data.
        /// </summary>
        void FlushNvData();

        /// <summary>
        /// Write an NV item with subscription Id.
        /// </summary>
        /// <param name="itemId">ID of NV item.</param>
        /// <param name="nvitemData">Data for NV item.</param>
        /// <param name="subsciptionId">Subscription Id of the card.</param>
        void WriteNvItem(int itemId, byte[] nvitemData, int subsciptionId);

        /// <summary>
        /// Reads an NV item from the phone with subscription id.
        /// </summary>
        /// <param name="itemId">ID of the NV item.</param>
        /// <param name="subscriptionId">Subscription Id of the card.</param>
        /// <returns>NV item data in binary form</returns>
        byte[] ReadNvItem(int itemId, int subscriptionId);

        /// <summary>
        /// Reads an indexed NV item from the phone with subscription id. 
        /// </summary>
        /// <param name="itemId">ID of the NV item.</param>
        /// <param name="itemIndex">Index of the NV item.</param>
        /// <param name="subscriptionId">Subscription Id of the Card</param>
        /// <returns>NV item data in binary form.</returns>
        byte[] ReadIndexedNvItem(int itemId, int itemIndex, int subscriptionId);

        /// <summary>
        /// Write an NV item and then verifies its contents.
        /// </summary>
        /// <param name="itemId">ID of NV item.</param>
        /// <param name="nvitemData">Data of the item.</param>
        /// <param name="subscriptionId">Subscription Id of the card.</param>
        /// <returns>True in the case that content of the written NV item has been verified, false otherwise.</returns>
        bool WriteNvItemVerify(int itemId, byte[] nvitemData, int subscriptionId);
    }
}
