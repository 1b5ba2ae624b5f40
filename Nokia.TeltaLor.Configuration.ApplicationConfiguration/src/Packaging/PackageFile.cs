using System;
using System.Collections.Generic;
using System.IO;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.IO;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging
{
    /// <summary>
    /// Represents a file that is part of a configuration package.
    /// </summary>
    public sealed class PackageFile
    {
        private readonly IFileHelper fileHelper;
        private readonly Func<bool> shouldVerifyPackage;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="name">Name of the file, including file extension.</param>
        /// <param name="fileType">Package file type, for example "Product Config".</param>
        /// <param name="revision">Revision, for example 1.2.0.</param>
        /// <param name="relativePath">Location of the file within DPL package.</param>
        /// <param name="rootDplPath">Location of the DPL package.</param>
        /// <param name="digests">Hash digests.</param>
        /// <param name="shouldVerifyPackage">If set to true the integrity check is done for the files.</param>
        /// <param name="content">Package file content.</param>
        public PackageFile(string name, string fileType, string revision, string relativePath, string rootDplPath, IEnumerable<PackageFileDigest> digests, Func<bool> shouldVerifyPackage, PackageContent content)
            : this(name, fileType, revision, relativePath, rootDplPath, digests, shouldVerifyPackage, content, FileHelper.Instance)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="name">Name of the file, including file extension.</param>
        /// <param name="fileType">Package file type, for example "Product Config".</param>
        /// <param name="revision">Revision, for example 1.2.0.</param>
        /// <param name="relativePath">Location of the file within DPL package.</param>
        /// <param name="rootDplPath">Location of the DPL package.</param>
        /// <param name="digests">Hash digests.</param>
        /// <param name="shouldVerifyPackage">If set to true the integrity check is done for the files.</param>
        /// <param name="content">Package file content.</param>
        /// <param name="fileHelper">File helper to be used when reading or writing files.</param>
        internal PackageFile(string name, string fileType, string revision, string relativePath, string rootDplPath, IEnumerable<PackageFileDigest> digests, Func<bool> shouldVerifyPackage, PackageContent content, IFileHelper fileHelper)
        {
            Name = name;
            FileType = fileType;
            Revision = revision;
            RelativePath = relativePath;
            RootDplPath = rootDplPath;
            Digests = digests;
            Content = content;
            this.fileHelper = fileHelper;
            this.shouldVerifyPackage = shouldVerifyPackage;
        }

        /// <summary>
        /// Gets the hash digests for the file.
        /// </summary>
        public IEnumerable<PackageFileDigest> Digests { get; private set; }

        /// <summary>
        /// Gets the package file content.
        /// </summary>
        public PackageContent Content { get; private set; }

        /// <summary>
        /// Gets the revision, for example 1.2.0.
        /// </summary>
        public string Revision { get; private set; }

        /// <summary>
        /// Gets the package file type, for example "Product Config".
        /// </summary>
        public string FileType { get; private set; }

        /// <summary>
        /// Gets the location of the file within DPL package.
        /// </summary>
        public string RelativePath { get; private set; }

        /// <summary>
        /// Gets the parent folder of this file i.e. DPL location.
        /// </summary>
        public string RootDplPath { get; private set; }

        /// <summary>
        /// Gets the name of the file, including file extension.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the file stream.
        /// </summary>
        /// <returns>The file stream.</returns>
        public Stream GetStream()
        {
            var filePath = Path.Combine(this.RootDplPath, this.Name);
            if (this.shouldVerifyPackage())
            {
                foreach (var digest in Digests)
                {
                    var digestValidator = DigestValidatorFactory.GetDigestValidator(digest.Method, digest.GetBytes());
                    byte[] content = this.fileHelper.ReadAllBytes(filePath);
                    digestValidator.Add(content, 0, content.Length);
                    digestValidator.Validate();
                }
            }

            return this.fileHelper.GetFileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
        }
    }
}
