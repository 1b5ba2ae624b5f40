/*
 * Wraps the XML signature element of a package index and checks it against a public key. The
 * SignedXml object is built lazily over the element's owning document, so references in the
 * signature resolve against the whole index. It is then cached for later calls.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Nokia.TeltaLor.Configuration.Packaging
{
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Virtual members are called on local instance.")]
    internal sealed class PackageSignature
    {
        private readonly XmlElement signatureElement;
        private SignedXml cachedSignedXml;

        internal PackageSignature(XmlElement signatureElement)
        {
            this.signatureElement = signatureElement;
        }

        public string SignatureMethod
        {
            // Reading this property loads the signature on its first use.
            get { return SignedXml.SignatureMethod; }
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Virtual members are called on local instance.")]
        internal SignedXml SignedXml
        {
            get 
            {
                if (this.cachedSignedXml == null)
                {
                    var document = this.signatureElement.OwnerDocument;

                    // A null Resolver stops SignedXml from fetching external references during the
                    // check.
                    var signedXml = new SignedXml(document) { Resolver = null };

                    signedXml.LoadXml(this.signatureElement);

                    this.cachedSignedXml = signedXml;
                }
                return this.cachedSignedXml;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Argument is checked before being processed.")]
        public bool IsValid(AsymmetricAlgorithm publicKey)
        {
            // CheckSignature with an explicit key checks the signature value and all its
            // references with that key only. Any key info inside the signature is ignored.
            return SignedXml.CheckSignature(publicKey);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Parsing errors are hardverification indicator.")]
        internal static PackageSignature FromXml(XmlElement signatureElement)
        {
            return new PackageSignature(signatureElement);
        }
    }
}
