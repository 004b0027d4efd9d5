#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Uplink {

  #region Enums
  /// <summary>
  /// / Defines the IP lookup method
  /// </summary>
  public enum IPLookupMethod {
    /// <summary>
    /// Zero is the proto default, so an unset lookup method reads as Static.
    /// </summary>
    [pbr::OriginalName("Static")] Static = 0,
    [pbr::OriginalName("DHCP")] Dhcp = 1,
  }

  /// <summary>
  /// / Protocol type of service port
  /// </summary>
  public enum ServiceProtType {
    /// <summary>
    /// The OriginalName strings are what protobuf JSON uses, so changing them breaks JSON configs.
    /// </summary>
    [pbr::OriginalName("UDP")] Udp = 0,
    [pbr::OriginalName("TCP")] Tcp = 1,
  }

  /// <summary>
  /// / Available uplink media types
  /// </summary>
  public enum UplinkType {
    /// <summary>
    /// Usb is zero, so an unset uplink type reads as Usb.
    /// </summary>
    [pbr::OriginalName("USB")] Usb = 0,
    [pbr::OriginalName("Ethernet")] Ethernet = 1,
    [pbr::OriginalName("Mirror")] Mirror = 2,
  }

  #endregion

}

#endregion Designer generated code
