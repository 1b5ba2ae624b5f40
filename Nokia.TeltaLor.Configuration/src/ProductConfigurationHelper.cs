/*
 * Shared routines that open configuration files and turn low-level I/O, XML, digest and signature
 * failures into ProductConfigurationException, tagged with a reason code and the origin passed in.
 * GetPackage reads the package description. VerifySignature checks that package against an RSA
 * public key embedded in the assembly. GetDocument loads an XML file through an optional
 * digest-checking stream. CreateExtensionProvider builds the delegate that info objects call to
 * read typed extensions from their XML element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Schema;
using Nokia.TeltaLor.Configuration.IO;
using Nokia.TeltaLor.Configuration.Packaging;
using Nokia.TeltaLor.Configuration.Properties;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;

namespace Nokia.TeltaLor.Configuration
{
    internal static class ProductConfigurationHelper
    {
        /// <summary>
        /// An InvalidDataException raised while the stream is read is reported as
        /// DigestVerificationFailed, and an XML parse error as ProductConfigurationInvalid; the
        /// stream is disposed by the using block in both cases.
        /// </summary>
        internal static XmlDocument GetDocument(IFileStreamProvider fileStreamProvider, string path, IBitValidator validator, ProductConfigurationOrigin origin)
        {
            using (Stream stream = GetStream(fileStreamProvider, path, origin, validator))
            {
                // Schema validation is off and both resolvers are null, so the parser does not
                // fetch external entities or schemas that the file refers to.
                var rs = new XmlReaderSettings
                {
                    ValidationType = ValidationType.None,
                    ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings,
                    XmlResolver = null,
                    Schemas = {XmlResolver = null}
                };

                XmlReader xmlReader = null;
                try
                {
                    xmlReader = XmlReader.Create(stream, rs);
                    var document = new XmlDocument {XmlResolver = null};
                    // Load consumes the whole stream here, so any exception that a wrapping stream
                    // throws during reading is raised inside this try and mapped by the catches
                    // below.
                    document.Load(xmlReader);
                    return document;
                }
                catch (InvalidDataException exception)
                {
                    throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid,
                                   origin, ProductConfigurationExceptionReason.DigestVerificationFailed, exception);
                }
                catch (XmlException exception)
                {
                    throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid,
                                   origin, ProductConfigurationExceptionReason.ProductConfigurationInvalid, exception);
                }
                finally
                {
                    if (xmlReader != null)
                    {
                        xmlReader.Close();
                    }
                }
            }
        }

        /// <summary>
        /// The delegate captures the node and the reader sequence and tries the readers in order;
        /// the first one that returns true supplies the result. A null node is passed unchanged to
        /// every reader.
        /// </summary>
        internal static ExtensionProvider<object, Type> CreateExtensionProvider(XmlElement configurationNode, IEnumerable<ExtensionReader> extensionReaders)
        {
            return new ExtensionProvider<object,Type>(
                delegate(Type extensionType)
                    {
                        foreach (ExtensionReader extensionReader in extensionReaders)
                        {
                            object extension;
                            if (extensionReader(extensionType, configurationNode, out extension))
                            {
                                return extension;
                            }
                        }

                        // Reached when the sequence is empty or every reader declines the
                        // requested type.
                        throw new InvalidOperationException("Could not find suitable reader for the specified extension type.");
                    });
        }

        /// <summary>
        /// A null validator means no check, and the raw file stream is returned unwrapped.
        /// </summary>
        internal static Stream GetStream(IFileStreamProvider fileStreamProvider, string path, ProductConfigurationOrigin origin, IBitValidator validator)
        {
            Stream stream = GetStream(fileStreamProvider, path, origin);
            if (validator != null)
            {
                return new ValidatingStream(stream, validator);
            }

            return stream;
        }

        /// <summary>
        /// Parses the package with PackageInfo.Read and treats a null result like malformed XML;
        /// the stream is closed before returning, on success and on failure.
        /// </summary>
        internal static PackageInfo GetPackage(IFileStreamProvider fileStreamProvider, string path, ProductConfigurationOrigin origin)
        {
            Stream stream = null;
            try
            {
                stream = GetStream(fileStreamProvider, path, origin);
                PackageInfo package = PackageInfo.Read(stream);
                if (package == null)
                {
                    throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid, origin, ProductConfigurationExceptionReason.ProductConfigurationInvalid, null);
                }
                return package;
            }
            catch (XmlException exception)
            {
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid,
                                                        origin, ProductConfigurationExceptionReason.ProductConfigurationInvalid, exception);
            }
            catch (XmlSchemaValidationException exception)
            {
                // Schema failures get their own message and the SchemaValidationFailed reason,
                // separate from plain parse errors.
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationCouldNotBeValidatedAgainstSchema, origin, ProductConfigurationExceptionReason.SchemaValidationFailed, exception);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// A missing signature and an invalid one raise different reasons, SignatureMissing and
        /// SignatureVerificationFailed.
        /// </summary>
        internal static void VerifySignature(PackageInfo package, ProductConfigurationOrigin origin)
        {
            if (package.Signature == null)
            {
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationSignatureMissing,
                                                        origin, ProductConfigurationExceptionReason.SignatureMissing, null);
            }

            // A new key is created for each check and disposed when the check ends.
            using (AsymmetricAlgorithm key = GetPublicKey())
            {
                if (!package.Signature.IsValid(key))
                {
                    throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationSignatureInvalid,
                                                            origin, ProductConfigurationExceptionReason.SignatureVerificationFailed, null);
                }
            }
        }

        /// <summary>
        /// Opens read-only with FileShare.Read, so the open fails if another handle already has the
        /// file open for writing.
        /// </summary>
        private static Stream GetStream(IFileStreamProvider fileStreamProvider, string path, ProductConfigurationOrigin origin)
        {
            try
            {
                Stream stream = fileStreamProvider.GetFileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                return stream;
            }
            catch (UnauthorizedAccessException exception)
            {
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInaccessible, origin, ProductConfigurationExceptionReason.ProductConfigurationAccessFailed, exception);
            }
            catch (DirectoryNotFoundException exception)
            {
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationNotFound, origin, ProductConfigurationExceptionReason.ProductConfigurationMissing, exception);
            }
            catch (FileNotFoundException exception)
            {
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationNotFound, origin, ProductConfigurationExceptionReason.ProductConfigurationMissing, exception);
            }
            catch (PathTooLongException exception)
            {
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationPathTooLong, origin, ProductConfigurationExceptionReason.ProductConfigurationAccessFailed, exception);
            }
            catch (IOException exception)
            {
                // Reached only for I/O errors not matched above, because the directory, file and
                // path-length exceptions derive from IOException and are caught first; a sharing
                // violation lands here as Unspecified.
                throw new ProductConfigurationException(Resources.ProductConfigurationException_ErrorMessage_Default, origin, ProductConfigurationExceptionReason.Unspecified, exception);
            }
        }

        /// <summary>
        /// Loads the RSA public key from an XML resource embedded in this assembly, and the caller
        /// disposes the key. If the resource is missing, GetManifestResourceStream returns null and
        /// the StreamReader constructor throws ArgumentNullException.
        /// </summary>
        private static AsymmetricAlgorithm GetPublicKey()
        {
            var currentAssembly = Assembly.GetExecutingAssembly();
            using (var keyStream = currentAssembly.GetManifestResourceStream("Nokia.TeltaLor.Configuration.Resources.rsa-public-key.xml"))
            using (var keyStreamReader = new StreamReader(keyStream))
            {
                string publicKey = keyStreamReader.ReadToEnd();
                var key = new RSACryptoServiceProvider();
                key.FromXmlString(publicKey);
                return key;
            }
        }
    }
}
