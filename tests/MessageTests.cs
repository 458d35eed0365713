/*
 * Tests the generated CreateRvtFileArg and UpdateRvtFileArg messages through the Google.Protobuf
 * runtime. Checks cover binary round trips and exact wire bytes, defaults that write nothing,
 * unknown fields kept when one message is parsed as the other, cloning, merging, JSON text,
 * descriptor lookups and rejection of null strings. FullCreate supplies a message with every
 * Create field set to a non-default value.
 */
using System;
using Google.Protobuf;
using GrpcConnectors.Generated;
using Xunit;

public class MessageTests {
  /// <summary>
  /// Returns a new instance on each call, so a test can change it without affecting any other test.
  /// </summary>
  static CreateRvtFileArg FullCreate() {
    return new CreateRvtFileArg {
      RevitFileName = "a.rvt",
      AtfzFileName = "a.atfz",
      TemplateFileName = "t.rte",
      UseMetricUnits = true,
      DirectShapeCreationMode = DirectShapeCreationMode.TopLevelComponents,
      MarkerGuid = "guid-1",
    };
  }

  [Fact]
  public void CreateRoundTripsOnTheWireAndDefaultsWriteNothing() {
    var message = FullCreate();
    var read = CreateRvtFileArg.Parser.ParseFrom(message.ToByteArray());
    Assert.Equal(message, read);
    Assert.Equal(DirectShapeCreationMode.TopLevelComponents, read.DirectShapeCreationMode);
    // CalculateSize must give exactly the length that serialization produces.
    Assert.Equal(message.CalculateSize(), message.ToByteArray().Length);

    // OneElement is the enum's default, so under proto3 it writes no bytes, just like empty
    // strings and false.
    var defaults = new CreateRvtFileArg { DirectShapeCreationMode = DirectShapeCreationMode.OneElement };
    Assert.Empty(defaults.ToByteArray());
    // Parsing zero bytes gives an all-default message, equal to a newly constructed one.
    Assert.Equal(new CreateRvtFileArg(), CreateRvtFileArg.Parser.ParseFrom(new byte[0]));
  }

  [Fact]
  public void UpdateRoundTripsOnTheWireWithItsOwnEnumTag() {
    var message = new UpdateRvtFileArg {
      RevitFileName = "b.rvt",
      AtfzFileName = "b.atfz",
      DirectShapeCreationMode = DirectShapeCreationMode.AllParts,
      MarkerGuid = "guid-2",
    };
    Assert.Equal(message, UpdateRvtFileArg.Parser.ParseFrom(message.ToByteArray()));

    // Each pair is a varint key followed by the value. 24 is field 3 shifted left three bits with
    // wire type 0, and 40 is field 5, so the same enum sits at field 3 in Update and field 5 in
    // Create. The 2 is the number of AllParts.
    Assert.Equal(new byte[] { 24, 2 }, new UpdateRvtFileArg { DirectShapeCreationMode = DirectShapeCreationMode.AllParts }.ToByteArray());
    Assert.Equal(new byte[] { 40, 2 }, new CreateRvtFileArg { DirectShapeCreationMode = DirectShapeCreationMode.AllParts }.ToByteArray());
  }

  [Fact]
  public void UnknownFieldsSurviveARoundTrip() {
    byte[] bytes = FullCreate().ToByteArray();
    // Create bytes are parsed as Update. Only the two file names carry over, while Update's enum
    // and MarkerGuid keep their defaults. Create's other fields are kept as unknown fields and
    // written back, so the re-serialized bytes equal the input.
    var update = UpdateRvtFileArg.Parser.ParseFrom(bytes);
    Assert.Equal("a.rvt", update.RevitFileName);
    Assert.Equal(DirectShapeCreationMode.OneElement, update.DirectShapeCreationMode);
    Assert.Equal("", update.MarkerGuid);
    Assert.Equal(bytes, update.ToByteArray());
    // Unknown fields count toward equality, so this message differs from one built with the same
    // known values.
    Assert.NotEqual(new UpdateRvtFileArg { RevitFileName = "a.rvt", AtfzFileName = "a.atfz" }, update);
  }

  [Fact]
  public void CloneIsIndependentAndMergeResetsNothing() {
    var original = FullCreate();
    var copy = original.Clone();
    Assert.Equal(original, copy);
    Assert.Equal(original.GetHashCode(), copy.GetHashCode());
    // The original keeps its value, so the clone holds its own state.
    copy.MarkerGuid = "guid-changed";
    Assert.Equal("guid-1", original.MarkerGuid);
    Assert.NotEqual(original, copy);

    var target = FullCreate();
    // MergeFrom copies only the fields set to non-default values in the source. The two set fields
    // overwrite the target, while RevitFileName and UseMetricUnits survive.
    target.MergeFrom(new CreateRvtFileArg { AtfzFileName = "b.atfz", DirectShapeCreationMode = DirectShapeCreationMode.AllParts });
    Assert.Equal("b.atfz", target.AtfzFileName);
    Assert.Equal(DirectShapeCreationMode.AllParts, target.DirectShapeCreationMode);
    Assert.Equal("a.rvt", target.RevitFileName);
    Assert.True(target.UseMetricUnits);

    var update = new UpdateRvtFileArg { MarkerGuid = "guid-2", DirectShapeCreationMode = DirectShapeCreationMode.AllParts };
    // The source sets only RevitFileName, so the target keeps its MarkerGuid and enum.
    update.MergeFrom(new UpdateRvtFileArg { RevitFileName = "b.rvt" });
    Assert.Equal(new UpdateRvtFileArg { RevitFileName = "b.rvt", MarkerGuid = "guid-2", DirectShapeCreationMode = DirectShapeCreationMode.AllParts }, update);
  }

  [Fact]
  public void JsonAndReflectionGoThroughTheDescriptor() {
    var message = FullCreate();
    // ToString emits JSON with lowerCamel field names and enum values written by name, and
    // JsonParser reads it back into an equal message.
    string json = message.ToString();
    Assert.Contains("\"templateFileName\": \"t.rte\"", json);
    Assert.Contains("\"directShapeCreationMode\": \"TopLevelComponents\"", json);
    Assert.Equal(message, JsonParser.Default.Parse<CreateRvtFileArg>(json));
    var update = JsonParser.Default.Parse<UpdateRvtFileArg>("{\"markerGuid\": \"g\", \"directShapeCreationMode\": \"AllParts\"}");
    Assert.Equal(new UpdateRvtFileArg { MarkerGuid = "g", DirectShapeCreationMode = DirectShapeCreationMode.AllParts }, update);

    var file = BHProtosReflection.Descriptor;
    Assert.Same(file.MessageTypes[8], CreateRvtFileArg.Descriptor);
    Assert.Equal(typeof(UpdateRvtFileArg), file.MessageTypes[9].ClrType);
    Assert.Equal(typeof(DirectShapeCreationMode), file.FindTypeByName<Google.Protobuf.Reflection.EnumDescriptor>("DirectShapeCreationMode").ClrType);
    // The proto value name is UTF8 while the C# member is Utf8, so the lookup goes by number.
    Assert.Equal("UTF8", file.FindTypeByName<Google.Protobuf.Reflection.EnumDescriptor>("ProgressStyle").FindValueByNumber((int) ProgressStyle.Utf8).Name);
  }

  [Fact]
  public void NullStringIsRejected() {
    // Generated string setters throw on null. An unset string reads as the empty string instead,
    // as the unknown-field test shows.
    Assert.Throws<ArgumentNullException>(() => new CreateRvtFileArg().TemplateFileName = null);
    Assert.Throws<ArgumentNullException>(() => new UpdateRvtFileArg().MarkerGuid = null);
  }
}
