/*
 * Builds the protobuf file descriptor for sysmonitor.proto once and exposes it through a static
 * property. The static constructor decodes an embedded Base64 block and passes it, with no
 * dependency descriptors, to FileDescriptor.FromGeneratedCode, binding TemperatureMonitor and
 * Config to their parsers and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.SystemMonitor {

  /// <summary>Holder for reflection information generated from sysmonitor.proto</summary>
  public static class SysmonitorReflection {

    #region Descriptor
    /// <summary>File descriptor for sysmonitor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reaching this getter runs the static constructor first.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process; if decoding throws, later use of the type raises
    /// TypeInitializationException.
    /// </summary>
    static SysmonitorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBzeXNtb25pdG9yLnByb3RvEg1TeXN0ZW1Nb25pdG9yIjgKElRlbXBlcmF0",
            "dXJlTW9uaXRvchIRCglhZG1pbk1vZGUYASABKAgSDwoHbWF4aW11bRgCIAEo",
            "BSJACgZDb25maWcSNgoLdGVtcGVyYXR1cmUYASADKAsyIS5TeXN0ZW1Nb25p",
            "dG9yLlRlbXBlcmF0dXJlTW9uaXRvckI0qgIxVmVjdG9yLk5ldHdvcmtpbnRl",
            "cmZhY2VzLkNvbmZpZ0RhdGEuU3lzdGVtTW9uaXRvcmIGcHJvdG8z"));
      // The CLR type entries are matched by position to the descriptor's messages, and each name
      // array maps to that message's fields in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor), global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor.Parser, new[]{ "AdminMode", "Maximum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config), global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config.Parser, new[]{ "Temperature" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
