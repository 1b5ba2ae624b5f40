namespace Nokia.Murzim.Ncsd.Nv
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using Connectivity;
    using Connectivity.JsonMessaging;
    using Diagnostics;
    using Connectivity.ProtocolParsers.JsonRpc_20;
    using Newtonsoft.Json;

    /// <summary>
    /// Murzim NV initializes Murzim JsonMessaging, sends JSON-RPC calles and read/writes devices n.v.
    /// </summary>
    public class MurzimNv : IMurzimNv
    {
        /// <summary>
        /// The Murzim singleton instance lock object.
        /// </summary>
        private static readonly object MurzimNvInstancesFlagLock;

        // Murzim NV instance dictionary
        private static readonly Dictionary<string, MurzimNv> MurzimNvInstances;

        /// <summary>
        /// The Murzim connection.
        /// </summary>
        private readonly IMurzimConnection murzimConnection;

        /// <summary>
        /// Murzim json messaging
        /// </summary>
        private IMurzimJsonMessaging murzimJsonMessaging;

        // flag to indicate has resource been released
        private bool released;
        private bool initialized;

        private string connectionId;

        /// <summary>
        /// NVItem.
        /// </summary>
        internal class NvItemRead
        {
            public NvItemRead(int itemId)
            {
                ID = itemId;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// gets Itemid
            /// </summary>
            public int ID { get; set; }
        }

        /// <summary>
        /// NVItem SubscriptionId .
        /// </summary>
        internal class NvItemReadSubscriptionId
        {
            public NvItemReadSubscriptionId(int itemId, int subscriptionId)
            {
                ID = itemId;
                this.SubscriptionId = subscriptionId;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// gets Itemid
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// gets or sets subscription id
            /// </summary>
            public int SubscriptionId { get; set; }
        }

        /// <summary>
        /// Indexed NVItem.
        /// </summary>
        internal class NvIndexedItemRead
        {
            public NvIndexedItemRead(int itemId, int itemIndex)
            {
                ID = itemId;
                index = itemIndex;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// gets Itemid
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// gets index
            /// </summary>
            public int index { get; set; }
        }

        /// <summary>
        /// Indexed NVItem.
        /// </summary>
        internal class NvIndexedItemReadSubscriptionId
        {
            public NvIndexedItemReadSubscriptionId(int itemId, int itemIndex, int subscriptionId)
            {
                ID = itemId;
                index = itemIndex;
                this.SubscriptionId = subscriptionId;
            }

            /// <summary>
            /// Gets or Sets subscription id
            /// </summary>
            public int SubscriptionId { get; set; }
            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// gets Itemid
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// gets index
            /// </summary>
            public int index { get; set; }

        }

        /// <summary>
        /// NVItem write.
        /// </summary>
        internal class NvItemWrite
        {
            public NvItemWrite(int itemId, IList<byte> itemData)
            {
                ID = itemId;
                NVData = itemData;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// gets Itemid
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// gets nv data
            /// </summary>
            public IList<byte> NVData { get; set; }
        }

        /// <summary>
        /// NVItem write with subscription id.
        /// </summary>
        internal class NvItemWriteSubscriptionId
        {
            public NvItemWriteSubscriptionId(int itemId, IList<byte> itemData, int subscriptionId)
            {
                ID = itemId;
                NVData = itemData;
                this.SubscriptionId = subscriptionId;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// gets Itemid
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// gets nv data
            /// </summary>
            public IList<byte> NVData { get; set; }

            /// <summary>
            /// Gets or Sets subscriptionid
            /// </summary>
            public int SubscriptionId { get; set; }

        }

        /// <summary>
        /// Write NV (efs) Item 
        /// </summary>
        internal class NvEfsItem
        {
            public NvEfsItem(string filePath, IList<byte> bytes, string itemType)
            {
                FilePath = filePath;
                Data = bytes;
                ItemType = itemType;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Gets file path
            /// </summary>
            public string FilePath { get; set; }

            /// <summary>
            /// Gets data
            /// </summary>
            public IList<byte> Data { get; set; }

            /// <summary>
            /// Gets item type
            /// </summary>
            public string ItemType { get; set; }
        }


        /// <summary>
        /// response
        /// </summary>
        internal class CustomJsonRpcResponse
        {
            /// <summary>
            /// Gets version of json
            /// </summary>
            [JsonProperty("jsonrpc")]
            public string JsonRpc
            {
                get { return "2.0"; }
            }

            /// <summary>
            /// Gets or Sets result
            /// </summary>
            [JsonProperty("result", NullValueHandling = NullValueHandling.Ignore)]
            public NvReadData Result { get; set; }


            /// <summary>
            /// Gets or Sets error
            /// </summary>
            [JsonProperty("error", NullValueHandling = NullValueHandling.Ignore)]
            public object Error { get; set; }

            /// <summary>
            /// Gets or Sets id
            /// </summary>
            [JsonProperty("id")]
            public object Id { get; set; }
        }


        /// <summary>
        /// Result data
        /// </summary>
        internal class NvReadData
        {
            /// <summary>
            /// Gets or Sets nv data
            /// </summary>
            public IList<byte> NVData { get; set; }
        }


        /// <summary>
        /// EFS read response.
        /// </summary>
        internal class EFSReadResponse
        {
            /// <summary>
            /// Gets version of JSON
            /// </summary>
            [JsonProperty("jsonrpc")]
            public string JsonRpc
            {
                get { return "2.0"; }
            }

            /// <summary>
            /// Gets or Sets EFS result.
            /// </summary>
            [JsonProperty("result", NullValueHandling = NullValueHandling.Ignore)]
            public EFSReadData Result { get; set; }

            /// <summary>
            /// Gets or Sets error result.
            /// </summary>
            [JsonProperty("error", NullValueHandling = NullValueHandling.Ignore)]
            public object Error { get; set; }

            /// <summary>
            /// Gets or Sets .Id of the EFS
            /// </summary>
            [JsonProperty("id")]
            public object Id { get; set; }
        }

        /// <summary>
        /// EFS read data
        /// </summary>
        internal class EFSReadData
        {
            /// <summary>
            /// Gets or Sets EFS data
            /// </summary>
            public IList<byte> EFSData { get; set; }
        }

        /// <summary>
        /// EFS Data Read
        /// </summary>
        internal class EfsDataRead
        {
            public EfsDataRead(string filePath)
            {
                FilePath = filePath;
            }

            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Gets or Sets file path
            /// </summary>
            public string FilePath { get; set; }
        }

        /// <summary>
        /// EFS data delete
        /// </summary>
        internal class EfsDataDelete
        {
            public EfsDataDelete(string filePath)
            {
                FilePath = filePath;
            }
            /// <summary>
            /// Gets messageVersion
            /// </summary>
            public int MessageVersion
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Gets or Sets file path
            /// </summary>
            public string FilePath { get; set; }
        }

        /// <summary>
        /// Initializes static members of the <see cref="MurzimNv" /> class.
        /// </summary>
        static MurzimNv()
        {
            MurzimNvInstancesFlagLock = new object();
            MurzimNvInstances = new Dictionary<string, MurzimNv>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimNv" /> class.
        /// </summary>
        /// <param name="murzimConnection">The Murzim connection.</param>
        protected MurzimNv(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            this.connectionId = murzimConnection.GetConnectionId();
            this.murzimConnection = murzimConnection;
        }

        private int ReferenceCount { get; set; }

        /// <summary>
        /// The create instance.
        /// </summary>
        /// <param name="murzimConnection">
        /// Murzim Connection
        /// </param>
        /// <returns>
        /// Murzim Ncsd Nv instance.
        /// </returns>
        public static IMurzimNv CreateInstance(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            if (!Monitor.TryEnter(MurzimNvInstancesFlagLock, 5000))
            {
                Tracer<MurzimNv>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (MurzimNvInstances.ContainsKey(murzimConnection.GetConnectionId()) == false)
                {
                    MurzimNvInstances[murzimConnection.GetConnectionId()] = new MurzimNv(murzimConnection);
                }

                MurzimNvInstances[murzimConnection.GetConnectionId()].ReferenceCount++;
                return MurzimNvInstances[murzimConnection.GetConnectionId()];
            }
            finally
            {
                Monitor.Exit(MurzimNvInstancesFlagLock);
            }
        }

        /// <summary>
        ///IInitializable implementation.
        /// IInitializable resembles an interface which MUST be implemented if any class
        /// need to initialize a resource to use it.
        /// </summary>
        public void Initialize()
        {
            if (this.released)
            {
                throw new ObjectDisposedException(ToString());
            }

            if (this.initialized)
            {
                return;
            }

            this.murzimJsonMessaging = MurzimJsonMessaging.CreateInstance(this.murzimConnection);
            this.murzimJsonMessaging.Initialize();
            this.initialized = true;
        }

        /// <summary>
        /// IReleasable implementation.
        /// IReleasable resembles an interface which MUST be used if any class wants
        /// to give up its internal resource.
        /// </summary>
        public void Release()
        {
            this.Release(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Write an NV item
        /// </summary>
        /// <param name="itemId">ID of NV item</param>
        /// <param name="nvitemData">Data of the item</param>
        public void WriteNvItem(int itemId, byte[] nvitemData)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("WriteNVData")
                          {
                              Parameters = new NvItemWrite(itemId, new List<byte>(nvitemData))
                          };
            this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// Write an NV item with subscription Id.
        /// </summary>
        /// <param name="itemId">ID of NV item.</param>
        /// <param name="nvitemData">Data for NV item.</param>
        /// <param name="subsciptionId">Subscription Id of the card.</param>
        public void WriteNvItem(int itemId, byte[] nvitemData, int subsciptionId)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("WriteNVData")
                {
                    Parameters = new NvItemWriteSubscriptionId(itemId, new List<byte>(nvitemData), subsciptionId)
                };
            this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// Write EFS NV item
        /// </summary>
        /// <param name="filePath">EFS item path</param>
        /// <param name="efsData">EFS data</param>
        /// <param name="itemType">Type of EFS data</param>
        public void WriteEfsNvItem(string filePath, byte[] efsData, string itemType)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("WriteEFSData")
            {
                Parameters = new NvEfsItem(filePath, new List<byte>(efsData), itemType)
            };
            this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// Write EFS NV item 
        /// </summary>
        /// <param name="filePath">EFS item path</param>
        /// <param name="efsData">Data that have to be send</param>
        public void WriteEfsNvItem(string filePath, byte[] efsData)
        {
            this.CheckReadyForUse();

            // here we decide wether we send config item to device or just data item
            // maximum data size that fit in one efs packet is 106 bytes, so if data
            // size is bigger then that it won't be treated as config item and it will
            // trim data that doesn't fit into the limit so we have to send it as data
            string itemType = "Item";
            if (efsData.Length > 106)
            {
                itemType = "Data";
            }

            var request = new JsonRpcRequest("WriteEFSData")
            {
                Parameters = new NvEfsItem(filePath, new List<byte>(efsData), itemType)
            };
            this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// Reads an NV item from the phone
        /// </summary>
        /// <param name="itemId">ID of the NV item</param>
        /// <returns>NV item data in binary form</returns>
        public byte[] ReadNvItem(int itemId)
        {
            CheckReadyForUse();

            var request = new JsonRpcRequest("ReadNVData")
            {
                Parameters = new NvItemRead(itemId)
            };
            var response = murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(response);
            CustomJsonRpcResponse nvResponse = JsonConvert.DeserializeObject<CustomJsonRpcResponse>(convError);
            var readData = new List<byte>(nvResponse.Result.NVData);

            return readData.ToArray();
        }


        /// <summary>
        /// read NV with subscriptionId
        /// </summary>
        /// <param name="itemId">id of the Nv</param>
        /// <param name="subscriptionId">subscription id</param>
        /// <returns>returns byte array</returns>
        public byte[] ReadNvItem(int itemId, int subscriptionId)
        {
            CheckReadyForUse();

            var request = new JsonRpcRequest("ReadNVData")
            {
                Parameters = new NvItemReadSubscriptionId(itemId, subscriptionId)
            };
            var response = this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(response);
            CustomJsonRpcResponse nvResponse = JsonConvert.DeserializeObject<CustomJsonRpcResponse>(convError);
            var readData = new List<byte>(nvResponse.Result.NVData);

            return readData.ToArray();
        }

        /// <summary>
        /// Reads an NV item from the phone
        /// </summary>
        /// <param name="itemId">ID of the NV item</param>
        /// <param name="itemIndex">Indexed Id of the NV item</param>
        /// <returns>NV item data in binary form</returns>
        public byte[] ReadIndexedNvItem(int itemId, int itemIndex)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("ReadNVData")
            {
                Parameters = new NvIndexedItemRead(itemId, itemIndex)
            };
            var response = this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(response);
            CustomJsonRpcResponse nvResponse = JsonConvert.DeserializeObject<CustomJsonRpcResponse>(convError);
            var readData = new List<byte>(nvResponse.Result.NVData);

            return readData.ToArray();
        }

        /// <summary>
        /// Read NV with index and Subscription Id.
        /// </summary>
        /// <param name="itemId">Nv Item Id</param>
        /// <param name="itemIndex">Index of the Nv Item</param>
        /// <param name="subscriptionId">subscription id of the card</param>
        /// <returns>Nv data binary in byte array.</returns>
        public byte[] ReadIndexedNvItem(int itemId, int itemIndex, int subscriptionId)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("ReadNVData")
            {
                Parameters = new NvIndexedItemReadSubscriptionId(itemId, itemIndex, subscriptionId)
            };
            var response = this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(response);
            CustomJsonRpcResponse nvResponse = JsonConvert.DeserializeObject<CustomJsonRpcResponse>(convError);
            var readData = new List<byte>(nvResponse.Result.NVData);

            return readData.ToArray();
        }

        /// <summary>
        /// Write an NV item and subsequently verifies its contents.
        /// </summary>
        /// <param name="itemId">ID of NV item.</param>
        /// <param name="nvitemData">Data of the item.</param>
        /// <returns>True if written NV data is verified. False otherwise.</returns>
        public bool WriteNvItemVerify(int itemId, byte[] nvitemData)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("WriteNVData")
            {
                Parameters = new NvItemWrite(itemId, new List<byte>(nvitemData))
            };
            var response = this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));

            var readRequest = new JsonRpcRequest("ReadNVData")
            {
                Parameters = new NvItemRead(itemId)
            };
            var readResponse = this.murzimJsonMessaging.SendAndReceive(readRequest, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(readResponse);
            CustomJsonRpcResponse nvResponse = JsonConvert.DeserializeObject<CustomJsonRpcResponse>(convError);
            var readArray = new List<byte>(nvResponse.Result.NVData).ToArray();

            return readArray.Length >= nvitemData.Length && !nvitemData.Where((t, i) => t != readArray[i]).Any();
        }

        /// <summary>
        /// Write an NV item and subsequently verifies its contents based on subscription id.
        /// </summary>
        /// <param name="itemId">ID of NV item.</param>
        /// <param name="nvitemData">Data of the item.</param>
        /// <param name="subscriptionId">Subscription Id of the card.</param>
        /// <returns>True if written NV data is verified. False otherwise.</returns>
        public bool WriteNvItemVerify(int itemId, byte[] nvitemData, int subscriptionId)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("WriteNVData")
            {
                Parameters = new NvItemWriteSubscriptionId(itemId, new List<byte>(nvitemData), subscriptionId)
            };
            var response = this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));

            var readRequest = new JsonRpcRequest("ReadNVData")
            {
                Parameters = new NvItemReadSubscriptionId(itemId, subscriptionId)
            };
            var readResponse = this.murzimJsonMessaging.SendAndReceive(readRequest, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(readResponse);
            CustomJsonRpcResponse nvResponse = JsonConvert.DeserializeObject<CustomJsonRpcResponse>(convError);
            var readArray = new List<byte>(nvResponse.Result.NVData).ToArray();

            return readArray.Length >= nvitemData.Length && !nvitemData.Where((t, i) => t != readArray[i]).Any();
        }

        /// <summary>
        /// Reads EFS data.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>EFS data</returns>
        public byte[] ReadEfsData(string filePath)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("ReadEFSData")
            {
                Parameters = new EfsDataRead(filePath)
            };
            var response = this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
            var convError = JsonConvert.SerializeObject(response);
            EFSReadResponse efsResponse = JsonConvert.DeserializeObject<EFSReadResponse>(convError);
            var readData = new List<byte>(efsResponse.Result.EFSData);

            return readData.ToArray();
        }

        /// <summary>
        /// Deletes the EFS data.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public void DeleteEfsData(string filePath)
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("DeleteEFSData")
            {
                Parameters = new EfsDataDelete(filePath)
            };
            this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// Flushes the nv data.
        /// </summary>
        public void FlushNvData()
        {
            this.CheckReadyForUse();

            var request = new JsonRpcRequest("FlushNVData")
            {
                Parameters = null
            };
            this.murzimJsonMessaging.SendAndReceive(request, new TimeSpan(0, 0, 0, 5));
        }

        /// <summary>
        /// The release method.
        /// </summary>
        /// <param name="releasing">Release your managed resources?</param>
        protected virtual void Release(bool releasing)
        {
            if (this.released)
            {
                return;
            }

            ReleaseInstance(this.connectionId);
            if (ReferenceCount > 0)
            {
                return;
            }

            if (releasing && (this.murzimJsonMessaging != null))
            {
                this.murzimJsonMessaging.Release();
                this.murzimJsonMessaging = null;
            }

            this.released = true;
            this.connectionId = String.Empty;
        }

        /// <summary>
        /// Releases a Murzim Ncsd instance.
        /// </summary>
        /// <param name="connectionId">
        /// Connection Id.
        /// </param>
        private static void ReleaseInstance(string connectionId)
        {
            if (!Monitor.TryEnter(MurzimNvInstancesFlagLock, 5000))
            {
                Tracer<MurzimNv>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (MurzimNvInstances.ContainsKey(connectionId))
                {
                    var instance = MurzimNvInstances[connectionId];
                    instance.ReferenceCount--;
                    if (instance.ReferenceCount <= 0)
                    {
                        MurzimNvInstances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                Monitor.Exit(MurzimNvInstancesFlagLock);
            }
        }

        private void CheckReadyForUse()
        {
            if (this.released)
            {
                throw new ObjectDisposedException(ToString());
            }

            if (this.initialized == false)
            {
                throw new InvalidOperationException("Not initialized.");
            }
        }
    }
}
