/*
 * Builds a CreateRvtFileArg, serializes it to protobuf bytes, parses those bytes back and prints
 * the byte count with the parsed message.
 */
using Google.Protobuf;
using GrpcConnectors.Generated;

var request = new CreateRvtFileArg {
  RevitFileName = "model.rvt",
  AtfzFileName = "model.atfz",
  UseMetricUnits = true,
  DirectShapeCreationMode = DirectShapeCreationMode.AllParts,
};
byte[] bytes = request.ToByteArray();
CreateRvtFileArg read = CreateRvtFileArg.Parser.ParseFrom(bytes);
System.Console.WriteLine($"{bytes.Length} bytes: {read}");
