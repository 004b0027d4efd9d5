/*
 * Generated protobuf enumerations for time synchronisation settings: the source that timestamps
 * are synchronised to and where timestamps are corrected. OriginalName attributes tie each member
 * to its schema name for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Timesynchronisation {

  #region Enums
  /// <summary>
  /// / Available timestamp synchronisation sources
  /// </summary>
  public enum TimeSource {
    /// <summary>
    /// Zero value, so an unset source field reads as InternalGnss.
    /// </summary>
    [pbr::OriginalName("INTERNAL_GNSS")] InternalGnss = 0,
    [pbr::OriginalName("EXTERNAL")] External = 1,
    [pbr::OriginalName("PCIE_0")] Pcie0 = 2,
    [pbr::OriginalName("ETH_10G1")] Eth10G1 = 3,
    [pbr::OriginalName("ETH_10G2")] Eth10G2 = 4,
    [pbr::OriginalName("ETH_1G1")] Eth1G1 = 5,
    [pbr::OriginalName("ETH_1G2")] Eth1G2 = 6,
  }

  /// <summary>
  /// / Available timestamp correction methods
  /// </summary>
  public enum TimestampCorrection {
    /// <summary>
    /// Zero value, so an unset correction field reads as TcDefault.
    /// </summary>
    [pbr::OriginalName("TC_DEFAULT")] TcDefault = 0,
    [pbr::OriginalName("DRIVER")] Driver = 1,
    [pbr::OriginalName("FPGA")] Fpga = 2,
  }

  #endregion

}

#endregion Designer generated code
