/*
 * Builds and holds the protobuf file descriptor for the filter configuration messages, so protobuf
 * reflection can work with them. The static constructor decodes an embedded serialized descriptor
 * once. It then ties the descriptor to the FieldType enum and to the Field, Rule, UplinkConfig and
 * Config message classes, along with their property names and parsers. The Descriptor property
 * hands out the result.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Vector.Networkinterfaces.ConfigData.Filter {

  /// <summary>Holder for reflection information generated from filter.proto</summary>
  public static class FilterReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property first triggers the static constructor, so callers get the built
    /// descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to any static member, so the decoding is
    /// never repeated.
    /// </summary>
    static FilterReflection() {
      // The Base64 text is split into chunks that are joined before decoding, which gives the
      // serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxmaWx0ZXIucHJvdG8SBkZpbHRlciJFCgVGaWVsZBIfCgR0eXBlGAEgASgO",
            "MhEuRmlsdGVyLkZpZWxkVHlwZRINCgV2YWx1ZRgCIAEoDBIMCgRtYXNrGAMg",
            "ASgMIv8BCgRSdWxlEgwKBG5hbWUYASABKAkSHQoGZmllbGRzGAIgAygLMg0u",
            "RmlsdGVyLkZpZWxkEg4KBnBvcnRJRBgDIAMoDRIQCgh1cGxpbmtJRBgEIAMo",
            "DRIQCghpbnZlcnRlZBgKIAEoCBIVCg1maWx0ZXJSZWNlaXZlGAsgASgIEhYK",
            "DmZpbHRlclRyYW5zbWl0GAwgASgIEhgKEGZpbHRlclNpbXVsYXRpb24YDSAB",
            "KAgSGQoRZmlsdGVyTWVhc3VyZW1lbnQYDiABKAgSGgoSZmlsdGVyRnJhbWVS",
            "ZWNlaXZlGA8gASgIEhYKDmFjY2VwdGFuY2VNb2RlGBAgASgIIjIKDFVwbGlu",
            "a0NvbmZpZxIQCgh1cGxpbmtJRBgBIAEoDRIQCghkcm9wTW9kZRgCIAEoCCJQ",
            "CgZDb25maWcSGgoEcnVsZRgBIAMoCzIMLkZpbHRlci5SdWxlEioKDHVwbGlu",
            "a0NvbmZpZxgCIAMoCzIULkZpbHRlci5VcGxpbmtDb25maWcq1gEKCUZpZWxk",
            "VHlwZRIMCghSZXNlcnZlZBAAEgsKB01BQ0Rlc3QQFBINCglNQUNTb3VyY2UQ",
            "FRIQCgxWbGFuVGFnT3V0ZXIQFhIQCgxWbGFuVGFnSW5uZXIQFxINCglFdGhl",
            "clR5cGUQGBIOCgpJUFByb3RvY29sEB4SDgoKSVB2NFNvdXJjZRAfEgwKCElQ",
            "djREZXN0ECASDgoKSVB2NlNvdXJjZRAhEgwKCElQdjZEZXN0ECISEAoMTDRQ",
            "b3J0U291cmNlECgSDgoKTDRQb3J0RGVzdBApQi2qAipWZWN0b3IuTmV0d29y",
            "a2ludGVyZmFjZXMuQ29uZmlnRGF0YS5GaWx0ZXJiBnByb3RvMw=="));
      // The empty array means the descriptor depends on no other proto files. Each property-name
      // array must list its message's fields in descriptor order. The three nulls mean a message
      // has no oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Filter.FieldType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Filter.Field), global::Vector.Networkinterfaces.ConfigData.Filter.Field.Parser, new[]{ "Type", "Value", "Mask" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Filter.Rule), global::Vector.Networkinterfaces.ConfigData.Filter.Rule.Parser, new[]{ "Name", "Fields", "PortID", "UplinkID", "Inverted", "FilterReceive", "FilterTransmit", "FilterSimulation", "FilterMeasurement", "FilterFrameReceive", "AcceptanceMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig), global::Vector.Networkinterfaces.ConfigData.Filter.UplinkConfig.Parser, new[]{ "UplinkID", "DropMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Filter.Config), global::Vector.Networkinterfaces.ConfigData.Filter.Config.Parser, new[]{ "Rule", "UplinkConfig" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
