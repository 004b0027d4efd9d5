#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Ieee1588 {

  /// <summary>Holder for reflection information generated from ieee1588.proto</summary>
  public static class Ieee1588Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every reader shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter first executes, so callers get
    /// the built descriptor. If construction throws, each access fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static Ieee1588Reflection() {
      // The concatenated chunks form one Base64 text holding the serialized descriptor bytes.
      // Editing any chunk by hand can corrupt the data, and that only shows up as a type
      // initialization failure at first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5pZWVlMTU4OC5wcm90bxIISWVlZTE1ODgimwEKBkNvbmZpZxIuCgljbG9j",
            "a01vZGUYASABKA4yGy5JZWVlMTU4OC5DbG9ja01vZGVJZWVlMTU4OBIRCglk",
            "b21haW5OYnIYAiABKA0SFAoMY2xrUHJpb3JpdHkxGAMgASgNEhQKDGNsa1By",
            "aW9yaXR5MhgEIAEoDRIKCgJrcBgFIAEoDRIKCgJraRgGIAEoDRIKCgJrZBgH",
            "IAEoDSJdCg1UcmlnZ2VyQ29uZmlnEjcKCHByb3RNb2RlGAEgASgOMiUuSWVl",
            "ZTE1ODguUHJvdG9jb2xNb2RlSWVlZTE1ODhUcmlnZ2VyEhMKC2N5Y2xlVGlt",
            "ZU1zGAIgASgNIvcCCgRQb3J0EiwKDHBvcnRQcm90b2NvbBgBIAEoDjIWLkll",
            "ZWUxNTg4LlBvcnRQcm90b2NvbBI4Cgxwb3J0UHJvdE1vZGUYAiABKA4yIi5J",
            "ZWVlMTU4OC5Qcm90b2NvbE1vZGVJZWVlMTU4OFBvcnQSEgoKcHRwVmVyc2lv",
            "bhgDIAEoDRIXCg9sb2dTeW5jSW50ZXJ2YWwYBCABKA0SGwoTbG9nQW5ub3Vu",
            "Y2VJbnRlcnZhbBgFIAEoDRIeChZhbm5vdW5jZVJlY2VpcHRUaW1lb3V0GAYg",
            "ASgNEhYKDmRlbGF5TWVjaGFuaXNtGAcgASgNEh8KF2xvZ01pblBEZWxheVJl",
            "cUludGVydmFsGAggASgNEhUKDXRyYW5zcG9ydFR5cGUYCSABKA0SFAoMdWRw",
            "RXZlbnRQb3J0GAogASgNEhYKDnVkcEdlbmVyYWxQb3J0GAsgASgNEg4KBnBv",
            "cnRJRBgMIAEoDRIPCgdjbG9ja0lkGA0gASgNIjIKClBvcnRDb25maWcSJAoM",
            "aWVlZTE1ODhQb3J0GAIgAygLMg4uSWVlZTE1ODguUG9ydCovCgxQb3J0UHJv",
            "dG9jb2wSDQoJSUVFRV8xNTg4EAASEAoMSUVFRV84MDJfMUFTEAEqVQoYUHJv",
            "dG9jb2xNb2RlSWVlZTE1ODhQb3J0EgcKA09GRhAAEg8KC01BU1RFUl9PTkxZ",
            "EAESDgoKU0xBVkVfT05MWRACEg8KC0JFU1RfTUFTVEVSEAMqOgoRQ2xvY2tN",
            "b2RlSWVlZTE1ODgSEAoMSUVFRTE1ODhfT0ZGEAASEwoPSUVFRTE1ODhfQUNU",
            "SVZFEAEqVQobUHJvdG9jb2xNb2RlSWVlZTE1ODhUcmlnZ2VyEg8KC1RSSUdH",
            "RVJfT0ZGEAASEgoOVFJJR0dFUl9NQVNURVIQARIRCg1UUklHR0VSX1NMQVZF",
            "EAJCL6oCLFZlY3Rvci5OZXR3b3JraW50ZXJmYWNlcy5Db25maWdEYXRhLkll",
            "ZWUxNTg4YgZwcm90bzM="));
      // The empty array means the schema imports no other descriptor files. The enum list and the
      // message entries must follow the order the descriptor declares them. Each name array maps
      // fields to C# properties in field order, and the three nulls mean no oneofs, nested enums
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortProtocol), typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Port), typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.ClockModeIeee1588), typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Trigger), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config), global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config.Parser, new[]{ "ClockMode", "DomainNbr", "ClkPriority1", "ClkPriority2", "Kp", "Ki", "Kd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig), global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig.Parser, new[]{ "ProtMode", "CycleTimeMs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.Port), global::Vector.Networkinterfaces.ConfigData.Ieee1588.Port.Parser, new[]{ "PortProtocol", "PortProtMode", "PtpVersion", "LogSyncInterval", "LogAnnounceInterval", "AnnounceReceiptTimeout", "DelayMechanism", "LogMinPDelayReqInterval", "TransportType", "UdpEventPort", "UdpGeneralPort", "PortID", "ClockId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig), global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig.Parser, new[]{ "Ieee1588Port" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
