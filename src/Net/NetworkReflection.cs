#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Net {

  /// <summary>Holder for reflection information generated from network.proto</summary>
  public static class NetworkReflection {

    #region Descriptor
    /// <summary>File descriptor for network.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the cached field; the runtime runs the static constructor before this getter first
      // executes, so callers always see the finished descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and serializes concurrent first
    /// accesses; if decoding or descriptor building throws here, every later use of the class
    /// throws TypeInitializationException.
    /// </summary>
    static NetworkReflection() {
      // The string pieces are joined in order and decoded into the serialized descriptor bytes, so
      // they must stay intact and in sequence, since any edit changes the bytes and breaks or
      // alters descriptor building.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1uZXR3b3JrLnByb3RvEgNOZXQifwoQTGlua1RyYW5zcGFyZW5jeRIRCglh",
            "ZG1pbk1vZGUYASABKAgSLQoEdHlwZRgCIAEoDjIfLk5ldC5MVE1hc3RlclNs",
            "YXZlU2VsZWN0aW9uVHlwZRIUCgxtYXN0ZXJQb3J0SUQYAyABKA0SEwoLc2xh",
            "dmVQb3J0SUQYBCADKA0iOgoGQnlwYXNzEhEKCWFkbWluTW9kZRgBIAEoCBId",
            "CgR0eXBlGAIgASgOMg8uTmV0LkJ5cGFzc1R5cGUiJAoEUG9ydBIOCgZwb3J0",
            "SUQYASABKA0SDAoEbmFtZRgCIAEoCSLKAgoHU2VnbWVudBIRCglzZWdtZW50",
            "SUQYASABKA0SDAoEbmFtZRgCIAEoCRIeCgR0eXBlGAMgASgOMhAuTmV0LlNl",
            "Z21lbnRUeXBlEhcKBHBvcnQYBCADKAsyCS5OZXQuUG9ydBIvChBsaW5rVHJh",
            "bnNwYXJlbmN5GAYgASgLMhUuTmV0LkxpbmtUcmFuc3BhcmVuY3kSGwoGYnlw",
            "YXNzGAcgASgLMgsuTmV0LkJ5cGFzcxI1ChZzd2l0Y2hGcmFtZUZvcndhcmRU",
            "eXBlGAggASgOMhUuTmV0LkZyYW1lRm9yd2FyZFR5cGUSEwoLZm9yd2FyZEdQ",
            "VFAYCSABKAgSJQoNcmVsYXlQb3dlck9mZhgKIAEoDjIOLk5ldC5SZWxheVR5",
            "cGUSJAoMcmVsYXlQb3dlck9uGAsgASgOMg4uTmV0LlJlbGF5VHlwZSI2CgdO",
            "ZXR3b3JrEgwKBG5hbWUYASABKAkSHQoHc2VnbWVudBgCIAMoCzIMLk5ldC5T",
            "ZWdtZW50IicKBkNvbmZpZxIdCgduZXR3b3JrGAEgAygLMgwuTmV0Lk5ldHdv",
            "cmsqSAoaTFRNYXN0ZXJTbGF2ZVNlbGVjdGlvblR5cGUSEwoPTWFzdGVyU2xh",
            "dmVBdXRvEAASFQoRTWFzdGVyU2xhdmVTdGF0aWMQASoeCgpCeXBhc3NUeXBl",
            "EgcKA01BQxAAEgcKA1BIWRABKiMKC1NlZ21lbnRUeXBlEgoKBlN3aXRjaBAA",
            "EggKBExpbmsQASo3ChBGcmFtZUZvcndhcmRUeXBlEhMKD1N0b3JlQW5kRm9y",
            "d2FyZBAAEg4KCkN1dFRocm91Z2gQASohCglSZWxheVR5cGUSCAoEb3BlbhAA",
            "EgoKBmNsb3NlZBABQiqqAidWZWN0b3IuTmV0d29ya2ludGVyZmFjZXMuQ29u",
            "ZmlnRGF0YS5OZXRiBnByb3RvMw=="));
      // The empty array means no other proto files are imported. The first list gives the
      // top-level enums; the nested array has one entry per message, with its parser and property
      // names. These names must line up with the message fields, so Segment lists ten. The three
      // nulls mean no oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Net.LTMasterSlaveSelectionType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.BypassType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.SegmentType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.FrameForwardType), typeof(global::Vector.Networkinterfaces.ConfigData.Net.RelayType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency), global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency.Parser, new[]{ "AdminMode", "Type", "MasterPortID", "SlavePortID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Bypass), global::Vector.Networkinterfaces.ConfigData.Net.Bypass.Parser, new[]{ "AdminMode", "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Port), global::Vector.Networkinterfaces.ConfigData.Net.Port.Parser, new[]{ "PortID", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Segment), global::Vector.Networkinterfaces.ConfigData.Net.Segment.Parser, new[]{ "SegmentID", "Name", "Type", "Port", "LinkTransparency", "Bypass", "SwitchFrameForwardType", "ForwardGPTP", "RelayPowerOff", "RelayPowerOn" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Network), global::Vector.Networkinterfaces.ConfigData.Net.Network.Parser, new[]{ "Name", "Segment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Net.Config), global::Vector.Networkinterfaces.ConfigData.Net.Config.Parser, new[]{ "Network" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
