/*
 * Stand-in for the connection of the Windows Phone 7 (Wezen) phone library, a vendor library that
 * speaks the phone's private protocol and is not rebuilt: a connection over a DTL connection of the
 * connectivity server, which the library's other stand-ins reach the emulated phone of stubs/Fuse by.
 */
using System;
using FuseLib;
using IxvaRa.Stubs.Fuse;

namespace Nokia.Wezen.Connectivity
{
    public interface IWezenConnection
    {
    }
}

namespace Nokia.Wezen.Connectivity.FuseAdaptation
{
    public class WezenFuseConnection : IWezenConnection
    {
        private readonly DtlConnection dtlConnection;

        private bool initialized;

        private WezenFuseConnection(DtlConnection dtlConnection)
        {
            this.dtlConnection = dtlConnection;
        }

        public static WezenFuseConnection CreateInstance(DtlConnection dtlConnection)
        {
            return new WezenFuseConnection(dtlConnection);
        }

        public void SetFuseLoader(FuseLoader fuseLoader)
        {
        }

        public void Initialize()
        {
            if (this.dtlConnection == null || this.dtlConnection.GetConnectionIdentifier() == null)
            {
                throw new InvalidOperationException("The DTL connection is not attached.");
            }

            this.initialized = true;
        }

        /// <summary>
        /// Gets the emulated phone on the connection, alive or dead, or null when it is pulled out.
        /// </summary>
        internal static EmulatedPhone FindPhone(IWezenConnection connection)
        {
            return FuseService.Current.Find(GetConnectionId(connection));
        }

        /// <summary>
        /// Gets the emulated phone on the connection when its software answers.
        /// </summary>
        internal static EmulatedPhone GetAnsweringPhone(IWezenConnection connection)
        {
            return FuseService.Current.GetAnsweringPhone(GetConnectionId(connection));
        }

        private static string GetConnectionId(IWezenConnection connection)
        {
            var fuseConnection = (WezenFuseConnection)connection;
            if (!fuseConnection.initialized)
            {
                throw new InvalidOperationException("The connection is not initialized.");
            }

            return fuseConnection.dtlConnection.GetConnectionIdentifier().Guid;
        }
    }
}
