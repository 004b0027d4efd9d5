// Builds a network config, writes it in the binary form to the file named by the first argument,
// reads that file back and prints the config as JSON.
using System;
using System.IO;
using Google.Protobuf;
using Vector.Networkinterfaces.ConfigData.Net;

var config = new Config {
  Network = {
    new Network {
      Name = "Network1",
      Segment = {
        new Segment {
          SegmentID = 1,
          Name = "Switch1",
          Type = SegmentType.Switch,
          Port = { new Port { PortID = 1, Name = "Port1" }, new Port { PortID = 2, Name = "Port2" } },
        },
      },
    },
  },
};

File.WriteAllBytes(args[0], config.ToByteArray());
Config readBack = Config.Parser.ParseFrom(File.ReadAllBytes(args[0]));
Console.WriteLine(JsonFormatter.Default.Format(readBack));
