/*
 * Lists the VLAN tag protocol identifiers a configuration can select, as a generated protobuf enum
 * whose OriginalName attributes keep the schema names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Vlan {

  #region Enums
  /// <summary>
  /// / Available Tag Protocol Identifiers
  /// </summary>
  public enum TPID {
    /// <summary>
    /// Serialised as 0, not as the number in its name.
    /// </summary>
    [pbr::OriginalName("tag88A8")] Tag88A8 = 0,
    [pbr::OriginalName("tag9100")] Tag9100 = 1,
    [pbr::OriginalName("tag9200")] Tag9200 = 2,
  }

  #endregion

}

#endregion Designer generated code
