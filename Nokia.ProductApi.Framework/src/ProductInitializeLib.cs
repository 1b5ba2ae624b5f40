/*
 * Declares the connection-point plumbing for configuration events and the configuration error
 * codes. The sink helper implements the configuration event interface and holds only an Advise
 * cookie, with no handler delegates. The event provider wraps a COM object that must implement
 * IConnectionPointContainer. Its Init finds the connection point for the configuration event
 * interface and starts an empty helper list, and Dispose unadvises the helpers, releases the connection
 * point and then suppresses the finalizer. EnumConfigurationErrors gives twenty configuration failures as negative 32-bit
 * values.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Help class for managing connection point.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules",
        "SA1600:ElementsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public sealed class _ITaConfigurationEvents_SinkHelper
        : _ITaConfigurationEvents
    {
        #region Fields
        /// <summary>
        /// Holds the cookie that IConnectionPoint.Advise returns for this helper, which Unadvise
        /// needs later; it is 0 until set.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        public int m_dwCookie = 0;
        #endregion // Fields

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        internal _ITaConfigurationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
        #endregion
    }

    /// <summary>
    /// Connection point implementation
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules",
        "SA1600:ElementsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    internal sealed partial class _ITaConfigurationEvents_EventProvider :
        _ITaConfigurationEvents_Event, IDisposable
    {
        // Local storage
        #region Local storage.

        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        private IConnectionPointContainer m_ConnectionPointContainer = null;

        /// <summary>
        /// Advised helpers; null until Init creates the list.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        private ArrayList m_aEventSinkHelpers = null;

        /// <summary>
        /// Configuration event connection point; null until Init assigns it.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
            "SA1401:FieldsMustBePrivate",
            Justification = "Code has been auto generated.")]
        private IConnectionPoint m_ConnectionPoint = null;

        #endregion // Local storage

        #region Methods

        /// <summary>
        /// Must run before m_ConnectionPoint or m_aEventSinkHelpers is used, since both are null
        /// until then. If the container has no such connection point, FindConnectionPoint throws
        /// and both stay null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Bytes in Guid(byte[]) order, with the first three groups little-endian. The values
            // differ from the data-package provider's, so each provider binds to its own event
            // interface.
            Guid interfaceId = new Guid(new byte[]{26
                ,64
                ,34
                ,8
                ,98
                ,171
                ,46
                ,70
                ,187
                ,116
                ,84
                ,207
                ,85
                ,237
                ,152
                ,49});
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion Methods

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public _ITaConfigurationEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException immediately when the object does not implement
            // IConnectionPointContainer; no lookup happens here.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        #endregion

        #region IDisposable Members.
        /// <summary>
        /// Release the connection point object
        /// </summary>
        public void Dispose()
        {
            // Unadvises every helper and releases the connection point now, then tells the garbage
            // collector not to finalize this object.
            lock (this)
            {
                if (null != m_ConnectionPoint)
                {
                    foreach (_ITaConfigurationEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }

            GC.SuppressFinalize(this);
        }
        #endregion
    }

    /// <summary>
    /// Internal enum for error constants
    /// </summary>
    public enum EnumConfigurationErrors
    {
        /// <summary>
        /// Values rise by one per member, from -2079455488 here to -2079455469 for
        /// INVALID_KEY_VALUE, twenty in all. Being int-backed, a member can be compared directly
        /// with a COMException's ErrorCode. unchecked has no effect, because each literal already
        /// fits in int.
        /// </summary>
        CONFIGURATION_E_NOTIMPL = unchecked(-2079455488),
        CONFIGURATION_E_INVALIDARG = unchecked(-2079455487),
        CONFIGURATION_E_KEYNOTFOUND = unchecked(-2079455486),
        CONFIGURATION_E_FAIL = unchecked(-2079455485),
        CONFIGURATION_E_COULDNOTSET = unchecked(-2079455484),
        CONFIGURATION_E_NOCONFIGURATION = unchecked(-2079455483),
        CONFIGURATION_E_MISMATCHINDATATYPE = unchecked(-2079455482),
        CONFIGURATION_E_READONLY = unchecked(-2079455481),
        CONFIGURATION_E_CONFIGURATION_ALREADY_EXISTS = unchecked(-2079455480),
        CONFIGURATION_E_CONFIGURATION_NOT_FOUND = unchecked(-2079455479),
        CONFIGURATION_E_XML_MEMBER_MISSING = unchecked(-2079455478),
        CONFIGURATION_E_FIRST_VARIANT_VERSION_PARAMETER_INVALID = unchecked(-2079455477),
        CONFIGURATION_E_SECOND_VARIANT_VERSION_PARAMETER_INVALID = unchecked(-2079455476),
        CONFIGURATION_E_FIRST_VARIANT_VERSION_PARAMETER_EMPTY = unchecked(-2079455475),
        CONFIGURATION_E_SECOND_VARIANT_VERSION_PARAMETER_EMPTY = unchecked(-2079455474),
        CONFIGURATION_E_FIRST_VARIANT_VERSION_PARAMETER_INVALID_COMMENT_SECTION = unchecked(-2079455473),
        CONFIGURATION_E_SECOND_VARIANT_VERSION_PARAMETER_INVALID_COMMENT_SECTION = unchecked(-2079455472),
        CONFIGURATION_E_ROOT_ELEMENT_MISMATCH = unchecked(-2079455471),
        CONFIGURATION_E_XML_PARSER_LOADING_FAILED = unchecked(-2079455470),
        CONFIGURATION_E_INVALID_KEY_VALUE = unchecked(-2079455469),
    }
}
