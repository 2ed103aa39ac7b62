/*
 * Receives analyzer events that arrive over COM and passes each one to a .NET delegate. The
 * dispatch interface lists eight event methods identified by DispId, and each method has a
 * delegate type with the same parameters. The sink helper implements the interface: when a call
 * comes in, it invokes the delegate stored in the matching field, or does nothing if that field is
 * null. Arguments arrive as VARIANTs boxed into object, so handlers must check their runtime type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace GallaRel
{
  /// <summary>
  /// Dispatch-only event interface. Callers reach its methods through IDispatch by DispId, so the
  /// ids, not the method names, must match what the event source fires.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [Guid("D768D89A-DF15-11D3-B44D-001083344685")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _INetworkAnalyzerEvents
  {
    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the event ID and
    /// the numbers arrive with whatever variant type the source chose.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void OnSCPIEvent([MarshalAs(UnmanagedType.Struct)] object eventID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void OnMeasurementEvent([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object measurementNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void OnChannelEvent([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object channelNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OnHardwareEvent([MarshalAs(UnmanagedType.Struct)] object eventID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void OnCalEvent([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object channelNumber, [MarshalAs(UnmanagedType.Struct)] object measurementNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void OnUserEvent([MarshalAs(UnmanagedType.Struct)] object eventID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void OnDisplayEvent([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object windowNumber, [MarshalAs(UnmanagedType.Struct)] object traceNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void OnSystemEvent([MarshalAs(UnmanagedType.Struct)] object eventID);
  }
  /// <summary>
  /// The delegate types mirror the interface methods one to one, and ComVisible(false) keeps them
  /// out of what COM sees.
  /// </summary>
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnSCPIEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnMeasurementEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object measurementNumber);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnChannelEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object channelNumber);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnHardwareEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnCalEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object channelNumber, [MarshalAs(UnmanagedType.Struct)] object measurementNumber);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnUserEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnDisplayEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID, [MarshalAs(UnmanagedType.Struct)] object windowNumber, [MarshalAs(UnmanagedType.Struct)] object traceNumber);
  [ComVisible(false)]
  public delegate void _INetworkAnalyzerEvents_OnSystemEventEventHandler([MarshalAs(UnmanagedType.Struct)] object eventID);
  /// <summary>
  /// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden hides
  /// the class from type-library browsers.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class _INetworkAnalyzerEvents_SinkHelper : _INetworkAnalyzerEvents
  {
    /// <summary>
    /// Each forwarding method follows this pattern: it checks the matching delegate field and calls
    /// it with the raw arguments. A null field drops the event silently, and nothing is returned to
    /// the source.
    /// </summary>
    public void OnSCPIEvent(object a)
    {
      if (m_OnSCPIEventDelegate != null)
      {
        m_OnSCPIEventDelegate(a);
      }
    }
    public void OnMeasurementEvent(object a, object b)
    {
      if (m_OnMeasurementEventDelegate != null)
      {
        m_OnMeasurementEventDelegate(a, b);
      }
    }
    public void OnChannelEvent(object a, object b)
    {
      if (m_OnChannelEventDelegate != null)
      {
        m_OnChannelEventDelegate(a, b);
      }
    }
    public void OnHardwareEvent(object a)
    {
      if (m_OnHardwareEventDelegate != null)
      {
        m_OnHardwareEventDelegate(a);
      }
    }
    /// <summary>
    /// Arguments pass through in interface order: event ID, then channel number, then measurement
    /// number.
    /// </summary>
    public void OnCalEvent(object a, object b, object c)
    {
      if (m_OnCalEventDelegate != null)
      {
        m_OnCalEventDelegate(a, b, c);
      }
    }
    public void OnUserEvent(object a)
    {
      if (m_OnUserEventDelegate != null)
      {
        m_OnUserEventDelegate(a);
      }
    }
    /// <summary>
    /// Forwards the event ID, window number and trace number in that order.
    /// </summary>
    public void OnDisplayEvent(object a, object b, object c)
    {
      if (m_OnDisplayEventDelegate != null)
      {
        m_OnDisplayEventDelegate(a, b, c);
      }
    }
    public void OnSystemEvent(object a)
    {
      if (m_OnSystemEventDelegate != null)
      {
        m_OnSystemEventDelegate(a);
      }
    }
    /// <summary>
    /// An integer slot set to zero by the constructor; the helper itself never reads or writes it
    /// after construction.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each public delegate field holds one delegate reference. Assigning a new one replaces the
    /// old, while Delegate.Combine can make a single event reach several handlers.
    /// </summary>
    public _INetworkAnalyzerEvents_OnSCPIEventEventHandler m_OnSCPIEventDelegate;
    public _INetworkAnalyzerEvents_OnMeasurementEventEventHandler m_OnMeasurementEventDelegate;
    public _INetworkAnalyzerEvents_OnChannelEventEventHandler m_OnChannelEventDelegate;
    public _INetworkAnalyzerEvents_OnHardwareEventEventHandler m_OnHardwareEventDelegate;
    public _INetworkAnalyzerEvents_OnCalEventEventHandler m_OnCalEventDelegate;
    public _INetworkAnalyzerEvents_OnUserEventEventHandler m_OnUserEventDelegate;
    public _INetworkAnalyzerEvents_OnDisplayEventEventHandler m_OnDisplayEventDelegate;
    public _INetworkAnalyzerEvents_OnSystemEventEventHandler m_OnSystemEventDelegate;
    /// <summary>
    /// Only code in this assembly can call this internal constructor. A new sink starts with a zero
    /// cookie and no handlers, so every event is ignored until a field is set.
    /// </summary>
    internal _INetworkAnalyzerEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnSCPIEventDelegate = null;
      m_OnMeasurementEventDelegate = null;
      m_OnChannelEventDelegate = null;
      m_OnHardwareEventDelegate = null;
      m_OnCalEventDelegate = null;
      m_OnUserEventDelegate = null;
      m_OnDisplayEventDelegate = null;
      m_OnSystemEventDelegate = null;
    }
  }
}
