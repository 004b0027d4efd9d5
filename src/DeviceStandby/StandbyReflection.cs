/*
 * Builds and caches the protobuf file descriptor for the standby configuration messages, so that
 * Google.Protobuf reflection can map the enum WakeupSourceType and the messages WakeupSource,
 * Standby and Config to their CLR types. The static constructor does all the work once, and the
 * Descriptor property only hands back the cached result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Vector.Networkinterfaces.ConfigData.DeviceStandby {

  /// <summary>Holder for reflection information generated from standby.proto</summary>
  public static class StandbyReflection {

    #region Descriptor
    /// <summary>File descriptor for standby.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field is
      // already set when it is read.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static StandbyReflection() {
      // If the joined text is not valid base64, this call throws, and callers see that as a
      // TypeInitializationException on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zdGFuZGJ5LnByb3RvEg1EZXZpY2VTdGFuZGJ5Ij0KDFdha2V1cFNvdXJj",
            "ZRItCgR0eXBlGAEgASgOMh8uRGV2aWNlU3RhbmRieS5XYWtldXBTb3VyY2VU",
            "eXBlIl4KB1N0YW5kYnkSEQoJYWRtaW5Nb2RlGAEgASgIEhMKC2hvc3RUaW1l",
            "b3V0GAIgASgNEisKBnNvdXJjZRgDIAMoCzIbLkRldmljZVN0YW5kYnkuV2Fr",
            "ZXVwU291cmNlIjEKBkNvbmZpZxInCgdzdGFuZGJ5GAEgAygLMhYuRGV2aWNl",
            "U3RhbmRieS5TdGFuZGJ5KiUKEFdha2V1cFNvdXJjZVR5cGUSBwoDVVNCEAAS",
            "CAoES0wxNRAPQjSqAjFWZWN0b3IuTmV0d29ya2ludGVyZmFjZXMuQ29uZmln",
            "RGF0YS5EZXZpY2VTdGFuZGJ5YgZwcm90bzM="));
      // The empty array means the descriptor has no dependencies on other proto files. Enums come
      // first, and then each message with its parser and its property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSourceType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource), global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource.Parser, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Standby), global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Standby.Parser, new[]{ "AdminMode", "HostTimeout", "Source" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config), global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config.Parser, new[]{ "Standby" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
