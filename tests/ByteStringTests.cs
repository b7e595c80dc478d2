/*
 * Runs ByteString through the binding and checks the results against bytes and strings worked out
 * in .NET. The tests build ByteStrings from arrays, slices, encoded strings, hex, streams and
 * lists. They read the values back through queries, comparisons, copies, streams and buffers, and
 * build one with the output builder. They also check that a Java exception reaches the caller as a
 * Java.Lang.Throwable that carries the Java class name.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;
using Xunit;

public unsafe class ByteStringTests
{
	static byte[] Bytes (ByteString s) => s.ToByteArray ();

	[Fact]
	public void MakesByteStringsFromEachSource ()
	{
		var data = new byte[] { 1, 2, 3, 4, 5 };
		Assert.Equal (data, Bytes (ByteString.CopyFrom (data)));
		// The offset is 1 and the length is 2, so the slice holds data[1] and data[2], which are 2
		// and 3.
		Assert.Equal (new byte[] { 2, 3 }, Bytes (ByteString.CopyFrom (data, 1, 2)));
		// 'h' is one UTF-8 byte, 0x68, and 'é' takes two, 0xc3 0xa9, so three bytes show the text
		// went through UTF-8 and not through UTF-16 chars.
		Assert.Equal (new byte[] { 0x68, 0xc3, 0xa9 }, Bytes (ByteString.CopyFromUtf8 ("hé")));
		// UTF-16LE writes each char low byte first, so 'h' (0x0068) becomes 68 00; the next line's
		// UTF-16BE gives 00 68 instead.
		Assert.Equal (new byte[] { 0x68, 0, 0x69, 0 }, Bytes (ByteString.CopyFrom ("hi", "UTF-16LE")));
		Assert.Equal (new byte[] { 0, 0x68, 0, 0x69 }, Bytes (ByteString.CopyFrom ("hi", Java.Nio.Charset.Charset.ForName ("UTF-16BE"))));
		Assert.Equal (new byte[] { 0xca, 0xfe }, Bytes (ByteString.FromHex ("cafe")));
		Assert.Empty (Bytes (ByteString.Empty ()));

		// The cast wraps every 256 values, so the 20000 bytes are not all alike and a dropped or
		// reordered chunk would show.
		var big = Enumerable.Range (0, 20000).Select (i => (byte) i).ToArray ();
		Assert.Equal (big, Bytes (ByteString.ReadFrom (new MemoryStream (big))));

		// CopyFrom over a list joins the pieces in list order, "ab" then "cd".
		var joined = ByteString.CopyFrom (new JavaList<ByteString> (new[] { ByteString.CopyFromUtf8 ("ab"), ByteString.CopyFromUtf8 ("cd") }));
		Assert.Equal ("abcd", joined.ToStringUtf8 ());
	}

	[Fact]
	public void ReadsWhatTheJavaByteStringHolds ()
	{
		var s = ByteString.CopyFromUtf8 ("hello world");
		Assert.Equal (11, s.Size ());
		// ByteAt returns a signed Java byte, so the expected char is cast to sbyte; index 6 of
		// "hello world" is 'w'.
		Assert.Equal ((sbyte) 'w', s.ByteAt (6));
		Assert.False (s.IsEmpty);
		Assert.True (ByteString.Empty ().IsEmpty);
		Assert.True (s.IsValidUtf8);
		// 0xc3 starts a two-byte UTF-8 sequence, and alone it has no continuation byte, so it is
		// not valid UTF-8.
		Assert.False (ByteString.FromHex ("c3").IsValidUtf8);
		Assert.Equal ("world", s.Substring (6).ToStringUtf8 ());
		// The end index is exclusive, so indices 3 to 6 give "lo w".
		Assert.Equal ("lo w", s.Substring (3, 7).ToStringUtf8 ());
		Assert.Equal ("hello world!", s.Concat (ByteString.CopyFromUtf8 ("!")).ToStringUtf8 ());
		Assert.True (s.StartsWith (ByteString.CopyFromUtf8 ("hell")));
		Assert.False (s.StartsWith (ByteString.CopyFromUtf8 ("world")));
		Assert.True (s.EndsWith (ByteString.CopyFromUtf8 ("world")));

		var same = ByteString.CopyFrom (Encoding.UTF8.GetBytes ("hello world"));
		Assert.True (s.Equals (same));
		Assert.Equal (s, same);
		Assert.NotEqual (s, ByteString.CopyFromUtf8 ("hello"));
		// Equal contents must give equal hash codes, even when the instances were built by
		// different calls.
		Assert.Equal (s.GetHashCode (), same.GetHashCode ());

		Assert.Equal (Encoding.UTF8.GetBytes ("hello world"), s.ToByteArray ());
		// ToString describes the ByteString, including its size, instead of decoding it;
		// ToStringUtf8 below gives the text.
		Assert.Contains ("size=11", s.ToString ());
		Assert.Equal ("hello world", s.ToStringUtf8 ());
		Assert.Equal ("hi", ByteString.CopyFrom ("hi", "UTF-16LE").ToString ("UTF-16LE"));
		Assert.Equal ("hi", ByteString.CopyFrom ("hi", "UTF-16BE").ToString (Java.Nio.Charset.Charset.ForName ("UTF-16BE")));

		// The target has 13 bytes, so copying all 11 bytes at offset 2 fills indices 2 to 12
		// exactly.
		var target = new byte[13];
		s.CopyTo (target, 2);
		Assert.Equal ("hello world", Encoding.UTF8.GetString (target, 2, 11));
		// Clearing first means the next check cannot pass on bytes left by the first copy.
		Array.Clear (target);
		// Arguments: source offset 6, target offset 1, 5 bytes, so "world" lands at indices 1 to
		// 5.
		s.CopyTo (target, 6, 1, 5);
		Assert.Equal ("world", Encoding.UTF8.GetString (target, 1, 5));

		var read = new MemoryStream ();
		s.NewInput ().CopyTo (read);
		Assert.Equal (s.ToByteArray (), read.ToArray ());

		var written = new MemoryStream ();
		s.WriteTo (written);
		Assert.Equal (s.ToByteArray (), written.ToArray ());

		Assert.Equal (s, ByteString.CopyFrom (s.AsReadOnlyByteBuffer ()));
		var buffers = s.AsReadOnlyByteBufferList ();
		// The test expects this ByteString to come back as exactly one buffer.
		Assert.Single (buffers);
		Assert.Equal (s, ByteString.CopyFrom (buffers [0]));

		// The iterator is an unbound ByteString$ByteIterator, reached as a caller would reach it.
		var iterator = s.Iterator ();
		// The JNI signature "()B" names a no-argument method that returns a Java byte, and each
		// call moves the iterator on by one: 'h' first, then 'e'.
		var byteIterator = new XAPeerMembers ("com/google/protobuf/ByteString$ByteIterator", typeof (Java.Lang.Object));
		Assert.Equal ((sbyte) 'h', byteIterator.InstanceMethods.InvokeAbstractSByteMethod ("nextByte.()B", iterator, null));
		Assert.Equal ((sbyte) 'e', byteIterator.InstanceMethods.InvokeAbstractSByteMethod ("nextByte.()B", iterator, null));

		// Unsigned: 0x01 sorts before 0xff, which a signed comparison would reverse.
		var order = ByteString.UnsignedLexicographicalComparator ();
		Assert.True (order.Compare (ByteString.FromHex ("01"), ByteString.FromHex ("ff")) < 0);
		Assert.True (order.Compare (ByteString.FromHex ("ff"), ByteString.FromHex ("01")) > 0);
		// The comparator gives 0 for ByteStrings with the same bytes, whichever way they were
		// built.
		Assert.Equal (0, order.Compare (s, same));
	}

	[Fact]
	public void BuildsAByteStringPieceByPiece ()
	{
		var output = ByteString.NewOutput ();
		foreach (var b in Encoding.UTF8.GetBytes ("abc"))
			output.Write (b);
		Assert.Equal (3, output.Size ());
		Assert.Equal ("abc", output.ToByteString ().ToStringUtf8 ());

		var written = new MemoryStream ();
		output.WriteTo (written);
		Assert.Equal (Encoding.UTF8.GetBytes ("abc"), written.ToArray ());

		// Reset empties the builder, so the next ToByteString holds only the bytes written after
		// it.
		output.Reset ();
		Assert.Equal (0, output.Size ());
		output.Write ('z');
		Assert.Equal ("z", output.ToByteString ().ToStringUtf8 ());
	}

	[Fact]
	public void CallerMistakesEndInManagedExceptionsThatNameTheJavaOne ()
	{
		// "zz" contains no hex digits, so Java's NumberFormatException surfaces, and its message
		// quotes the input.
		var hex = Assert.Throws<Java.Lang.Throwable> (() => ByteString.FromHex ("zz"));
		Assert.Equal ("java.lang.NumberFormatException", hex.JavaClassName);
		Assert.Contains ("zz", hex.Message);

		var charset = Assert.Throws<Java.Lang.Throwable> (() => ByteString.CopyFromUtf8 ("x").ToString ("no-such-charset"));
		Assert.Equal ("java.io.UnsupportedEncodingException", charset.JavaClassName);
		Assert.Contains ("no-such-charset", charset.Message);

		// An ordinary call after the two failures must still work, so each Java exception has to
		// be cleared and not left pending.
		Assert.Equal ("still here", ByteString.CopyFromUtf8 ("still here").ToStringUtf8 ());
	}
}
