using System;
using System.IO;
using Xamarin.Protobuf.Lite;
using Xunit;

public class WireFormatTests
{
	static byte[] Hex (string hex) => Convert.FromHexString (hex.Replace (" ", ""));

	static string HexOf (MemoryStream s) => Convert.ToHexString (s.ToArray ()).ToLowerInvariant ();

	static ByteString Utf8 (string s) => ByteString.CopyFromUtf8 (s);

	[Fact]
	public void WritesEachFieldTypeInTheProtobufEncoding ()
	{
		var sink = new MemoryStream ();
		var output = CodedOutputStream.NewInstance (sink);
		output.WriteInt32 (1, 150);
		output.WriteUInt32 (2, 1);
		output.WriteUInt64 (3, -1L);
		output.WriteFixed32 (4, 1);
		output.WriteFixed64 (5, 2);
		output.WriteBool (6, true);
		output.WriteString (7, "hi");
		output.WriteBytes (8, Utf8 ("ab"));
		output.WriteByteArray (9, new byte[] { 1, 2 });
		output.WriteByteArray (10, new byte[] { 0, 1, 2, 3 }, 1, 2);
		output.WriteByteBuffer (11, Utf8 ("xy").AsReadOnlyByteBuffer ());
		output.WriteTag (12, 0);
		output.WriteInt32NoTag (-1);
		output.WriteUInt32NoTag (300);
		output.WriteUInt64NoTag (1L << 35);
		output.WriteFixed32NoTag (7);
		output.WriteFixed64NoTag (8);
		output.WriteStringNoTag ("é");
		output.WriteBytesNoTag (Utf8 ("z"));
		output.WriteRawBytes (Utf8 ("RB").AsReadOnlyByteBuffer ());
		output.WriteRawMessageSetExtension (5, Utf8 ("ab"));
		Assert.Equal (98, output.TotalBytesWritten);
		// Nothing reaches the managed stream before Flush: the Java stream buffers it.
		Assert.Equal (0, sink.Length);
		output.Flush ();
		Assert.Equal (
			"089601" + "1001" + "18ffffffffffffffffff01" + "2501000000" + "290200000000000000" + "3001" +
			"3a026869" + "42026162" + "4a020102" + "52020102" + "5a027879" +
			"60" + "ffffffffffffffffff01" + "ac02" + "808080808001" + "07000000" + "0800000000000000" +
			"02c3a9" + "017a" + "5242" + "0b10051a0261620c",
			HexOf (sink));

		// A stream-backed CodedOutputStream has no fixed space, and Java says so.
		var spaceLeft = Assert.Throws<Java.Lang.Throwable> (() => output.SpaceLeft ());
		Assert.Equal ("java.lang.UnsupportedOperationException", spaceLeft.JavaClassName);
	}

	[Fact]
	public void WritesRawBytesThroughTheByteOutputMembers ()
	{
		var sink = new MemoryStream ();
		var output = CodedOutputStream.NewInstance (sink);
		ByteOutput raw = output;
		raw.Write ((sbyte) -1);
		raw.Write (new byte[] { 9, 1, 2, 9 }, 1, 2);
		raw.Write (Utf8 ("ab").AsReadOnlyByteBuffer ());
		raw.WriteLazy (new byte[] { 3, 4, 9 }, 0, 2);
		raw.WriteLazy (Utf8 ("c").AsReadOnlyByteBuffer ());
		output.Flush ();
		Assert.Equal ("ff010261620304" + "63", HexOf (sink));
	}

	const string EveryType =
		"089601" + "10ffffffffffffffffff01" + "1805" + "20ffffffffffffffffff01" + "2803" + "3003" +
		"3d01000000" + "410200000000000000" + "4dffffffff" + "51feffffffffffffff" +
		"5d0000c03f" + "61000000000000e03f" + "6801" + "7002" + "7a026869" + "8201026869" +
		"8a01020102" + "9201020304" + "9a01020506";

	[Fact]
	public void ReadsEachFieldTypeBack ()
	{
		var input = CodedInputStream.NewInstance (Hex (EveryType));
		Assert.Equal (8, input.ReadTag ());
		Assert.Equal (8, input.LastTag);
		input.CheckLastTagWas (8);
		Assert.Equal (150, input.ReadInt32 ());
		input.ReadTag ();
		Assert.Equal (-1L, input.ReadInt64 ());
		input.ReadTag ();
		Assert.Equal (5, input.ReadUInt32 ());
		input.ReadTag ();
		Assert.Equal (-1L, input.ReadUInt64 ());
		input.ReadTag ();
		Assert.Equal (-2, input.ReadSInt32 ());
		input.ReadTag ();
		Assert.Equal (-2L, input.ReadSInt64 ());
		input.ReadTag ();
		Assert.Equal (1, input.ReadFixed32 ());
		input.ReadTag ();
		Assert.Equal (2L, input.ReadFixed64 ());
		input.ReadTag ();
		Assert.Equal (-1, input.ReadSFixed32 ());
		input.ReadTag ();
		Assert.Equal (-2L, input.ReadSFixed64 ());
		input.ReadTag ();
		Assert.Equal (1.5f, input.ReadFloat ());
		input.ReadTag ();
		Assert.Equal (0.5, input.ReadDouble ());
		input.ReadTag ();
		Assert.True (input.ReadBool ());
		input.ReadTag ();
		Assert.Equal (2, input.ReadEnum ());
		input.ReadTag ();
		Assert.Equal ("hi", input.ReadString ());
		Assert.Equal (130, input.ReadTag ());
		Assert.Equal ("hi", input.ReadStringRequireUtf8 ());
		input.ReadTag ();
		Assert.Equal (new byte[] { 1, 2 }, input.ReadBytes ().ToByteArray ());
		input.ReadTag ();
		Assert.Equal (new byte[] { 3, 4 }, input.ReadByteArray ());
		input.ReadTag ();
		Assert.Equal (new byte[] { 5, 6 }, ByteString.CopyFrom (input.ReadByteBuffer ()).ToByteArray ());
		Assert.True (input.IsAtEnd);
		Assert.Equal (0, input.ReadTag ());
		Assert.Equal (Hex (EveryType).Length, input.TotalBytesRead);
	}

	[Fact]
	public void ReadsRawValuesAndDecodesZigZag ()
	{
		var input = CodedInputStream.NewInstance (Hex ("7f 0102 ac02 8080808080 01 01000000 0200000000000000 aa"));
		Assert.Equal ((sbyte) 0x7f, input.ReadRawByte ());
		Assert.Equal (new byte[] { 1, 2 }, input.ReadRawBytes (2));
		Assert.Equal (300, input.ReadRawVarint32 ());
		Assert.Equal (1L << 35, input.ReadRawVarint64 ());
		Assert.Equal (1, input.ReadRawLittleEndian32 ());
		input.ResetSizeCounter ();
		Assert.Equal (0, input.TotalBytesRead);
		Assert.Equal (2L, input.ReadRawLittleEndian64 ());
		Assert.Equal (8, input.TotalBytesRead);

		// The first byte of a varint is given, the rest comes from the stream: 0xac 0x02 is 300.
		Assert.Equal (300, CodedInputStream.ReadRawVarint32 (0xac, new MemoryStream (new byte[] { 0x02 })));
		Assert.Equal (-2, CodedInputStream.DecodeZigZag32 (3));
		Assert.Equal (long.MinValue, CodedInputStream.DecodeZigZag64 (-1L));
	}

	[Fact]
	public void MakesCodedInputStreamsFromEachSource ()
	{
		var bytes = Hex ("00 089601");
		var message = ByteString.CopyFrom (bytes, 1, 3);
		var inputs = new[] {
			CodedInputStream.NewInstance (Hex ("089601")),
			CodedInputStream.NewInstance (bytes, 1, 3),
			CodedInputStream.NewInstance (new MemoryStream (Hex ("089601"))),
			CodedInputStream.NewInstance (new MemoryStream (Hex ("089601")), 1),
			CodedInputStream.NewInstance (message.AsReadOnlyByteBuffer ()),
			CodedInputStream.NewInstance ((Java.Lang.IIterable) message.AsReadOnlyByteBufferList ()),
			message.NewCodedInput (),
		};
		foreach (var input in inputs) {
			input.EnableAliasing (true);
			Assert.Equal (8, input.ReadTag ());
			Assert.Equal (150, input.ReadInt32 ());
			Assert.True (input.IsAtEnd);
		}
	}

	[Fact]
	public void LimitsAndSkippingFollowTheFieldBoundaries ()
	{
		// Field 1 holds a nested message {1: 1, 2: 2}; field 2 follows it.
		var input = CodedInputStream.NewInstance (Hex ("0a04 0801 1002 1007"));
		Assert.Equal (10, input.ReadTag ());
		int length = input.ReadRawVarint32 ();
		int old = input.PushLimit (length);
		Assert.Equal (4, input.BytesUntilLimit);
		Assert.Equal (8, input.ReadTag ());
		Assert.Equal (1, input.ReadInt32 ());
		Assert.Equal (2, input.BytesUntilLimit);
		Assert.True (input.SkipField (input.ReadTag ()));
		Assert.True (input.IsAtEnd);
		input.PopLimit (old);
		Assert.False (input.IsAtEnd);
		Assert.Equal (16, input.ReadTag ());
		Assert.Equal (7, input.ReadInt32 ());

		// The copying forms write out exactly what they skip.
		var copy = new MemoryStream ();
		var output = CodedOutputStream.NewInstance (copy);
		input = CodedInputStream.NewInstance (Hex ("0a026869 2d01000000 0c"));
		Assert.True (input.SkipField (input.ReadTag (), output));
		input.SkipMessage (output);
		Assert.Equal (12, input.LastTag);
		output.Flush ();
		Assert.Equal ("0a0268692d01000000", HexOf (copy));

		input = CodedInputStream.NewInstance (Hex ("0801 1002 0c 0803"));
		input.SkipMessage ();
		Assert.Equal (12, input.LastTag);
		input.SkipRawBytes (1);
		Assert.Equal (3, input.ReadInt32 ());

		// Each setter hands back the limit it replaced.
		input = CodedInputStream.NewInstance (new MemoryStream (Hex ("0801")));
		Assert.Equal (int.MaxValue, input.SetSizeLimit (10));
		Assert.Equal (10, input.SetSizeLimit (20));
		Assert.Equal (100, input.SetRecursionLimit (5));
		Assert.Equal (5, input.SetRecursionLimit (100));
		input.CheckRecursionLimit ();
	}

	[Fact]
	public void CallerMistakesEndInManagedExceptionsThatNameTheJavaOne ()
	{
		void Fails (Action read, string message)
		{
			var e = Assert.Throws<Java.Lang.Throwable> (read);
			Assert.Equal ("com.google.protobuf.InvalidProtocolBufferException", e.JavaClassName);
			Assert.Contains (message, e.Message);
		}

		var truncated = CodedInputStream.NewInstance (Hex ("08"));
		truncated.ReadTag ();
		Fails (() => truncated.ReadInt32 (), "input ended unexpectedly");

		Fails (() => CodedInputStream.NewInstance (Hex ("ffffffffffffffffffffff")).ReadRawVarint64 (), "malformed varint");

		var large = CodedInputStream.NewInstance (new MemoryStream (Hex ("0a0568656c6c6f")));
		large.SetSizeLimit (3);
		Fails (() => { large.ReadTag (); large.ReadString (); }, "too large");

		var tagged = CodedInputStream.NewInstance (Hex ("0801"));
		tagged.ReadTag ();
		Fails (() => tagged.CheckLastTagWas (16), "end-group tag did not match");

		Fails (() => CodedInputStream.NewInstance (Hex ("02c328")).ReadStringRequireUtf8 (), "invalid UTF-8");

		var deep = CodedInputStream.NewInstance (Hex ("0801"));
		deep.SetRecursionLimit (0);
		Fails (() => deep.CheckRecursionLimit (), "too many levels of nesting");

		Assert.Equal (150, CodedInputStream.NewInstance (Hex ("9601")).ReadInt32 ());
	}
}
