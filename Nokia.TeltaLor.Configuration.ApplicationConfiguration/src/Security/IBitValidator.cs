namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security
{
    internal interface IBitValidator
    {
        /// <summary>
        /// Validator will add all data through which the digest is going to be calculated. This method can be called multiple times.
        /// </summary>
        /// <param name="bytes">The buffer containing data to add to the hash algorithm.</param>
        /// <param name="offset">The offset into the byte array from which to begin adding bytes.</param>
        /// <param name="count">The number of bytes in the byte array to add.</param>
        void Add(byte[] bytes, int offset, int count);

        /// <summary>
        /// Once Add() all data to digest, this method will validate the add data outputs in constructor provided digest value.
        /// </summary>
        void Validate();
    }
}
