/*
 * Reads a connected phone's operating mode, type designator and model name through a Fuse-backed
 * connection. Initialize casts the supplied connection to the Fuse variant and caches the presence
 * and identification readers. Each getter then goes through ReadIdentityValue, which checks
 * presence before reading one identity field. It returns an empty string when the product is
 * absent, the field is unavailable or any exception occurs. Initialize must run before the
 * getters, or they log a failure and return empty.
 */
using System;
using System.Reflection;
using Nokia.WindowsPhone8.Definitions.OperatingMode;
using Nokia.Murzim.Connectivity;
using Nokia.Murzim.Connectivity.FuseAdaptation;
using Nokia.Murzim.Diagnostics;
using FuseLib;

namespace Nokia.Murzim.ModeListener
{
    public class ModeListener : IInitializable, IReleasable
    {
        private readonly IMurzimConnection murzimConnection;
        private IMurzimFuseConnection murzimFuseConnection;
        private ProductIdentification productIdentification;
        private ProductPresence productPresence;

        protected ModeListener(IMurzimConnection murzimConnection)
        {
            this.murzimConnection = murzimConnection;
        }

        public static ModeListener CreateModeListener(IMurzimConnection murzimConnection)
        {
            return new ModeListener(murzimConnection);
        }

        public void Initialize()
        {
            // A connection that is not a Fuse connection makes the cast yield null, so the check
            // below throws here rather than later in the reads.
            murzimFuseConnection = murzimConnection as IMurzimFuseConnection;

            if (murzimFuseConnection == null)
            {
                throw new WrongConnectionTypeException(
                    "Unable to cast IMurzimConnection to IMurzimFuseConnection.");
            }

            // GetDetection is called once for each property, and both readers are reused by every
            // later ReadIdentityValue call.
            productPresence = (murzimFuseConnection.GetDetection()).ProductPresence;
            productIdentification = (murzimFuseConnection.GetDetection()).ProductIdentification;
        }

        public void Release()
        {
            GC.SuppressFinalize(this);
        }

        public WindowsPhone8ProductOperatingMode GetMode()
        {
            // The product id string is passed to the converter even when ReadIdentityValue
            // returned empty.
            return
                WindowsPhone8ProductOperatingModeConverter.MapProductIdentificationPidToMode(
                    ReadIdentityValue(EnumProductIdentification.eProductIdentificationProductId));
        }

        public string GetTypeDesignator()
        {
            return ReadIdentityValue(EnumProductIdentification.eProductIdentificationProductType);
        }

        public string GetModelName()
        {
            return ReadIdentityValue(EnumProductIdentification.eProductIdentificationProductName);
        }

        private string ReadIdentityValue(EnumProductIdentification productIdentificationValueType)
        {
            try
            {
                // The connection identifier is rebuilt from the connection id on each read, and
                // again below for the identity read.
                EnumDtlProductPresenceState productPresenceState =
                    productPresence.ReadProductPresence(
                        murzimFuseConnection.GetConnectionServices().GetConnectionIdentifier(murzimConnection.GetConnectionId()));

                if (productPresenceState == EnumDtlProductPresenceState.eDtlProductStatePresent)
                {
                    ProductIdentity identity =
                        productIdentification.ReadProductIdentity(
                            murzimFuseConnection.GetConnectionServices().GetConnectionIdentifier(murzimConnection.GetConnectionId()),
                                (uint)productIdentificationValueType);

                    // The requested flag must be set in the available values. For product name
                    // (4), available 5 gives 4 and the value is read; available 3 gives 0, and the
                    // method returns empty without a trace.
                    if (
                        (identity.AvailableIdentificationValues & (uint)productIdentificationValueType) !=
                        0)
                    {
                        // A null field value becomes an empty string, so this method never returns
                        // null.
                        string value = identity.GetIdentityValue(productIdentificationValueType) ?? string.Empty;

                        Tracer<ModeListener>.WriteInformation(MethodBase.GetCurrentMethod().Name + ": " + value);

                        return value;
                    }
                }
                else
                {
                    Tracer<ModeListener>.WriteInformation(MethodBase.GetCurrentMethod().Name + ": " +
                                                          productPresenceState);
                }
            }
            catch (Exception exception)
            {
                // Any failure, including a call made before Initialize, is logged and falls
                // through to the empty result.
                Tracer<ModeListener>.WriteError(MethodBase.GetCurrentMethod().Name + ": " + exception.ToString());
                Tracer<ModeListener>.WriteError(MethodBase.GetCurrentMethod().Name + ": " + productIdentificationValueType + " reading failed");
            }

            return string.Empty;
        }
    }
}
