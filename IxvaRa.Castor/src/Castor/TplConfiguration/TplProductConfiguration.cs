/*
 * Reads product descriptions from signed .fpl XML files in the firmware types folder and reports
 * which product types are supported, with their market name, platform and image. For each chosen
 * file it parses the XML, verifies an RSA signature over the file bytes and a SHA-256 digest of
 * the referenced zip, then reads a configuration entry and an image entry from that zip.
 * GetProductSupport serves one product type and GetSupportedProducts scans every file. Both run
 * under one lock and share a per-type dictionary and a full-list cache. A single bad file is
 * logged and becomes an unsupported result or is skipped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Collections.ObjectModel;
using System.Linq;
using IxvaRa.Info;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Castor.TplConfiguration
{
    public sealed class TplProductConfiguration
    {
        /// <summary>
        /// Serializes GetProductSupport and GetSupportedProducts so both caches change together.
        /// CancelGetSupportedProducts does not take this lock, so it can set the flag while a scan
        /// is holding it.
        /// </summary>
        private readonly object syncObj = new object();

		private readonly FileSystemProvider fileSystemProvider;
        private readonly UnzipHelper unzipHelper;
        /// <summary>
        /// Holds only supported results, keyed by the exact productType string passed in.
        /// Unsupported results are never stored, so they are read from disk again on every request.
        /// </summary>
        private readonly Dictionary<string, TplProductSupportInfo> cache;
        /// <summary>
        /// Null until GetSupportedProducts completes an uncancelled scan. After that the scan is
        /// never repeated, and GetProductSupport appends newly found supported types to it.
        /// </summary>
        private List<TplProductSupportInfo> allSupportedProductsCache;

        /// <summary>
        /// Checked between files during a scan. GetSupportedProducts clears it on entry, so a
        /// cancel requested before a scan starts has no effect on that scan.
        /// </summary>
        private bool cancel;

	    public string TplPath
	    {
			// Recomputed on every read from FirmwareInfo, and it ends with a directory separator.
			get { return Path.Combine(FirmwareInfo.FirmwarePath, FirmwareInfo.TypesFolder) + Path.DirectorySeparatorChar; }
	    }

        public TplProductConfiguration()
        {

			this.fileSystemProvider = new FileSystemProvider();
            this.unzipHelper = new UnzipHelper();
            this.cache = new Dictionary<string, TplProductSupportInfo>();

            this.cancel = false;
        }

        /// <summary>
        /// Returns the cached entry if there is one. Otherwise it reads the newest matching .fpl
        /// file, caches the result only if the product is supported, and turns a
        /// TplProductConfigurationException into an unsupported result. An IOException still
        /// reaches the caller.
        /// </summary>
        public TplProductSupportInfo GetProductSupport(string productType)
        {
            lock (this.syncObj)
            {
                try
                {
                    if (this.cache.ContainsKey(productType))
                    {
                        TplProductSupportInfo result;
                        this.cache.TryGetValue(productType, out result);
                        return result;
                    }

                    // Throws TplProductConfigurationException or IOException on failure, and
                    // returns an unsupported result when no file matches.
                    TplProductSupportInfo eventArgs = this.ReadProductSupportFromFile(productType);

                    // It's not supported but we should still instantly return it
                    if (!eventArgs.IsProductSupported)
                    {
                        return eventArgs;
                    }

                    // This will prevent us from parsing the same file over and over again
                    // upon startup. This can take a significant amount of time.
                    if (eventArgs.IsProductSupported)
                    {
                        this.cache.Add(productType, eventArgs);

                        // The full list is extended only after a full scan has created it. The
                        // Find call keeps a type that the scan already added from appearing twice.
                        if (this.allSupportedProductsCache != null)
                        {
                            if (this.allSupportedProductsCache.Find(o => o.ProductType == productType) == null)
                            {
                                this.allSupportedProductsCache.Add(eventArgs);
                            }
                        }
                    }

                    return eventArgs;
                }
                catch (TplProductConfigurationException exception)
                {
                    Tracer<TplProductConfiguration>.WriteError(exception);
                }

                // Reached only after a logged TplProductConfigurationException.
                return new TplProductSupportInfo(false, productType, string.Empty, string.Empty, new TplProductImageInfo());
            }
        }

        /// <summary>
        /// Scans every .fpl file only once and serves later calls from the cache. A cancelled scan
        /// returns the products found so far without caching them, so the next call scans again
        /// from the start.
        /// </summary>
        public ReadOnlyCollection<TplProductSupportInfo> GetSupportedProducts()
        {
            lock (this.syncObj)
            {
                this.cancel = false;

                if (this.allSupportedProductsCache != null)
                {
                    return this.allSupportedProductsCache.AsReadOnly();
                }

                List<TplProductSupportInfo> supportedProductList = new List<TplProductSupportInfo>();
                string[] filelist = this.GetTplFiles();
                if (filelist == null)
                {
                    return supportedProductList.AsReadOnly();
                }

                // Keeps one file per product key, so older versions of the same product are never
                // read.
                Dictionary<string, string[]> fplFiles = this.GetOnlyNewestFplFiles(filelist);

                // Element 0 of each value is the file path. Element 1 holds the version, which is
                // only needed for selecting the file.
                List<string> fplFilesList = fplFiles.Values.Select(fileInfo => fileInfo[0]).ToList();

                foreach (string fplFile in fplFilesList)
                {
                    try
                    {
                        if (this.cancel)
                        {
                            this.cancel = false;
                            // The flag is cleared here too, so the next scan is not cancelled
                            // immediately.
                            return supportedProductList.AsReadOnly();
                        }

                        XmlDocument xmlDoc = this.GetXmlDocument(fplFile);

                        // A failed check throws before the product is read, and the catch below
                        // logs it, so that file is skipped.
                        this.VerifyTplSignature(xmlDoc, fplFile);

                        TplProductSupportInfo productSupportInfo = this.ReadInfoFromFpl(xmlDoc);

                        if (productSupportInfo.IsProductSupported)
                        {
                            supportedProductList.Add(productSupportInfo);
                        }
                    }
					catch (Exception exception)
					{
						// Any per-file failure is logged and the loop moves on, so one bad file
						// does not stop the scan.
						Tracer<TplProductConfiguration>.WriteError(exception);
					}
                }

                // Cached even when the list is empty, so a folder with no valid files is not
                // scanned again.
                this.allSupportedProductsCache = supportedProductList;

                return this.allSupportedProductsCache.AsReadOnly();
            }
        }

        /// <summary>
        /// Groups files by name fields split on '_'. The key is field 2 joined with field 4 (or "0"
        /// when there are not exactly 5 fields), and field 3 is the version. For example,
        /// "p_q_T1_A.fpl" and "p_q_T1_B.fpl" both map to key "T1_0", and the second file is kept.
        /// </summary>
        private Dictionary<string, string[]> GetOnlyNewestFplFiles(IEnumerable<string> allfplFiles)
        {
            Dictionary<string, string[]> fplFiles = new Dictionary<string, string[]>();
            foreach (string file in allfplFiles)
            {
                string filename = Path.GetFileName(file);
				if (filename != null)
				{
					string[] splittedfilename = filename.Split('_');
					// With 5 fields, the last field still carries the extension, so it is part of
					// the key.
					string swversion = splittedfilename.Length == 5 ? splittedfilename[4] : "0";
					string producttype = splittedfilename[2] + "_" + swversion;
					string version = splittedfilename[3];
					if (!fplFiles.ContainsKey(producttype))
					{
						fplFiles.Add(producttype, new[] { file, version });
					}
					else
					{
						// The comparison is ordinal and ignores case, so it is lexical: "9.fpl"
						// ranks above "10.fpl". On a tie the first file seen is kept.
						if (string.Compare(version, fplFiles[producttype][1], StringComparison.OrdinalIgnoreCase) > 0)
						{
							// Removing and re-adding replaces the kept path and version for this
							// key.
							fplFiles.Remove(producttype);
							fplFiles.Add(producttype, new[] { file, version });
						}
					}
				}
            }

            return fplFiles;
        }

        private string[] GetTplFiles()
        {
			// Creates the folder on first use, so a missing folder yields an empty list instead of
			// an error.
			if (!Directory.Exists(this.TplPath))
			{
				Directory.CreateDirectory(this.TplPath);
			}

            string[] filelist;

	        try
	        {
		        filelist = this.fileSystemProvider.GetFiles(this.TplPath, "*.fpl");
	        }
	        catch (IOException exception)
	        {
				Tracer<TplProductConfiguration>.WriteError(exception);
		        // An IOException from the listing becomes an empty array, so callers see no files
		        // rather than a failure.
		        filelist = new string[0];
	        }

	        return filelist;
        }

        public void CancelGetSupportedProducts()
        {
            // Not locked and read only between files, so a file already in progress still
            // completes before the scan stops.
            this.cancel = true;
        }

        public void CancelAsync()
        {
            // You cannot cancel.
        }

        /// <summary>
        /// Builds a new RSA provider from fixed public parameters on each verification. This
        /// provider checks file signatures and signs nothing.
        /// </summary>
        private RSACryptoServiceProvider GetPublicKey()
        {
            RSAParameters publicKey = new RSAParameters
            {
                Exponent = new byte[]
                {
                    0x03
                },
                // Placeholder for the 1024-bit signing key modulus
                Modulus = new byte[128]
            };

            RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider();
            rsaProvider.ImportParameters(publicKey);

            return rsaProvider;
        }

        /// <summary>
        /// Reads each pair of hex characters as one byte, high nibble first. For example, "1F"
        /// gives (1 &lt;&lt; 4) + 15 = 31. With odd-length input the last character is ignored.
        /// </summary>
        private byte[] ConvertBase16StringToBytes(string s)
        {
            byte[] array = new byte[s.Length / 2];

            for (int i = 0; i < array.Length; i++)
            {
                int num = i * 2;
                int num2 = this.ConvertBase16CharToInt32(s, num);
                int num3 = this.ConvertBase16CharToInt32(s, num + 1);
                array[i] = (byte)((num2 << 4) + num3);
            }

            return array;
        }

        /// <summary>
        /// Accepts both upper- and lower-case hex digits.
        /// </summary>
        private int ConvertBase16CharToInt32(string s, int offset)
        {
            char c = s[offset];
            if (c >= '0' && c <= '9')
            {
                return c - '0';
            }

            if (c >= 'A' && c <= 'F')
            {
                return c - 'A' + 10;
            }

            if (c >= 'a' && c <= 'f')
            {
                return c - 'a' + 10;
            }

            // A non-hex character throws a plain Exception. GetSupportedProducts logs it, and
            // ReadProductSupportFromFile wraps it in TplProductConfigurationException.
            throw new Exception();
        }

        /// <summary>
        /// Naive byte search that returns the first index where part occurs, or -1. For example,
        /// searching "abcabd" for "abd" fails at index 0 on the third byte and matches at index 3.
        /// </summary>
        private int FindStringInArray(byte[] array, int arrayLength, byte[] part, int partLength)
        {
            int result = -1;
            // The loop condition stops at the first match because result is no longer -1.
            for (int i = 0; i <= arrayLength - partLength && result == -1; i++)
            {
                for (int j = 0; j < partLength && array[i + j] == part[j]; j++)
                {
                    if (j == partLength - 1)
                    {
                        result = i;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a copy of the file with the text between the signature element's opening tag and
        /// its closing tag cut out, leaving both tags in place. The verified bytes are therefore
        /// the file as it was before the signature value was inserted.
        /// </summary>
        private byte[] RemoveSignatureFromTpl(byte[] vecData)
        {
            byte[] signaturePartStart = new byte[]
            {
                0x3c, 0x53, 0x69, 0x67, 0x6e, 0x61, 0x74, 0x75, 0x72, 0x65,
                0x56, 0x61, 0x6c, 0x75, 0x65
            }; // <SignatureValue
            byte[] signaturePartEnd = new byte[]
            {
                0x3c, 0x2f, 0x53, 0x69, 0x67, 0x6e, 0x61, 0x74, 0x75, 0x72,
                0x65, 0x56, 0x61, 0x6c, 0x75, 0x65, 0x3e
            }; // </SignatureValue>

            // Only the first occurrence of each marker is used.
            int indexSignatureStart = FindStringInArray(vecData, vecData.Length, signaturePartStart,
                signaturePartStart.Length);
            int indexSignatureEnd = FindStringInArray(vecData, vecData.Length, signaturePartEnd,
                signaturePartEnd.Length);

            if (indexSignatureStart == -1 || indexSignatureEnd == -1)
            {
                throw new TplProductConfigurationException();
            }

            int idx;
            // Moves the cut start from the marker to just past its '>', so any attributes and the
            // tag itself are kept.
            for (idx = indexSignatureStart; idx < vecData.Length; idx++)
            {
                if (vecData[idx] == '>')
                {
                    // could also break if '<', which would lead to an exception
                    indexSignatureStart = idx + 1;
                    break;
                }
            }

            // Worked example: length 100, with '>' at 55 so the cut starts at 56, and the end
            // marker at 70. The new length is 100 - 14 = 86, built from bytes 0–55 followed by
            // bytes 70–99.
            byte[] vec = new byte[vecData.Length - (indexSignatureEnd - indexSignatureStart)];
            Array.ConstrainedCopy(vecData, 0, vec, 0, indexSignatureStart);
            Array.ConstrainedCopy(vecData, indexSignatureEnd, vec, indexSignatureStart, vec.Length - indexSignatureStart);

            return vec;
        }

        /// <summary>
        /// Throws TplProductConfigurationException unless both checks pass. The first check is an
        /// RSA PKCS#1 signature with SHA-1 over the file bytes minus the signature value. The
        /// second is an uppercase-hex SHA-256 of the zip that the first File entry ending in "zip"
        /// names.
        /// </summary>
        private void VerifyTplSignature(XmlDocument xmlDoc, string fplFile)
        {
            // The raw bytes are read again because the signature covers the exact file bytes, not
            // the parsed document.
            byte[] bytes = this.fileSystemProvider.ReadAllBytes(fplFile);

            XmlNodeList signatureValueList = xmlDoc.GetElementsByTagName("SignatureValue");
            if (signatureValueList.Count == 0)
            {
                throw new TplProductConfigurationException();
            }

            XmlNode signatureValueNode = signatureValueList.Item(0);

            if (signatureValueNode == null)
            {
                throw new TplProductConfigurationException();
            }

            // The signature is stored as hex text and converted to bytes for verification.
            string signatureValue = signatureValueNode.InnerText;

            var deformatter = new RSAPKCS1SignatureDeformatter(this.GetPublicKey());

            byte[] vec = this.RemoveSignatureFromTpl(bytes);

            HashAlgorithm sha1 = HashAlgorithm.Create("SHA1");

            // This must run before VerifySignature, which takes the digest from the hash object's
            // Hash value instead of hashing anything itself.
            sha1.ComputeHash(vec);

            bool verifySignature = deformatter.VerifySignature(sha1, this.ConvertBase16StringToBytes(signatureValue));
            if (!verifySignature)
            {
                throw new TplProductConfigurationException();
            }

            // Check Digest

            XmlNodeList fileList = xmlDoc.GetElementsByTagName("File");
            string fileName = null;

            // Only the first Digest element is compared.
            XmlNode digestHexValueNode = xmlDoc.GetElementsByTagName("Digest").Item(0);
            
            if (digestHexValueNode == null)
            {
                throw new TplProductConfigurationException();
            }

            // The first File entry whose first child ends in "zip" wins. ReadInfoFromFpl keeps the
            // last such entry instead.
            foreach (XmlNode node in fileList)
            {
                if (node.ChildNodes[0].InnerText.EndsWith("zip", StringComparison.OrdinalIgnoreCase))
                {
                    // File contains *.zip, it's our file
                    fileName = node.ChildNodes[0].InnerText;
                    break;
                }
            }

            var mySHA256 = new SHA256Managed();

            // The zip is resolved next to the .fpl file. ReadProductInfo opens it under TplPath.
            string fplFileDirectoryName = this.fileSystemProvider.GetDirectoryName(fplFile);
            if (string.IsNullOrEmpty(fplFileDirectoryName))
            {
                throw new TplProductConfigurationException();
            }

            string zipFileName = this.fileSystemProvider.Combine(fplFileDirectoryName, fileName);
            byte[] computedHashArray = mySHA256.ComputeHash(this.fileSystemProvider.ReadAllBytes(zipFileName));
            // BitConverter gives uppercase pairs joined by '-', for example bytes 0x0A, 0xFF give
            // "0A-FF", which becomes "0AFF".
            string computedHashString = BitConverter.ToString(computedHashArray);
            computedHashString = computedHashString.Replace("-", "");

            // Equals is ordinal and case-sensitive, so a digest written in lowercase hex fails the
            // check.
            if (!(computedHashString.Equals(digestHexValueNode.InnerText)))
            {
                throw new TplProductConfigurationException();
            }
        }

        /// <summary>
        /// Picks the newest .fpl whose full path contains productType, verifies it, and reads it.
        /// Configuration errors and IO errors pass through unchanged, and other errors are wrapped
        /// in TplProductConfigurationException with the original as the inner exception.
        /// </summary>
        private TplProductSupportInfo ReadProductSupportFromFile(string productType)
        {
            string[] filelist = this.GetTplFiles();

            List<string> selectedFplFiles = new List<string>();

            foreach (string fplFile in filelist)
            {
                // This is a substring match on the whole path, so "T1" also selects a file whose
                // path contains "T10".
                if (fplFile.Contains(productType))
                {
                    selectedFplFiles.Add(fplFile);
                }
            }

            // This call runs before the try, so its exceptions are not wrapped.
            string fplFilePath = this.GetLatestFpl(selectedFplFiles);

            try
            {
                if (fplFilePath != null)
                {
                    XmlDocument xmlDoc = this.GetXmlDocument(fplFilePath);

                    this.VerifyTplSignature(xmlDoc, fplFilePath);

                    return this.ReadInfoFromFpl(xmlDoc);
                }

                // No file matched, so the type is reported as unsupported with empty names.
                return new TplProductSupportInfo(false, productType, string.Empty, string.Empty, new TplProductImageInfo());
            }
            catch (TplProductConfigurationException)
            {
                // Rethrown unchanged so that GetProductSupport's catch logs it.
                throw;
            }
            catch (IOException)
            {
                // Rethrown unchanged, which lets the IOException reach GetProductSupport's caller.
                throw;
            }
            catch (Exception exception)
            {
                // We don't want to lose the original exception
                // as it's very useful when debugging
                throw new TplProductConfigurationException(exception.Message, exception);
            }
        }

        /// <summary>
        /// Parses every candidate file and returns the path whose first Version element sorts last
        /// under the default culture-aware string order. For example, between "1.2" and "1.10",
        /// "1.2" sorts last and is chosen. Returns null for an empty list.
        /// </summary>
        private string GetLatestFpl(List<string> selectedFplFiles)
        {
            if (selectedFplFiles.Count != 0)
            {
                Dictionary<string, string> fplFilePath = new Dictionary<string, string>();

                List<string> versionList = new List<string>();
                foreach (string fplFile in selectedFplFiles)
                {
                    XmlDocument xmlDoc = this.GetXmlDocument(fplFile);

                    XmlNodeList versionList2 = xmlDoc.GetElementsByTagName("Version");

                    // When two files share a version, the first one seen is kept.
                    if (!versionList.Contains(versionList2[0].InnerText))
                    {
                        fplFilePath.Add(versionList2[0].InnerText, fplFile);
                        versionList.Add(versionList2[0].InnerText);
                    }
                }

                // Sort the list of versions in ascending order, the newest is last
                versionList.Sort();

                string selectedFplName;
                // After sorting, the last entry is the greatest version, and its path is returned.
                fplFilePath.TryGetValue(versionList[versionList.Count - 1], out selectedFplName);

                return selectedFplName;
            }

            return null;
        }

        /// <summary>
        /// Uses the first TypeDesignator as the product type and picks out the zip, cfg and png
        /// names from the File entries. Any failure while reading the zip becomes a logged,
        /// unsupported result.
        /// </summary>
        private TplProductSupportInfo ReadInfoFromFpl(XmlDocument xmlDoc)
        {
            // TypeDesignator
            XmlNodeList typeDesignatorList = xmlDoc.GetElementsByTagName("TypeDesignator");
            string productType = typeDesignatorList[0].InnerText;

            // Files (*.zip, *.cfg, *.png)
            XmlNodeList fileList = xmlDoc.GetElementsByTagName("File");

            string zipname = null;
            string cfgname = null;
            string pngname = null;

            // Later File entries with the same extension overwrite earlier ones, so the last match
            // of each kind is used.
            foreach (XmlNode node in fileList)
            {
                if (node.ChildNodes[0].InnerText.EndsWith("zip", StringComparison.OrdinalIgnoreCase))
                {
                    zipname = node.ChildNodes[0].InnerText;
                }
                else if (node.ChildNodes[0].InnerText.EndsWith("cfg", StringComparison.OrdinalIgnoreCase))
                {
                    cfgname = node.ChildNodes[0].InnerText;
                }
                else if (node.ChildNodes[0].InnerText.EndsWith("png", StringComparison.OrdinalIgnoreCase))
                {
                    pngname = node.ChildNodes[0].InnerText;
                }
            }

            try
            {
                // The order matters: ReadProductInfo treats stream 0 as the configuration XML and
                // stream 1 as the image.
                string[] zippedfiles = new[] { cfgname, pngname };

                return this.ReadProductInfo(productType, zipname, zippedfiles);
            }
            catch (Exception exception)
            {
                Tracer<TplProductConfiguration>.WriteError(exception);
            }

            // Reached only when ReadProductInfo throws.
            return new TplProductSupportInfo(false, productType, string.Empty, string.Empty, new TplProductImageInfo());
        }

        /// <summary>
        /// Extracts the cfg and png entries from the zip, reads the first MarketName and an
        /// optional Platform code from the cfg XML, and copies the image. Any failure is logged and
        /// yields an unsupported result.
        /// </summary>
        private TplProductSupportInfo ReadProductInfo(string productType, string zipname, string[] zippedfiles)
        {
            XmlReader xmlReader = null;
            Stream[] streams = null;

            try
            {
                // The zip path is built from TplPath and the name listed in the .fpl.
                streams = this.unzipHelper.ExtractFileToStream(Path.Combine(this.TplPath, zipname), zippedfiles);

                // With no XmlResolver, no external DTDs or entities are fetched while the
                // configuration is parsed.
                XmlReaderSettings settings = new XmlReaderSettings
                {
                    ValidationType = ValidationType.None,
                    XmlResolver = null,
                    Schemas = { XmlResolver = null }
                };

                xmlReader = XmlReader.Create(streams[0], settings);

                XmlDocument xmlDoc = new XmlDocument
                {
                    XmlResolver = null
                };
                xmlDoc.Load(xmlReader);

                // MarketName
                XmlNodeList marketNameList = xmlDoc.GetElementsByTagName("MarketName");
                string marketName = marketNameList[0].InnerText;

                // Defaults to "PAPI" when Platform is missing or holds any code other than "5" or
                // "6". Surrounding whitespace is ignored.
                string platform = "PAPI";
                XmlNodeList platformList = xmlDoc.GetElementsByTagName("Platform");

                if (platformList.Count > 0)
                {
                    if (platformList[0].InnerText.Trim() == "5") platform = "Wezen";
                    if (platformList[0].InnerText.Trim() == "6") platform = "Murzim";
                }

                Image image;
                // Copying into a new Bitmap means the returned image no longer needs the source
                // stream, which is closed below.
                using (Image source = new Bitmap(streams[1]))
                {
                    image = new Bitmap(source);
                }

                // Close end the streams.
                foreach (Stream stream in streams)
                {
                    // Closing here releases the zip streams before the result is returned.
                    stream.Close();
                }

                return new TplProductSupportInfo(true, productType, marketName, platform, new TplProductImageInfo(image));
            }
            catch (Exception exception)
            {
                Tracer<TplProductConfiguration>.WriteError(exception);
            }
            finally
            {
                // Closing again in finally also covers the failure path. A second Close on a
                // stream has no effect.
                if (streams != null)
                {
                    // Make sure we close the streams at least once.
                    streams[0].Close();
                    streams[1].Close();
                }

                if (xmlReader != null)
                {
                    xmlReader.Close();
                }
            }

            // Reached only after an exception was caught and logged.
            return new TplProductSupportInfo(false, productType, string.Empty, string.Empty, new TplProductImageInfo());
        }

        /// <summary>
        /// Parses an .fpl file read-only, with shared read access and no external resolution. An
        /// XmlException is logged and replaced by TplProductConfigurationException without an inner
        /// exception, while errors such as a missing file pass through.
        /// </summary>
        private XmlDocument GetXmlDocument(string fplFile)
        {
            using (Stream fileStream = this.fileSystemProvider.GetFileStream(fplFile, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                XmlReaderSettings settings = new XmlReaderSettings
                {
                    ValidationType = ValidationType.None,
                    XmlResolver = null,
                    Schemas = { XmlResolver = null }
                };

                XmlReader xmlReader = null;

                try
                {
                    xmlReader = XmlReader.Create(fileStream, settings);

                    XmlDocument xmlDoc = new XmlDocument
                    {
                        XmlResolver = null
                    };
                    xmlDoc.Load(xmlReader);

                    return xmlDoc;
                }
                catch (XmlException xmlException)
                {
                    Tracer<TplProductConfiguration>.WriteError(xmlException);
                    throw new TplProductConfigurationException();
                }
                finally
                {
                    fileStream.Close();
                    fileStream.Dispose();
                    if (xmlReader != null) xmlReader.Close();
                }
            }
        }
    }
}
