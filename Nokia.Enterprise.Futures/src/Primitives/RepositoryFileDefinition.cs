/*
 * Describes one repository file by its name, optional flag, size and checksum. Values are copied
 * from a repository file, and the internal setters leave them read-only outside the assembly.
 */
using Nokia.Enterprise.Repository;

namespace Nokia.Enterprise.Futures.Primitives
{
    public class RepositoryFileDefinition
    {
        internal RepositoryFileDefinition()
        {
        }

        /// <summary>
        /// Throws ArgumentNullException on a null file before copying anything.
        /// </summary>
        internal RepositoryFileDefinition(RepositoryFile repositoryFile)
        {
            if (repositoryFile == null)
            {
                throw new System.ArgumentNullException("repositoryFile");
            }

            this.Name = repositoryFile.Name;
            // Any optional status other than Not counts as optional.
            this.IsOptional = repositoryFile.Optional != OptionalStatus.Not;
            this.Size = repositoryFile.Size;
            this.ChecksumType = repositoryFile.ChecksumType;
            this.Checksum = repositoryFile.Checksum;
        }

        public string Name { get; internal set; }

        public bool IsOptional { get; internal set; }

        public long Size { get; internal set; }

        public long ChecksumType { get; internal set; }

        public string Checksum { get; internal set; }
    }
}
