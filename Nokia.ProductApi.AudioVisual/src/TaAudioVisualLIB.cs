/*
 * Connects managed code to COM event sources. Each event interface has a pair of types: a sink
 * helper that holds one connection cookie, and an event provider that manages the link to the
 * source object. A provider is built from the source object, which it casts to
 * IConnectionPointContainer. Init then asks that container for the connection point that matches a
 * fixed interface ID and creates an empty list for sink helpers. The container must therefore be
 * set before Init runs, and the connection point and list exist only after Init. Dispose unadvises
 * the sink helpers, releases the connection point and then tells the garbage collector to skip its
 * finalizer.
 */
namespace Nokia.ProductApi.AudioVisual
{
  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised visual tests 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IVisualTestsEvents_SinkHelper :
    _IVisualTestsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _IVisualTestsEvents_SinkHelper()
    {
      // The cookie stays zero from construction until the cookie of an advised connection is
      // stored in this public field. Each helper holds exactly one cookie, so one helper stands
      // for one connection.
      m_dwCookie = 0;
    }
  }; // _IVisualTestsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IVisualTestsEvents_EventProvider :
    _IVisualTestsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Holds the sink helpers attached through this provider. It stays null until Init creates it.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the visual tests event interface. Only Init assigns it, from the
    /// container's lookup.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      // Receives the connection point from FindConnectionPoint through the out parameter.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID of the event interface whose connection point is requested. The Guid(byte[])
      // constructor requires exactly 16 bytes and throws ArgumentException for any other length.
      System.Guid _uuid = new System.Guid(new byte[] { 0x6e, 0xea, 0x55, 0x45, 0x35, 0xc7, 0xf7, 0x49, 0xb6, 0x93, 0x6, 0xf9, 0xc8, 0x65, 0x60, 0xc7 });
      // FindConnectionPoint on the ComTypes interface turns a failing HRESULT into an exception.
      // The lines below therefore run only after a successful lookup.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // The list is created after the lookup, so a failed lookup leaves both the connection point
      // and the list unset.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Stores only the container. No connection point is looked up here; that is left to Init.
    /// </summary>
    public _IVisualTestsEvents_EventProvider(object container)
    {
      // The cast requires the source object to implement IConnectionPointContainer and throws
      // InvalidCastException otherwise. A null container passes the cast and stays null, so Init
      // would then fail when it calls the container.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IVisualTestsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  };

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised audio tests 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IAudioTestsEvents_SinkHelper :
    _IAudioTestsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IAudioTestsEvents_SinkHelper()
    {
      // A new audio tests helper starts with no connection, shown by a zero cookie, until a cookie
      // is stored after advising.
      m_dwCookie = 0;
    }
  }; // _IAudioTestsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IAudioTestsEvents_EventProvider :
    _IAudioTestsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for the audio tests events. Each entry carries its own cookie, so with two
    /// helpers attached the list holds two cookies.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set by Init to the connection point found for the audio tests event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Identifies the audio tests event interface to the container. The array must hold exactly
      // 16 bytes for the Guid constructor.
      System.Guid _uuid = new System.Guid(new byte[] { 0x3f, 0xa6, 0xc2, 0x1d, 0x22, 0x26, 0xda, 0x43, 0x82, 0x55, 0xd1, 0x1, 0x6c, 0x5, 0x17, 0xf5 });
      // Asks the source object for the matching connection point. A failure is raised as an
      // exception before any field below is assigned.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // A fresh, empty list replaces any earlier one, so calling Init again drops the helpers it
      // held.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IAudioTestsEvents_EventProvider(object container)
    {
      // For a COM object this cast queries the object for IConnectionPointContainer and fails with
      // InvalidCastException if the object lacks it.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IAudioTestsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IAudioTestsEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised picture 
  /// results event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IPictureResultsEvents_SinkHelper :
    _IPictureResultsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _IPictureResultsEvents_SinkHelper()
    {
      // Zero marks a picture results helper with no stored cookie yet.
      m_dwCookie = 0;
    }
  }; // _IPictureResultsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IPictureResultsEvents_EventProvider :
    _IPictureResultsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for the picture results events, created empty by Init.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Only Init assigns this field, so it is null on a provider that has not been initialised.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID for the picture results event interface, passed by reference to
      // FindConnectionPoint.
      System.Guid _uuid = new System.Guid(new byte[] { 0x49, 0x52, 0x38, 0x28, 0x7, 0x5a, 0x4c, 0x4d, 0x9e, 0xf8, 0x5d, 0x6, 0xf2, 0x21, 0xb2, 0xa6 });
      // The connection point comes back through tmp. A lookup the container rejects surfaces as an
      // exception here.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // After this line both the connection point and the list are set, which is the state the
      // provider needs to track helpers.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IPictureResultsEvents_EventProvider(object container)
    {
      // Stores the source object as a container. Nothing else is done until Init is called.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
          container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IPictureResultsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IPictureResultsEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised light 
  /// control event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _ILightControlEvents_SinkHelper :
    _ILightControlEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _ILightControlEvents_SinkHelper()
    {
      // A light control helper keeps zero here until a connection cookie is stored.
      m_dwCookie = 0;
    }
  }; // _ILightControlEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _ILightControlEvents_EventProvider :
    _ILightControlEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// List of the light control sink helpers attached through this provider.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point that Init finds for the light control event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Sixteen-byte interface ID that selects the light control event interface on the container.
      System.Guid _uuid = new System.Guid(new byte[] { 0xb6, 0x84, 0x53, 0xf2, 0x49, 0x6, 0xf6, 0x40, 0x83, 0xdc, 0x54, 0x8, 0xa2, 0x74, 0x66, 0x61 });
      // The lookup needs m_ConnectionPointContainer, which the constructor set. A null container
      // makes this call throw NullReferenceException.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Created only after a successful lookup, so an existing list implies the connection point
      // was found.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _ILightControlEvents_EventProvider(object container)
    {
      // The source object must expose IConnectionPointContainer. Any other object makes the cast
      // throw InvalidCastException.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_ILightControlEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _ILightControlEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised LED control 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _ILedControlEvents_SinkHelper :
    _ILedControlEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _ILedControlEvents_SinkHelper()
    {
      // The LED control helper starts with a zero cookie, meaning no stored connection.
      m_dwCookie = 0;
    }
  }; // _ILedControlEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _ILedControlEvents_EventProvider :
    _ILedControlEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for the LED control events. Init starts it empty.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Filled by Init with the connection point for the LED control event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID for the LED control event interface. The Guid constructor rejects an array
      // that is not 16 bytes long.
      System.Guid _uuid = new System.Guid(new byte[] { 0x3f, 0x9f, 0xde, 0x60, 0xd3, 0x0, 0x40, 0x4f, 0xa3, 0xde, 0xc3, 0x35, 0x48, 0xca, 0x68, 0x62 });
      // The container resolves the interface ID to a connection point, or the call throws and Init
      // stops here.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Helpers can be tracked only from this point on, since the list is null before it.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _ILedControlEvents_EventProvider(object container)
    {
      // Keeps the container for later use by Init. The cast fails at once for an object without
      // IConnectionPointContainer.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_ILedControlEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _ILedControlEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised audio server 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IAudioServerEvents_SinkHelper :
    _IAudioServerEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _IAudioServerEvents_SinkHelper()
    {
      // Zero until an audio server connection cookie is stored in this helper.
      m_dwCookie = 0;
    }
  }; // _IAudioServerEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IAudioServerEvents_EventProvider :
    _IAudioServerEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Holds the audio server sink helpers, one per connection cookie.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the audio server event interface, assigned only by Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Identifies the audio server event interface for the connection point lookup.
      System.Guid _uuid = new System.Guid(new byte[] { 0xf7, 0x1b, 0x47, 0x77, 0x1f, 0x4b, 0x8, 0x48, 0xb0, 0xea, 0x5f, 0x8e, 0xca, 0xc0, 0xe, 0x2a });
      // Resolves the connection point on the source object. A failed lookup throws before the list
      // is created.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Starts with no helpers. Calling Init again replaces the list and loses earlier entries.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IAudioServerEvents_EventProvider(object container)
    {
      // Only the container is kept here. Init does the lookup.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IAudioServerEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IAudioServerEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised composite 
  /// video out event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _ICompositeVideoOutEvents_SinkHelper :
    _ICompositeVideoOutEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _ICompositeVideoOutEvents_SinkHelper()
    {
      // A composite video out helper holds zero until its connection cookie is stored.
      m_dwCookie = 0;
    }
  }; // _ICompositeVideoOutEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _ICompositeVideoOutEvents_EventProvider :
    _ICompositeVideoOutEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// List of composite video out sink helpers, null before Init.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set by Init to the connection point for the composite video out event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID for the composite video out event interface. It must be exactly 16 bytes.
      System.Guid _uuid = new System.Guid(new byte[] { 0x96, 0xf1, 0x79, 0x8e, 0xd8, 0x99, 0x32, 0x4b, 0xae, 0xe3, 0x3, 0x48, 0xef, 0x7e, 0xec, 0xe7 });
      // The lookup uses the container saved by the constructor. Exceptions from it leave the
      // connection point unset.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // The empty list is created last, so its presence shows the lookup succeeded.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _ICompositeVideoOutEvents_EventProvider(object container)
    {
      // The cast fails at construction if the source object does not implement
      // IConnectionPointContainer.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_ICompositeVideoOutEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _ICompositeVideoOutEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised camera tests 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _ICameraTestsEvents_SinkHelper :
    _ICameraTestsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _ICameraTestsEvents_SinkHelper()
    {
      // Zero marks a camera tests helper that holds no stored cookie yet.
      m_dwCookie = 0;
    }
  }; // _ICameraTestsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _ICameraTestsEvents_EventProvider :
    _ICameraTestsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for camera tests events, one cookie per helper.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the camera tests event interface, found by Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID that Init hands to the container to find the camera tests connection point.
      System.Guid _uuid = new System.Guid(new byte[] { 0x36, 0x37, 0xd2, 0xa9, 0xd7, 0x47, 0xbd, 0x44, 0xb8, 0xdb, 0x6, 0xd8, 0x89, 0x85, 0xc6, 0x7d });
      // A failed lookup is raised as an exception, so the connection point and list stay null.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Starts the helper list empty once the connection point is known.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _ICameraTestsEvents_EventProvider(object container)
    {
      // Stores the source object as IConnectionPointContainer. A null source is stored as null and
      // fails only later, in Init.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_ICameraTestsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _ICameraTestsEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised audio control 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IAudioControlEvents_SinkHelper :
    _IAudioControlEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IAudioControlEvents_SinkHelper()
    {
      // An audio control helper begins with a zero cookie until one is stored.
      m_dwCookie = 0;
    }
  }; // _IAudioControlEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IAudioControlEvents_EventProvider :
    _IAudioControlEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Holds the audio control sink helpers attached through this provider.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Filled by Init with the audio control event interface's connection point.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID of the audio control event interface, built from exactly 16 bytes.
      System.Guid _uuid = new System.Guid(new byte[] { 0x7d, 0x7b, 0x50, 0xd7, 0xca, 0x3a, 0xf8, 0x48, 0x8a, 0x41, 0xcf, 0x3d, 0xb4, 0x7e, 0x8d, 0x17 });
      // The container returns the connection point through tmp or throws, so the assignment below
      // never sees a failed lookup.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // A new empty list. Any helpers from an earlier Init call are no longer referenced here.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IAudioControlEvents_EventProvider(object container)
    {
      // The source object must implement IConnectionPointContainer, or construction throws
      // InvalidCastException.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IAudioControlEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IAudioControlEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised display 
  /// settings event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IDisplaySettingsEvents_SinkHelper :
    _IDisplaySettingsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IDisplaySettingsEvents_SinkHelper()
    {
      // Zero until a display settings connection cookie is stored here.
      m_dwCookie = 0;
    }
  }; // _IDisplaySettingsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IDisplaySettingsEvents_EventProvider :
    _IDisplaySettingsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for display settings events, null until Init runs.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the display settings event interface, assigned only in Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Selects the display settings event interface for the lookup below.
      System.Guid _uuid = new System.Guid(new byte[] { 0xf5, 0xc6, 0xca, 0xe, 0x55, 0x20, 0x63, 0x4c, 0x98, 0xcc, 0x9d, 0x79, 0xb2, 0xc4, 0xf8, 0xfa });
      // Requires the container from the constructor. A failing lookup throws and ends Init early.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // The list is created only after the connection point has been found.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IDisplaySettingsEvents_EventProvider(object container)
    {
      // Keeps the source as a connection point container for Init.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
          container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IDisplaySettingsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IDisplaySettingsEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised display 
  /// information event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IDisplayInformationEvents_SinkHelper :
    _IDisplayInformationEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IDisplayInformationEvents_SinkHelper()
    {
      // A display information helper holds zero until its cookie is stored.
      m_dwCookie = 0;
    }
  }; // _IDisplayInformationEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IDisplayInformationEvents_EventProvider :
    _IDisplayInformationEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Helpers attached for display information events, one cookie each.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set by Init to the connection point for the display information event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID for the display information event interface. The Guid constructor needs
      // exactly 16 bytes.
      System.Guid _uuid = new System.Guid(new byte[] { 0x8c, 0x84, 0x30, 0x69, 0x4, 0x77, 0x34, 0x41, 0xa2, 0x95, 0xe, 0x6b, 0x6b, 0x6b, 0xbc, 0xae });
      // Looks up the connection point. An exception here leaves both fields below unset.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Empty at first. Helpers are added to this list as connections are made.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IDisplayInformationEvents_EventProvider(object container)
    {
      // Fails with InvalidCastException unless the source object exposes
      // IConnectionPointContainer.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IDisplayInformationEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IDisplayInformationEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised audio visual 
  /// event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IAudioVisualEvents_SinkHelper :
    _IAudioVisualEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------
    internal _IAudioVisualEvents_SinkHelper()
    {
      // An audio visual helper keeps a zero cookie until a connection is made.
      m_dwCookie = 0;
    }
  }; // _IAudioVisualEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IAudioVisualEvents_EventProvider :
    _IAudioVisualEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for the audio visual events, created by Init.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the audio visual event interface, null before Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Identifies the audio visual event interface to the container.
      System.Guid _uuid = new System.Guid(new byte[] { 0x11, 0xaf, 0xa8, 0xf4, 0x4c, 0x53, 0xd8, 0x4d, 0x98, 0xee, 0x36, 0x68, 0xea, 0xb6, 0x5e, 0x8b });
      // The connection point comes back through the out parameter. Failure is reported as an
      // exception.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Created after the lookup, so both fields are set together or not at all.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IAudioVisualEvents_EventProvider(object container)
    {
      // Only the container is set here. The connection point waits for Init.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IAudioVisualEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IAudioVisualEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised camera sensor 
  /// test results event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _ICameraSensorTestResultsEvents_SinkHelper :
    _ICameraSensorTestResultsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _ICameraSensorTestResultsEvents_SinkHelper()
    {
      // A camera sensor test results helper starts at zero with no stored cookie.
      m_dwCookie = 0;
    }
  }; // _ICameraSensorTestResultsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _ICameraSensorTestResultsEvents_EventProvider :
    _ICameraSensorTestResultsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Holds the camera sensor test results sink helpers.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Found by Init for the camera sensor test results event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------

    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Sixteen-byte interface ID for the camera sensor test results event interface.
      System.Guid _uuid = new System.Guid(new byte[] { 0x76, 0x95, 0x36, 0x2f, 0x7, 0xae, 0xce, 0x4e, 0x9b, 0x73, 0x53, 0x70, 0xf9, 0xc4, 0x2b, 0xe9 });
      // Uses the saved container. A failed lookup throws before the assignments below.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Empty helper list, ready once the connection point is known.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _ICameraSensorTestResultsEvents_EventProvider(object container)
    {
      // Casts the source object. It must implement IConnectionPointContainer or construction
      // fails.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
          container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_ICameraSensorTestResultsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _ICameraSensorTestResultsEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised display 
  /// patterns event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IDisplayPatternsEvents_SinkHelper :
    _IDisplayPatternsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IDisplayPatternsEvents_SinkHelper()
    {
      // Zero marks a display patterns helper with no connection cookie yet.
      m_dwCookie = 0;
    }
  }; // _IDisplayPatternsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IDisplayPatternsEvents_EventProvider :
    _IDisplayPatternsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for display patterns events, null until Init.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the display patterns event interface, set only by Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------

    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID that selects the display patterns event interface.
      System.Guid _uuid = new System.Guid(new byte[] { 0xa8, 0xce, 0x68, 0x8, 0xdd, 0xe0, 0x9d, 0x43, 0xba, 0xbd, 0x68, 0x7e, 0x9, 0x92, 0x2d, 0x3d });
      // The container finds the connection point or throws, so nothing below runs after a failed
      // lookup.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Starts tracking helpers with an empty list.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IDisplayPatternsEvents_EventProvider(object container)
    {
      // Stores the container that Init will query later.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IDisplayPatternsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IDisplayPatternsEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised mixer-out 
  /// tones event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IMixerOutTonesEvents_SinkHelper :
    _IMixerOutTonesEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IMixerOutTonesEvents_SinkHelper()
    {
      // A mixer-out tones helper holds zero until a cookie is stored.
      m_dwCookie = 0;
    }
  }; // _IMixerOutTonesEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IMixerOutTonesEvents_EventProvider :
    _IMixerOutTonesEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Holds mixer-out tones sink helpers, each with its own cookie.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Set by Init to the mixer-out tones connection point.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Interface ID for the mixer-out tones event interface, exactly 16 bytes.
      System.Guid _uuid = new System.Guid(new byte[] { 0x63, 0xd, 0x23, 0x9f, 0x48, 0x35, 0xd1, 0x4b, 0x91, 0xaf, 0x9b, 0xa3, 0x9a, 0xd4, 0x58, 0xb0 });
      // Requires a non-null container. A failing lookup throws and leaves the fields unset.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Created only after a successful lookup.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IMixerOutTonesEvents_EventProvider(object container)
    {
      // The cast throws InvalidCastException for a source object without
      // IConnectionPointContainer.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IMixerOutTonesEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IMixerOutTonesEvents_EventProvider

  /// <summary>
  /// Sink helper that keeps the connection cookie of an advised read display 
  /// settings event sink.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IReadDisplaySettingsEvents_SinkHelper :
    _IReadDisplaySettingsEvents
  {
    // Member variables --------------------------------------------------------
    public int m_dwCookie;

    // Constructors & destructor -----------------------------------------------

    internal _IReadDisplaySettingsEvents_SinkHelper()
    {
      // A read display settings helper keeps zero until its cookie is stored.
      m_dwCookie = 0;
    }
  }; // _IReadDisplaySettingsEvents_SinkHelper

  /// <summary>
  /// Represents the connection manager that handles all event sinks for an 
  /// event source object.
  /// </summary>
  internal sealed partial class _IReadDisplaySettingsEvents_EventProvider :
    _IReadDisplaySettingsEvents_Event,
    System.IDisposable
  {
    // Member variables --------------------------------------------------------
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
      m_ConnectionPointContainer;
    /// <summary>
    /// Sink helpers for the read display settings events, null before Init.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the read display settings event interface, found by Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint 
      m_ConnectionPoint;

    // Constructors & destructor -----------------------------------------------

    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Identifies the read display settings event interface for the lookup.
      System.Guid _uuid = new System.Guid(new byte[] { 0x96, 0x92, 0xbe, 0x54, 0xd8, 0x84, 0xe, 0x49, 0xa2, 0x5c, 0xe4, 0x14, 0x0, 0x96, 0xa5, 0x91 });
      // Looks up the connection point on the saved container. A failure is raised as an exception.
      m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // The list is created after the connection point, so both are set once Init completes.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IReadDisplaySettingsEvents_EventProvider(object container)
    {
      // Only stores the container. Init must run before any connection point or list exists.
      m_ConnectionPointContainer = 
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        container;
    }
    /// <summary>
    /// Unadvises the sink helpers and releases the connection point when Init has looked one up,
    /// then removes this provider from finalization.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        foreach (_IReadDisplaySettingsEvents_SinkHelper helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
      }
      System.GC.SuppressFinalize(this);
    }
  }; // _IReadDisplaySettingsEvents_EventProvider
}
