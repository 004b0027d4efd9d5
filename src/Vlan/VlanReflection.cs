/*
 * Builds and holds the protobuf file descriptor for the Vlan schema. The static constructor
 * decodes an embedded base64 blob into serialized descriptor bytes. It passes those bytes,
 * together with CLR type mappings, to FileDescriptor.FromGeneratedCode, which ties the TPID enum
 * and six message classes to their parsers and property names. The Descriptor property then
 * returns the built result for reflection use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Vlan {

  /// <summary>Holder for reflection information generated from vlan.proto</summary>
  public static class VlanReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Because C# runs that constructor before any static
    /// member is used, readers through Descriptor never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor, so the descriptor is built
    /// lazily and exactly once per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once and guards it against concurrent first access, so no locking is
    /// needed here.
    /// </summary>
    static VlanReflection() {
      // The chunks are joined back into a single base64 string before decoding, so splitting them
      // across lines does not change the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgp2bGFuLnByb3RvEgRWbGFuIlwKClRhYmxlRW50cnkSDgoGdmxhbklkGAEg",
            "ASgNEhEKCWFkbWluTW9kZRgCIAEoCBIMCgRuYW1lGAMgASgJEg4KBnBvcnRJ",
            "RBgEIAMoDRINCgV2cEFsbBgFIAEoCCKAAQoNSW5ncmVzc0FkZFRhZxIOCgZh",
            "ZGRUYWcYASABKAgSDgoGdmxhbklkGAIgASgNEhAKCHByaW9yaXR5GAMgASgN",
            "EgsKA2NmaRgEIAEoCBIZCgV0cGlkMhgFIAEoDjIKLlZsYW4uVFBJRBIVCg1k",
            "ZWZhdWx0VmxhbklkGAYgASgNImwKC0VncmVzc1VudGFnEhMKC3VudGFnQWx3",
            "YXlzGAEgASgIEhAKCHVudGFnT25lGAIgASgIEhIKCnVudGFnT3V0ZXIYAyAB",
            "KAgSEgoKdW50YWdJbm5lchgEIAEoCBIOCgZ2bGFuSWQYBSABKA0iXwoJUG9y",
            "dEVudHJ5Eg4KBnBvcnRJRBgBIAEoDRIgCgN0YWcYAiABKAsyEy5WbGFuLklu",
            "Z3Jlc3NBZGRUYWcSIAoFdW50YWcYAyADKAsyES5WbGFuLkVncmVzc1VudGFn",
            "InQKDFNlZ21lbnRFbnRyeRIRCglzZWdtZW50SUQYASABKA0SEQoJYWRtaW5N",
            "b2RlGAIgASgIEh8KBXRhYmxlGAMgAygLMhAuVmxhbi5UYWJsZUVudHJ5Eh0K",
            "BHBvcnQYBCADKAsyDy5WbGFuLlBvcnRFbnRyeSItCgZDb25maWcSIwoHc2Vn",
            "bWVudBgBIAMoCzISLlZsYW4uU2VnbWVudEVudHJ5Ki0KBFRQSUQSCwoHdGFn",
            "ODhBOBAAEgsKB3RhZzkxMDAQARILCgd0YWc5MjAwEAJCK6oCKFZlY3Rvci5O",
            "ZXR3b3JraW50ZXJmYWNlcy5Db25maWdEYXRhLlZsYW5iBnByb3RvMw=="));
      // The empty array means the schema imports no other descriptor files. TPID is registered as
      // the only top-level enum. The six message entries must stay in the same order as the
      // messages in the serialized data, because protobuf pairs them by index. The three nulls
      // mean each message has no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.TPID), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry), global::Vector.Networkinterfaces.ConfigData.Vlan.TableEntry.Parser, new[]{ "VlanId", "AdminMode", "Name", "PortID", "VpAll" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag), global::Vector.Networkinterfaces.ConfigData.Vlan.IngressAddTag.Parser, new[]{ "AddTag", "VlanId", "Priority", "Cfi", "Tpid2", "DefaultVlanId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag), global::Vector.Networkinterfaces.ConfigData.Vlan.EgressUntag.Parser, new[]{ "UntagAlways", "UntagOne", "UntagOuter", "UntagInner", "VlanId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry), global::Vector.Networkinterfaces.ConfigData.Vlan.PortEntry.Parser, new[]{ "PortID", "Tag", "Untag" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry), global::Vector.Networkinterfaces.ConfigData.Vlan.SegmentEntry.Parser, new[]{ "SegmentID", "AdminMode", "Table", "Port" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Vlan.Config), global::Vector.Networkinterfaces.ConfigData.Vlan.Config.Parser, new[]{ "Segment" }, null, null, null)
          }));
    }
    #endregion
    
  }
}

#endregion
