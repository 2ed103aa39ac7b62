/*
 * Holds one network adapter's IP settings in a struct that can cross a COM or native boundary.
 * Fields are laid out in sequence with 4-byte packing, so their order and types fix the unmanaged
 * layout; all but one are strings marshalled as BSTRs.
 */
using System.Runtime.InteropServices;
namespace GallaRel
{
  [StructLayout(LayoutKind.Sequential, Pack=4)]
  public struct NA_IPConfiguration
  {
    [MarshalAs(UnmanagedType.BStr)]
    public string DeviceID;
    [MarshalAs(UnmanagedType.BStr)]
    public string IPAddress;
    [MarshalAs(UnmanagedType.BStr)]
    public string SubNet;
    [MarshalAs(UnmanagedType.BStr)]
    public string DefaultGateway;
    [MarshalAs(UnmanagedType.BStr)]
    public string DNSServer1;
    [MarshalAs(UnmanagedType.BStr)]
    public string DNSServer2;
    [MarshalAs(UnmanagedType.BStr)]
    public string PrimaryWINSServer;
    [MarshalAs(UnmanagedType.BStr)]
    public string SecondaryWINSServer;
    [MarshalAs(UnmanagedType.BStr)]
    public string HostName;
    [MarshalAs(UnmanagedType.BStr)]
    public string DomainName;
    [MarshalAs(UnmanagedType.BStr)]
    public string MacAddress;
    /// <summary>
    /// This field is a plain 32-bit integer rather than a bool, so it marshals as four bytes and
    /// keeps the layout fixed.
    /// </summary>
    public int DHCPEnabled;
    [MarshalAs(UnmanagedType.BStr)]
    public string Description;
    [MarshalAs(UnmanagedType.BStr)]
    public string DNSSuffix1;
    [MarshalAs(UnmanagedType.BStr)]
    public string DNSSuffix2;
  }
}
