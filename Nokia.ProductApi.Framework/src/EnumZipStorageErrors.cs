/*
 * Gives storage and stream failures as negative 32-bit values that can be compared with an int
 * error code.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Enum EnumZipStorageErrorDescriptions
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumZipStorageErrors
    {
        /// <summary>
        /// The first ten values rise by one, from -2079454976 to -2079454967.
        /// </summary>
        TASTORAGE_E_FILE_ALREADY_EXISTS = unchecked(-2079454976),
        TASTORAGE_E_CREATE_FILE_FAILED = unchecked(-2079454975),
        TASTORAGE_E_FILE_NOT_FOUND = unchecked(-2079454974),
        TASTORAGE_E_STORAGE_ALREADY_EXISTS = unchecked(-2079454973),
        TASTORAGE_E_STORAGE_NOT_FOUND = unchecked(-2079454972),
        TASTORAGE_E_STREAM_ALREADY_EXISTS = unchecked(-2079454971),
        TASTORAGE_E_STREAM_NOT_FOUND = unchecked(-2079454970),
        TASTORAGE_E_ELEMENT_ALREADY_EXISTS = unchecked(-2079454969),
        TASTORAGE_E_ELEMENT_IS_OPEN = unchecked(-2079454968),
        TASTORAGE_E_ELEMENT_NOT_FOUND = unchecked(-2079454967),
        /// <summary>
        /// The numbering skips the six values from -2079454966 to -2079454961 and resumes here. The
        /// remaining eight run up to -2079454953. Because every value is explicit, the gap does not
        /// shift later members.
        /// </summary>
        TASTORAGE_E_CANNOT_COPY_TO_DESCENDANT_STORAGE = unchecked(-2079454960),
        TASTORAGE_E_SOURCE_AND_DESTINATION_ARE_THE_SAME = unchecked(-2079454959),
        TASTORAGE_E_SEEK_BEFORE_THE_BEGINNING_OF_STREAM = unchecked(-2079454958),
        TASTORAGE_E_INVALID_SEEK_ORIGIN = unchecked(-2079454957),
        TASTORAGE_E_CANNOT_READ_PAST_THE_END_OF_STREAM = unchecked(-2079454956),
        TASTORAGE_E_CANNOT_READ_PAST_THE_END_OF_ENUMERATION = unchecked(-2079454955),
        TASTORAGE_E_INTERNAL = unchecked(-2079454954),
        TASTORAGE_E_DELETE_NOT_SUCCESSFUL = unchecked(-2079454953),
    }
}
