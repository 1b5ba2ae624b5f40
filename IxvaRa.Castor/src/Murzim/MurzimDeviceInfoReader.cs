/*
 * Wraps an IMurzimNcsd instance created on a given connection, so device facts can be read one
 * call at a time. The constructor creates and initializes the instance. Each read forwards to one
 * Read call, traces any exception and rethrows it unchanged. Release frees the instance, and
 * callers own the reader and must release it when they are done.
 */
using System;
using Nokia.Murzim.Connectivity;
using Nokia.Murzim.Ncsd;
using Nokia.TeltaLor.Diagnostics;
using IxvaRa.Castor.TplConfiguration;

namespace IxvaRa.Murzim
{
    internal class MurzimDeviceInfoReader
    {
        #region Fields

        /// <summary>
        /// Null after Release, which lets Release skip the release when it is called again.
        /// </summary>
        private IMurzimNcsd productInformation;

        #endregion Fields

        #region Constructor

        public MurzimDeviceInfoReader(IMurzimConnection murzimConnection)
        {
            try
            {
                productInformation = MurzimNcsd.CreateInstance(murzimConnection);
                productInformation.Initialize();
            }
            catch (Exception e)
            {
                // A failure in creation or in Initialize releases whatever was already created
                // before rethrowing, because the caller never receives a reader it could release.
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                Release();
                throw;
            }
        }

        #endregion Constructor        

        #region Public methods

        public void Release()
        {
            if (productInformation != null)
            {
                productInformation.Release();
                // Cleared so that a second Release call does nothing.
                productInformation = null;
            }
        }

        public string ProductCode()
        {
            try
            {
                return productInformation.ReadProductCode();
            }
            catch (Exception e)
            {
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                // The bare throw keeps the original stack trace; the read methods add tracing but
                // never translate the error.
                throw;
            }
        }

        public string ProductName()
        {
            try
            {
                return productInformation.ReadModelName();
            }
            catch (Exception e)
            {
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                throw;
            }
        }

        public int GetBatteryLevel()
        {
            try
            {
                return productInformation.ReadBatteryLevel();
            }
            catch (Exception e)
            {
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                throw;
            }
        }


        public string ProductType()
        {
            try
            {
                return productInformation.ReadTypeDesignator();
            }
            catch (Exception e)
            {
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                throw;
            }
        }

        public string Imei()
        {
            try
            {
                return productInformation.ReadImei();
            }
            catch (Exception e)
            {
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                throw;
            }
        }

        public string SwVersion()
        {
            try
            {
                return productInformation.ReadSwVersion();
            }
            catch (Exception e)
            {
                Tracer<MurzimDeviceInfoReader>.WriteError(e);
                throw;
            }
        }

        #endregion Public methods
    }
}
