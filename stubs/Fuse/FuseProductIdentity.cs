/*
 * A product identity of the connectivity server stand-in (see FuseService).
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseProductIdentity : ProductIdentity
    {
        private readonly IDictionary<EnumProductIdentification, string> values = new Dictionary<EnumProductIdentification, string>();

        internal FuseProductIdentity(IDictionary<EnumProductIdentification, string> identity, uint groups)
        {
            foreach (var value in identity)
            {
                if ((groups & (uint)value.Key) != 0)
                {
                    this.values.Add(value);
                    this.AvailableIdentificationValues |= (uint)value.Key;
                }
            }
        }

        public uint AvailableIdentificationValues { get; private set; }

        public string GetIdentityValue(EnumProductIdentification eProductIdentification)
        {
            string value;
            if (!this.values.TryGetValue(eProductIdentification, out value))
            {
                throw new COMException("The identity value is not available.", (int)EnumFuseErrors.FUSE_E_IDENTIFICATION_FIELD_NOT_AVAILABLE);
            }

            return value;
        }
    }
}
