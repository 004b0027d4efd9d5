/*
 * Checks that each generated config message family keeps its content through the binary wire form
 * and through JSON, and that the generated code refuses bad input. Each round-trip test builds a
 * message with non-default values and passes it, with the enum names it expects in the JSON, to
 * AssertRoundTrips. AssertRoundTrips serializes the message, parses it back and compares by value.
 * One test matches the message types of the reflection classes to the descriptors their instances
 * report, and the last test feeds truncated bytes, an unexpected enum name and null strings.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Vector.Networkinterfaces.ConfigData.Tests {

  public class ConfigDataTests {

    // Writes the config to bytes and to JSON, checks the JSON carries the schema's enum names,
    // and parses both forms back to an equal config.
    static void AssertRoundTrips<T>(T config, MessageParser<T> parser, params string[] enumNames) where T : IMessage<T>, new() {
      // Generated messages compare by field values, so this fails if the binary encoding loses or
      // changes any field.
      Assert.Equal(config, parser.ParseFrom(config.ToByteArray()));
      // The default formatter leaves out fields that hold default values, so an enum name shows up
      // here only when its field is set to a non-default value.
      string json = JsonFormatter.Default.Format(config);
      foreach (string name in enumNames) {
        // Quoting the name makes it match a whole JSON string: "KL15" passes only if the text
        // holds "\"KL15\"", not a longer name that merely starts with KL15.
        Assert.Contains("\"" + name + "\"", json);
      }
      // Parsing the JSON back checks that the written names map to the same enum values and nested
      // entries.
      Assert.Equal(config, JsonParser.Default.Parse<T>(json));
    }

    [Fact]
    public void StandbyConfigRoundTrips() {
      // The empty wakeup source and the second standby hold mostly defaults, so the round trip
      // also covers entries that encode to few or no bytes.
      var config = new DeviceStandby.Config {
        Standby = {
          new DeviceStandby.Standby {
            AdminMode = true,
            HostTimeout = 300,
            Source = { new DeviceStandby.WakeupSource { Type = DeviceStandby.WakeupSourceType.Kl15 }, new DeviceStandby.WakeupSource() },
          },
          new DeviceStandby.Standby { HostTimeout = 5 },
        },
      };
      // KL15 is the JSON spelling expected for Kl15, and the assertion pins that exact text.
      AssertRoundTrips(config, DeviceStandby.Config.Parser, "KL15");
    }

    [Fact]
    public void FilterConfigRoundTrips() {
      var config = new Filter.Config {
        Rule = {
          new Filter.Rule {
            Name = "drop-broadcast",
            Fields = {
              new Filter.Field {
                // Value and Mask are raw bytes, which JSON carries as base64 text, so the final
                // equality compares them byte by byte after decoding.
                Type = Filter.FieldType.Macdest,
                Value = ByteString.CopyFrom(0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF),
                Mask = ByteString.CopyFrom(0xFF, 0xFF, 0xFF, 0x00, 0x00, 0x00),
              },
              new Filter.Field { Type = Filter.FieldType.L4PortDest, Value = ByteString.CopyFrom(0x01, 0xBB) },
            },
            PortID = { 1, 3 },
            UplinkID = { 2 },
            Inverted = true,
            FilterReceive = true,
            FilterFrameReceive = true,
            AcceptanceMode = true,
          },
          new Filter.Rule { Name = "second", FilterTransmit = true },
        },
        UplinkConfig = { new Filter.UplinkConfig { UplinkID = 1, DropMode = true }, new Filter.UplinkConfig { UplinkID = 2 } },
      };
      // Only the enum names are looked for in the JSON, so the repeated port and uplink ids are
      // checked by equality alone.
      AssertRoundTrips(config, Filter.Config.Parser, "MACDest", "L4PortDest");
    }

    [Fact]
    public void Ieee1588ConfigsRoundTrip() {
      var clock = new Ieee1588.Config {
        ClockMode = Ieee1588.ClockModeIeee1588.Ieee1588Active,
        DomainNbr = 4,
        ClkPriority1 = 128,
        ClkPriority2 = 255,
        Kp = 1,
        Ki = 2,
        Kd = 3,
      };
      // Config, TriggerConfig and PortConfig are separate top-level messages, so each one is
      // round-tripped with its own parser.
      AssertRoundTrips(clock, Ieee1588.Config.Parser, "IEEE1588_ACTIVE");
      var trigger = new Ieee1588.TriggerConfig { ProtMode = Ieee1588.ProtocolModeIeee1588Trigger.TriggerSlave, CycleTimeMs = 125 };
      AssertRoundTrips(trigger, Ieee1588.TriggerConfig.Parser, "TRIGGER_SLAVE");
      var ports = new Ieee1588.PortConfig {
        Ieee1588Port = {
          new Ieee1588.Port {
            PortProtocol = Ieee1588.PortProtocol.Ieee8021As,
            PortProtMode = Ieee1588.ProtocolModeIeee1588Port.BestMaster,
            PtpVersion = 2,
            LogSyncInterval = 3,
            UdpEventPort = 319,
            UdpGeneralPort = 320,
            PortID = 1,
            ClockId = 7,
          },
          new Ieee1588.Port { PortProtMode = Ieee1588.ProtocolModeIeee1588Port.SlaveOnly, PortID = 2 },
        },
      };
      // The second port sets only its mode and id, so SLAVE_ONLY must still be written when the
      // fields around it are at their defaults.
      AssertRoundTrips(ports, Ieee1588.PortConfig.Parser, "IEEE_802_1AS", "BEST_MASTER", "SLAVE_ONLY");
    }

    [Fact]
    public void IpStackConfigRoundTrips() {
      var config = new IpStack.Config {
        StaticIpV4AddressAssignments = {
          new IpStack.StaticIpV4AddressAssignment {
            // Type selects which id the adapter uses. Both variants are covered, one by port id
            // and one by uplink id.
            Adapter = new IpStack.AssignmentAdapter { Type = IpStack.AssignmentAdapterType.PortId, PortId = 3 },
            Ipv4Address = 0xC0A80A02,
            Ipv4SubnetPrefix = 24,
          },
          new IpStack.StaticIpV4AddressAssignment {
            Adapter = new IpStack.AssignmentAdapter { Type = IpStack.AssignmentAdapterType.UplinkId, UplinkId = 1 },
            Ipv4Address = 0x0A000001,
            Ipv4SubnetPrefix = 8,
          },
        },
        XlApiNic = new IpStack.XlApiNic { NetworkIsolationMode = IpStack.NetworkIsolationMode.AlwaysIsolated },
      };
      AssertRoundTrips(config, IpStack.Config.Parser, "PORT_ID", "UPLINK_ID", "ALWAYS_ISOLATED");
    }

    [Fact]
    public void NetworkConfigRoundTrips() {
      var config = new Net.Config {
        Network = {
          new Net.Network {
            Name = "Network1",
            Segment = {
              new Net.Segment {
                SegmentID = 1,
                Name = "Switch1",
                Type = Net.SegmentType.Switch,
                Port = { new Net.Port { PortID = 1, Name = "Port1" }, new Net.Port { PortID = 2, Name = "Port2" } },
                SwitchFrameForwardType = Net.FrameForwardType.CutThrough,
                ForwardGPTP = true,
                RelayPowerOn = Net.RelayType.Closed,
              },
              new Net.Segment {
                SegmentID = 2,
                Name = "Link1",
                Type = Net.SegmentType.Link,
                Port = { new Net.Port { PortID = 3 }, new Net.Port { PortID = 4 } },
                LinkTransparency = new Net.LinkTransparency {
                  AdminMode = true,
                  Type = Net.LTMasterSlaveSelectionType.MasterSlaveStatic,
                  MasterPortID = 3,
                  SlavePortID = { 4 },
                },
                Bypass = new Net.Bypass { AdminMode = true, Type = Net.BypassType.Phy },
              },
            },
          },
        },
      };
      // The expected names differ in case from the C# members, such as closed for Closed and PHY
      // for Phy, so the JSON keeps the schema's own spelling.
      AssertRoundTrips(config, Net.Config.Parser, "closed", "Link", "CutThrough", "MasterSlaveStatic", "PHY");
    }

    [Fact]
    public void SystemMonitorConfigRoundTrips() {
      var config = new SystemMonitor.Config {
        Temperature = {
          new SystemMonitor.TemperatureMonitor { AdminMode = true, Maximum = 85 },
          new SystemMonitor.TemperatureMonitor { AdminMode = true, Maximum = -40 },
        },
      };
      // With no enum names passed, only the equality checks run. The negative Maximum checks that
      // signed values survive both forms.
      AssertRoundTrips(config, SystemMonitor.Config.Parser);
    }

    [Fact]
    public void VlanConfigRoundTrips() {
      var config = new Vlan.Config {
        Segment = {
          new Vlan.SegmentEntry {
            SegmentID = 1,
            AdminMode = true,
            Table = {
              new Vlan.TableEntry { VlanId = 10, AdminMode = true, Name = "ten", PortID = { 1, 2 } },
              new Vlan.TableEntry { VlanId = 20, Name = "all", VpAll = true },
            },
            Port = {
              new Vlan.PortEntry {
                PortID = 1,
                Tag = new Vlan.IngressAddTag { AddTag = true, VlanId = 10, Priority = 5, Cfi = true, Tpid2 = Vlan.TPID.Tag9100, DefaultVlanId = 1 },
                Untag = { new Vlan.EgressUntag { UntagOuter = true, VlanId = 10 }, new Vlan.EgressUntag { UntagAlways = true } },
              },
              new Vlan.PortEntry { PortID = 2 },
            },
          },
        },
      };
      // tag9100 is the JSON form of Tag9100. The untag flags and the other fields are checked only
      // by equality.
      AssertRoundTrips(config, Vlan.Config.Parser, "tag9100");
    }

    [Fact]
    public void MessagesReportTheReflectionClassesDescriptors() {
      var files = new[] {
        DeviceStandby.StandbyReflection.Descriptor, Filter.FilterReflection.Descriptor, Ieee1588.Ieee1588Reflection.Descriptor,
        IpStack.IpstackReflection.Descriptor, Net.NetworkReflection.Descriptor, SystemMonitor.SysmonitorReflection.Descriptor,
        Vlan.VlanReflection.Descriptor,
      };
      foreach (FileDescriptor file in files) {
        // Without this check, an empty list of message types would let the inner loop pass without
        // testing anything.
        Assert.NotEmpty(file.MessageTypes);
        foreach (MessageDescriptor type in file.MessageTypes) {
          // Activator needs the message's parameterless constructor. Assert.Same demands the very
          // same descriptor object, not an equal copy.
          Assert.Same(type, ((IMessage) Activator.CreateInstance(type.ClrType)).Descriptor);
        }
      }
    }

    [Fact]
    public void InvalidInputIsRefused() {
      byte[] bytes = new Net.Config { Network = { new Net.Network { Name = "Network1" } } }.ToByteArray();
      // Dropping the last byte leaves a length-delimited field shorter than its prefix states, so
      // parsing must throw instead of returning a partial config.
      Assert.Throws<InvalidProtocolBufferException>(() => Net.Config.Parser.ParseFrom(bytes, 0, bytes.Length - 1));
      // The parser is expected to refuse KL30 as a wakeup source type, while KL15 above parses. An
      // enum name the parser does not know makes it throw.
      Assert.Throws<InvalidProtocolBufferException>(
          () => JsonParser.Default.Parse<DeviceStandby.Config>("{ \"standby\": [ { \"source\": [ { \"type\": \"KL30\" } ] } ] }"));
      // The generated string setters must reject null with ArgumentNullException rather than store
      // it. The next line checks the same for a message from another family.
      Assert.Throws<ArgumentNullException>(() => new Filter.Rule().Name = null);
      Assert.Throws<ArgumentNullException>(() => new Net.Port().Name = null);
    }
  }
}
