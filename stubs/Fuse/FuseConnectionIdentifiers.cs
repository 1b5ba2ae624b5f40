/*
 * The connection list of the connectivity server stand-in (see FuseService), indexed from 1 as
 * the server's collection is.
 */
using System.Collections;
using System.Collections.Generic;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseConnectionIdentifiers : ConnectionIdentifiers
    {
        private readonly IList<DtlConnectionIdentifier> identifiers;

        internal FuseConnectionIdentifiers(IList<DtlConnectionIdentifier> identifiers)
        {
            this.identifiers = identifiers;
        }

        public int Count
        {
            get { return this.identifiers.Count; }
        }

        public DtlConnectionIdentifier this[int lIndex]
        {
            get { return this.identifiers[lIndex - 1]; }
        }

        public IEnumerator GetEnumerator()
        {
            return this.identifiers.GetEnumerator();
        }
    }
}
