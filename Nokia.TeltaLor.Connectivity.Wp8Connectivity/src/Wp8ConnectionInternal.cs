/*
 * Groups one or more FuseConnectionInternal entries that share a port into a single connection
 * record. The product fields on it are copied from those entries, and the display name is built
 * from all of them. The constructor starts every string as null, except Information, which starts
 * empty. Both flags start false and the list starts empty, so ConnectionName is empty until
 * members are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Nokia.TeltaLor.Connectivity
{
    public class Wp8ConnectionInternal : IConnection, IMediaTypeProvider
    {
        public Wp8ConnectionInternal()
        {
            ConnectionId = null;
            MediaType = null;
            ProductType = null;
            ProductName = null;
            ProductId = null;
            PortId = null;
            ProductConnected = false;
            ProductIdentified = false;
            Information = string.Empty;
            FuseConnectionInternalList = new List<FuseConnectionInternal>();
        }

        public string ConnectionId { get; set; }

        public string ConnectionName
        {
            get
            {
                try
                {
                    // Member names are joined with single spaces, so members named "A" and "B"
                    // give "A B", and an empty list gives an empty string.
                    var names = FuseConnectionInternalList.Select(connection => connection.ConnectionName).ToList();
                    return String.Join(" ", names);
                }
                catch (Exception)
                {
                    // Any exception thrown while projecting the names yields a single space
                    // instead of propagating.
                    return " ";
                }
            }
        }

        public string MediaType { get; set; }

        public string ProductType { get; set; }

        public string ProductName { get; set; }

        public string ProductId { get; set; }

        public string PortId { get; set; }

        public bool ProductIdentified { get; set; }

        public bool ProductConnected { get; set; }

        public string Information { get; set; }

        /// <summary>
        /// The list instance is fixed at construction; Wp8Connectivity changes only its contents,
        /// adding and removing members by ConnectionId.
        /// </summary>
        public List<FuseConnectionInternal> FuseConnectionInternalList { get; private set; }
    }
}
