/*
 * Builds and caches the protobuf file descriptor for the IP stack configuration. Google.Protobuf
 * reflection then links the enums AssignmentAdapterType and NetworkIsolationMode, and the messages
 * AssignmentAdapter, StaticIpV4AddressAssignment, XlApiNic and Config, to their generated CLR
 * classes. The static constructor decodes the embedded descriptor bytes and registers these types
 * once. After that, Descriptor simply returns the stored object, which the generated message
 * classes can use for reflection-based work such as field lookup or JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Vector.Networkinterfaces.ConfigData.IpStack {

  /// <summary>Holder for reflection information generated from ipstack.proto</summary>
  public static class IpstackReflection {

    #region Descriptor
    /// <summary>File descriptor for ipstack.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This is set only by the static constructor and never changes afterwards, so every reader
    /// sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static IpstackReflection() {
      // The string pieces are joined into one base64 text and decoded to the serialized
      // descriptor. Malformed text would make this throw during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1pcHN0YWNrLnByb3RvEgdJcFN0YWNrImMKEUFzc2lnbm1lbnRBZGFwdGVy",
            "EiwKBHR5cGUYASABKA4yHi5JcFN0YWNrLkFzc2lnbm1lbnRBZGFwdGVyVHlw",
            "ZRIOCgZwb3J0SWQYAiABKA0SEAoIdXBsaW5rSWQYAyABKA0ieQobU3RhdGlj",
            "SXBWNEFkZHJlc3NBc3NpZ25tZW50EisKB2FkYXB0ZXIYASABKAsyGi5JcFN0",
            "YWNrLkFzc2lnbm1lbnRBZGFwdGVyEhMKC2lwdjRBZGRyZXNzGAIgASgNEhgK",
            "EGlwdjRTdWJuZXRQcmVmaXgYAyABKA0iRwoIWGxBcGlOaWMSOwoUbmV0d29y",
            "a0lzb2xhdGlvbk1vZGUYASABKA4yHS5JcFN0YWNrLk5ldHdvcmtJc29sYXRp",
            "b25Nb2RlInkKBkNvbmZpZxJKChxzdGF0aWNJcFY0QWRkcmVzc0Fzc2lnbm1l",
            "bnRzGAEgAygLMiQuSXBTdGFjay5TdGF0aWNJcFY0QWRkcmVzc0Fzc2lnbm1l",
            "bnQSIwoIeGxBcGlOaWMYAiABKAsyES5JcFN0YWNrLlhsQXBpTmljKk8KFUFz",
            "c2lnbm1lbnRBZGFwdGVyVHlwZRILCgdJTlZBTElEEAASDQoJWExBUElfTklD",
            "EAESCwoHUE9SVF9JRBACEg0KCVVQTElOS19JRBADKlIKFE5ldHdvcmtJc29s",
            "YXRpb25Nb2RlEhAKDE5PVF9JU09MQVRFRBAAEhMKD0FUX1VTRV9JU09MQVRF",
            "RBABEhMKD0FMV0FZU19JU09MQVRFRBACQi6qAitWZWN0b3IuTmV0d29ya2lu",
            "dGVyZmFjZXMuQ29uZmlnRGF0YS5JcFN0YWNrYgZwcm90bzM="));
      // The empty dependency array means nothing from other proto files is imported. The two enums
      // are listed first. Each message entry then gives its type, its static Parser and its
      // property names; Config, for example, exposes StaticIpV4AddressAssignments and XlApiNic.
      // The three nulls mean no oneofs, no nested enums and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType), typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter), global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter.Parser, new[]{ "Type", "PortId", "UplinkId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment), global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment.Parser, new[]{ "Adapter", "Ipv4Address", "Ipv4SubnetPrefix" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic), global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic.Parser, new[]{ "NetworkIsolationMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.Config), global::Vector.Networkinterfaces.ConfigData.IpStack.Config.Parser, new[]{ "StaticIpV4AddressAssignments", "XlApiNic" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
