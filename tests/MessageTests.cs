/*
 * Tests the generated Person message and the protobuf-lite classes it works with. Alice is built
 * field by field with CodedOutputStream and parsed through every entry point: the static Parse
 * overloads, the Parser, CodedInputStream and LazyFieldLite. IsAlice checks each result's fields
 * and checks that it serializes back to Alice byte for byte. Further tests cover the dynamic
 * MethodToInvoke calls, unknown fields, the memoized size, interface invokers and their global
 * references, the extension and how Java exceptions map to managed ones.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;
using Xunit;
using MethodToInvoke = Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke;

// Its test counts the process's global references, so no other test may run beside it.
[CollectionDefinition (nameof (MessageTests), DisableParallelization = true)]
public class MessageTestsRunAlone
{
}

/// <summary>
/// This name must match the CollectionDefinition above; both use nameof (MessageTests), so renaming
/// the class keeps them in step.
/// </summary>
[Collection (nameof (MessageTests))]
public class MessageTests
{
	/// <summary>
	/// CodedOutputStream buffers what it writes, so it is flushed before the sink is read; without
	/// the flush the array could come back short.
	/// </summary>
	static byte[] Encode (Action<CodedOutputStream> write)
	{
		var sink = new MemoryStream ();
		var output = CodedOutputStream.NewInstance (sink);
		write (output);
		output.Flush ();
		return sink.ToArray ();
	}

	/// <summary>
	/// Convert.ToHexString gives uppercase digits, and they are lowercased to match the literals in
	/// the tests.
	/// </summary>
	static string Hex (byte[] bytes) => Convert.ToHexString (bytes).ToLowerInvariant ();

	static ExtensionRegistryLite Empty => ExtensionRegistryLite.EmptyRegistry;

	// Person { id: 42, name: "Alice", scores: [7, 9], address: { city: "Oslo" } }
	static readonly byte[] Alice = Encode (o => {
		// Tag 0x08 and varint 0x2a; the name adds 0x12 0x05 plus 5 bytes, and each score adds a
		// separate tag and value (0x18 07, then 0x18 09).
		o.WriteInt32 (1, 42);
		o.WriteString (2, "Alice");
		o.WriteInt32 (3, 7);
		o.WriteInt32 (3, 9);
		// The address is written as a length-delimited field: 0x22 0x06 and the 6 bytes 0a 04
		// "Oslo". The whole of Alice is 2 + 7 + 2 + 2 + 8 = 21 bytes.
		o.WriteByteArray (4, Encode (a => a.WriteString (1, "Oslo")));
	});

	/// <summary>
	/// Assert.IsType needs the exact Person type, so the wrapper must resolve to the generated
	/// subclass and not to a base class.
	/// </summary>
	static void IsAlice (Java.Lang.Object? message)
	{
		var person = Assert.IsType<Person> (message);
		Assert.Equal (42, person.Id);
		Assert.Equal ("Alice", person.Name);
		Assert.Equal (2, person.ScoresCount);
		Assert.True (person.HasAddress);
		// Re-serializing yields Alice byte for byte only because Alice lists its fields in
		// ascending number order, the order the serializer writes.
		Assert.Equal (Alice, person.ToByteArray ());
	}

	[Fact]
	public void ParsesAndSerializesAGeneratedMessage ()
	{
		var person = Person.Parse (Alice);
		IsAlice (person);
		// The size is 21, as counted for Alice.
		Assert.Equal (Alice.Length, person.SerializedSize);
		Assert.True (person.IsInitialized);

		var defaults = Assert.IsType<Person> (person.DefaultInstanceForType);
		Assert.Equal (0, defaults.Id);
		Assert.Equal (Person.DefaultInstance, defaults);
		IsAlice (person.ParserForType.ParseFrom (Alice));
		// A new builder holds no values, so its id is the default 0; ToBuilder on the next line
		// carries Alice's values over, so that build equals the original.
		Assert.Equal (0, Person.Build (person.NewBuilderForType (), partial: true).Id);
		Assert.Equal (person, Person.Build (person.ToBuilder ()));

		Assert.Equal (Alice, Encode (person.WriteTo));
		Assert.Equal (Alice, person.ToByteString ().ToByteArray ());
		var stream = new MemoryStream ();
		person.WriteTo (stream);
		Assert.Equal (Alice, stream.ToArray ());
		var delimited = new MemoryStream ();
		person.WriteDelimitedTo (delimited);
		// The prefix is a varint length; 21 is below 128, so it is the single byte 0x15.
		Assert.Equal (new[] { (byte) Alice.Length }.Concat (Alice), delimited.ToArray ());
	}

	[Fact]
	public void DynamicMethodAnswersEachMethodToInvoke ()
	{
		// The expected array pins both the names of the constants and their declaration order.
		Assert.Equal (
			new[] { "GET_MEMOIZED_IS_INITIALIZED", "SET_MEMOIZED_IS_INITIALIZED", "BUILD_MESSAGE_INFO", "NEW_MUTABLE_INSTANCE", "NEW_BUILDER", "GET_DEFAULT_INSTANCE", "GET_PARSER" },
			MethodToInvoke.Values ()!.Select (m => m!.ToString ()));
		Assert.Equal (MethodToInvoke.GetParser, MethodToInvoke.ValueOf ("GET_PARSER"));

		var person = Person.Parse (Alice);
		Assert.Equal (Person.DefaultInstance, person.Dynamic (MethodToInvoke.GetDefaultInstance));
		var mutable = Assert.IsType<Person> (person.Dynamic (MethodToInvoke.NewMutableInstance));
		Assert.Equal (0, mutable.Id);
		Assert.Contains ("Parser", person.Dynamic (MethodToInvoke.GetParser)!.ToString ());
		Assert.Contains ("Builder", person.Dynamic (MethodToInvoke.NewBuilder)!.ToString ());
		Assert.NotNull (person.Dynamic (MethodToInvoke.BuildMessageInfo));

		// Java memoizes isInitialized as a byte: 1 once it is known to hold, until told otherwise.
		Assert.True (person.IsInitialized);
		Assert.Equal ("1", person.Dynamic (MethodToInvoke.GetMemoizedIsInitialized)!.ToString ());
		// The setter answers null, and passing a null argument leaves the memo reading 0
		// afterwards.
		Assert.Null (person.Dynamic (MethodToInvoke.SetMemoizedIsInitialized, null));
		Assert.Equal ("0", person.Dynamic (MethodToInvoke.GetMemoizedIsInitialized)!.ToString ());
	}

	[Fact]
	public void UnknownFieldsKeepWhatTheProtoDoesNotKnow ()
	{
		// Field 50 is not in person.proto: "ab", length-delimited.
		var withUnknown = Alice.Concat (Encode (o => o.WriteBytes (50, ByteString.CopyFromUtf8 ("ab")))).ToArray ();
		// Field 50 with wire type 2 has tag (50 << 3) | 2 = 402, varint 0x92 0x03, followed by the
		// length 02 and "ab". Those are the bytes "9203026162" checked below.
		var person = Person.Parse (withUnknown);
		Assert.Equal (withUnknown, person.ToByteArray ());

		var unknown = person.Unknown!;
		// The unknown set holds 2 tag bytes, 1 length byte and 2 data bytes, 5 in all.
		Assert.Equal (5, unknown.SerializedSize);
		// Java keeps one memoized size for both forms, so the message-set size is asked of a new set.
		Assert.Equal (8, Person.Parse (withUnknown).Unknown!.SerializedSizeAsMessageSet);
		Assert.Equal ("9203026162", Hex (Encode (unknown.WriteTo)));
		// 0x0b opens group 1, 0x10 0x32 is type_id 50, 0x1a 02 "ab" is the payload as field 3, and
		// 0x0c closes the group: 8 bytes, matching the message-set size above.
		Assert.Equal ("0b10321a0261620c", Hex (Encode (unknown.WriteAsMessageSetTo)));
		// Making the set immutable must not change what it writes.
		unknown.MakeImmutable ();
		Assert.Equal ("9203026162", Hex (Encode (unknown.WriteTo)));
		Assert.Equal (0, UnknownFieldSetLite.DefaultInstance.SerializedSize);
		// Alice uses only known fields, so its unknown set is empty.
		Assert.Equal (0, Person.Parse (Alice).Unknown!.SerializedSize);
	}

	[Fact]
	public void MemoizedSerializedSizeIsTheJavaField ()
	{
		var person = Person.Parse (Alice);
		Assert.Equal (Alice.Length, person.SerializedSize);
		Assert.Equal (Alice.Length, person.Memoized);
		// Once the memoized field is set, SerializedSize returns it without measuring again, so
		// writing 3 to the field changes the reported size.
		person.Memoized = 3;
		Assert.Equal (3, person.SerializedSize);
	}

	[Fact]
	public void ProtectedStaticsParseEachSource ()
	{
		var bytes = ByteString.CopyFrom (Alice);
		IsAlice (Person.Parse (Alice));
		IsAlice (Person.Parse (Alice, Empty));
		IsAlice (Person.Parse (bytes));
		IsAlice (Person.Parse (bytes, Empty));
		IsAlice (Person.Parse (CodedInputStream.NewInstance (Alice)));
		IsAlice (Person.Parse (CodedInputStream.NewInstance (Alice), Empty));
		IsAlice (Person.Parse (new MemoryStream (Alice)));
		IsAlice (Person.Parse (new MemoryStream (Alice), Empty));
		IsAlice (Person.Parse (bytes.AsReadOnlyByteBuffer ()));
		IsAlice (Person.Parse (bytes.AsReadOnlyByteBuffer (), Empty));

		var two = new MemoryStream ();
		Person.Parse (Alice).WriteDelimitedTo (two);
		Person.Parse (Alice).WriteDelimitedTo (two);
		two.Position = 0;
		IsAlice (Person.ParseDelimited (two));
		IsAlice (Person.ParseDelimited (two, Empty));
		// Both delimited copies have been read, so the third read finds the end of the stream and
		// returns null.
		Assert.Null (Person.ParseDelimited (two));

		var nameOnly = Encode (o => o.WriteString (2, "Bob"));
		// Only field 2 is present, so a full Parse would fail the required-field check, which
		// ParsePartial does not apply.
		var partial = Person.ParsePartial (CodedInputStream.NewInstance (nameOnly));
		Assert.Equal ("Bob", partial.Name);
		Assert.False (Person.IsInitializedMessage (partial, true));
		Assert.True (Person.IsInitializedMessage (Person.Parse (Alice), false));
	}

	/// <summary>
	/// UnknownFieldSet has no managed binding, so the test class stands as the managed type in
	/// order to reach its static parseFrom through JNI.
	/// </summary>
	static readonly JniPeerMembers unknownFieldSets = new XAPeerMembers ("com/google/protobuf/UnknownFieldSet", typeof (MessageTests));

	// A Java UnknownFieldSet is a MessageLite that derives from no bound class, so it comes back
	// through the MessageLite interface's invoker.
	static unsafe IMessageLite UnknownFieldSet (byte[] data)
	{
		// NewArray gives a local reference to a Java byte[] copy of data. The reference is deleted
		// once parseFrom has returned.
		var array = JNIEnv.NewArray (data);
		var arg = new JniArgumentValue (array);
		var set = unknownFieldSets.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lcom/google/protobuf/UnknownFieldSet;", &arg);
		JNIEnv.DeleteLocalRef (array);
		// TransferLocalRef hands the returned local reference to the wrapper, so no separate
		// delete follows. The wrapper comes through the IMessageLite invoker.
		return Java.Lang.Object.GetObject<IMessageLite> (set.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Fact]
	public void InvokersWrapOtherMessagesAndReleaseTheirClassWhenDisposed ()
	{
		var message = UnknownFieldSet (Alice);
		Assert.Equal (Alice, message.ToByteArray ());
		var stream = new MemoryStream ();
		message.WriteTo (stream);
		message.WriteDelimitedTo (stream);
		// WriteTo writes the 21 bytes bare; WriteDelimitedTo then writes 0x15 and the same 21
		// bytes again.
		Assert.Equal (Alice.Concat (new[] { (byte) Alice.Length }).Concat (Alice), stream.ToArray ());
		message.Dispose ();

		var person = Person.DefaultInstance;
		person.ParserForType.Dispose ();
		person.NewBuilderForType ().Dispose ();
		// The first round above has already made any references that are created once and kept.
		// The count taken here therefore only moves if a Dispose leaves a global reference behind.
		int live = JNIEnv.LiveGlobalRefs;
		for (int i = 0; i < 3; i++) {
			UnknownFieldSet (Alice).Dispose ();
			person.ParserForType.Dispose ();
			person.NewBuilderForType ().Dispose ();
		}
		// Equal counts after three rounds mean each disposed invoker, parser and builder released
		// what it held.
		Assert.Equal (live, JNIEnv.LiveGlobalRefs);
	}

	[Fact]
	public void ParsersParseEveryForm ()
	{
		var parser = Person.DefaultInstance.ParserForType;
		// The 0xff on each side would break the parse if read, so the offset and length overloads
		// have to respect bounds 1 to 21.
		var padded = new byte[] { 0xff }.Concat (Alice).Concat (new byte[] { 0xff }).ToArray ();
		var bytes = ByteString.CopyFrom (Alice);
		Func<MemoryStream> stream = () => new MemoryStream (Alice);
		IsAlice (parser.ParseFrom (Alice));
		IsAlice (parser.ParseFrom (Alice, Empty));
		IsAlice (parser.ParseFrom (padded, 1, Alice.Length));
		IsAlice (parser.ParseFrom (padded, 1, Alice.Length, Empty));
		IsAlice (parser.ParseFrom (bytes));
		IsAlice (parser.ParseFrom (bytes, Empty));
		IsAlice (parser.ParseFrom (CodedInputStream.NewInstance (Alice)));
		IsAlice (parser.ParseFrom (CodedInputStream.NewInstance (Alice), Empty));
		IsAlice (parser.ParseFrom (stream ()));
		IsAlice (parser.ParseFrom (stream (), Empty));
		IsAlice (parser.ParseFrom (bytes.AsReadOnlyByteBuffer ()));
		IsAlice (parser.ParseFrom (bytes.AsReadOnlyByteBuffer (), Empty));
		IsAlice (parser.ParsePartialFrom (Alice));
		IsAlice (parser.ParsePartialFrom (Alice, Empty));
		IsAlice (parser.ParsePartialFrom (padded, 1, Alice.Length));
		IsAlice (parser.ParsePartialFrom (padded, 1, Alice.Length, Empty));
		IsAlice (parser.ParsePartialFrom (bytes));
		IsAlice (parser.ParsePartialFrom (bytes, Empty));
		IsAlice (parser.ParsePartialFrom (CodedInputStream.NewInstance (Alice)));
		IsAlice (parser.ParsePartialFrom (CodedInputStream.NewInstance (Alice), Empty));
		IsAlice (parser.ParsePartialFrom (stream ()));
		IsAlice (parser.ParsePartialFrom (stream (), Empty));

		var delimited = new MemoryStream ();
		for (int i = 0; i < 4; i++)
			Person.Parse (Alice).WriteDelimitedTo (delimited);
		delimited.Position = 0;
		IsAlice (parser.ParseDelimitedFrom (delimited));
		IsAlice (parser.ParseDelimitedFrom (delimited, Empty));
		IsAlice (parser.ParsePartialDelimitedFrom (delimited));
		IsAlice (parser.ParsePartialDelimitedFrom (delimited, Empty));
		// All four delimited copies have been read, so the next read reports the end of input as
		// null.
		Assert.Null (parser.ParseDelimitedFrom (delimited));
	}

	[Fact]
	public void CodedStreamsReadAndWriteMessages ()
	{
		var person = Person.Parse (Alice);
		var parser = person.ParserForType;
		var written = Encode (o => {
			o.WriteMessage (1, person);
			o.WriteMessageNoTag (person);
			o.WriteTag (3, 3);
			o.WriteRawBytes (ByteString.CopyFrom (Alice).AsReadOnlyByteBuffer ());
			o.WriteTag (3, 4);
		});
		var prefix = (byte) Alice.Length;
		// WriteMessage emits tag 0x0a (field 1, length-delimited), then 0x15 and Alice;
		// WriteMessageNoTag emits only 0x15 and Alice. Tags (3, 3) and (3, 4) are (3 << 3) | 3 =
		// 0x1b and (3 << 3) | 4 = 0x1c, which open and close group 3.
		Assert.Equal (new byte[] { 0x0a, prefix }.Concat (Alice).Concat (new[] { prefix }).Concat (Alice).Concat (new byte[] { 0x1b }).Concat (Alice).Concat (new byte[] { 0x1c }), written);

		var input = CodedInputStream.NewInstance (written);
		// This consumes the 0x0a tag, leaving ReadMessage to read the length and then the body.
		input.ReadTag ();
		IsAlice (input.ReadMessage (parser, Empty));
		var builder = Person.DefaultInstance.NewBuilderForType ();
		// The second message was written with no tag, so the stream is already at its length
		// prefix.
		input.ReadMessage (builder, Empty);
		IsAlice (Person.Build (builder));
		Assert.Equal (0x1b, input.ReadTag ());
		// ReadGroup reads fields until it meets the end-group tag of field 3, 0x1c, and consumes
		// it.
		IsAlice (input.ReadGroup (3, parser, Empty));

		var groups = Encode (o => {
			for (int i = 0; i < 2; i++) {
				o.WriteTag (3, 3);
				o.WriteRawBytes (ByteString.CopyFrom (Alice).AsReadOnlyByteBuffer ());
				o.WriteTag (3, 4);
			}
		});
		input = CodedInputStream.NewInstance (groups);
		input.ReadTag ();
		builder = Person.DefaultInstance.NewBuilderForType ();
		input.ReadGroup (3, builder, Empty);
		IsAlice (Person.Build (builder));
		input.ReadTag ();
		builder = Person.DefaultInstance.NewBuilderForType ();
		// The second group goes through ReadUnknownGroup; like ReadGroup, it must consume the
		// closing 0x1c, or IsAtEnd below would be false.
		input.ReadUnknownGroup (3, builder);
		IsAlice (Person.Build (builder));
		Assert.True (input.IsAtEnd);

		// A message-set item: group 1 holding type_id 9 and the message as field 3.
		var item = Encode (o => o.WriteMessageSetExtension (9, person));
		// The bytes, in order: 0x0b opens group 1, 0x10 9 is type_id, 0x1a 0x15 and Alice are the
		// message, and 0x0c closes the group.
		Assert.Equal (new byte[] { 0x0b, 0x10, 9, 0x1a, prefix }.Concat (Alice).Concat (new byte[] { 0x0c }), item);
	}

	[Fact]
	public void GeneratedExtensionMatchesTheProto ()
	{
		var rank = Person.Rank;
		Assert.Equal (100, rank.Number);
		Assert.Equal ("INT32", rank.LiteType.ToString ());
		Assert.False (rank.IsRepeated);
		Assert.Equal ("7", rank.DefaultValue.ToString ());
		// The extension holds an int32, not a message, so it has no message default instance.
		Assert.Null (rank.MessageDefaultInstance);
		Assert.Equal (Person.DefaultInstance, rank.ContainingTypeDefaultInstance);
	}

	[Fact]
	public void LazyFieldsHoldParseAndMergeMessages ()
	{
		var person = Person.Parse (Alice);
		var defaults = Person.DefaultInstance;
		var lazy = LazyFieldLite.FromValue (person);
		Assert.False (lazy.ContainsDefaultInstance ());
		IsAlice ((Person) lazy.GetValue (defaults));
		Assert.Equal (Alice, lazy.ToByteString ().ToByteArray ());
		Assert.Equal (Alice.Length, lazy.SerializedSize);

		var bob = Person.Parse (Encode (o => { o.WriteInt32 (1, 7); o.WriteString (2, "Bob"); o.WriteInt32 (3, 1); }));
		// SetValue returns the value it replaces, here Alice's Person.
		Assert.Equal (person, lazy.SetValue (bob));
		Assert.Equal ("Bob", ((Person) lazy.GetValue (defaults)).Name);

		var fromBytes = LazyFieldLite.FromValue (defaults);
		fromBytes.SetByteString (ByteString.CopyFrom (Alice), Empty);
		Assert.Equal (Alice, fromBytes.ToByteString ().ToByteArray ());
		IsAlice ((Person) fromBytes.GetValue (defaults));

		// Merging keeps the later scalars and appends the repeated field.
		var merged = LazyFieldLite.FromValue (person);
		merged.Merge (LazyFieldLite.FromValue (bob));
		var both = (Person) merged.GetValue (defaults);
		// Bob (id 7, name "Bob", scores [1]) is merged over Alice: the scalars become Bob's, the
		// scores become [7, 9, 1], which is 3 of them, and Alice's address stays.
		Assert.Equal ((7, "Bob", 3, true), (both.Id, both.Name, both.ScoresCount, both.HasAddress));

		var fromInput = LazyFieldLite.FromValue (bob);
		// A lazy field that holds a message merges the input as a whole message.
		fromInput.MergeFrom (CodedInputStream.NewInstance (Alice), Empty);
		var again = (Person) fromInput.GetValue (defaults);
		// Merging Alice into Bob gives Alice's id and name and the scores [1, 7, 9], 3 in all.
		Assert.Equal ((42, "Alice", 3), (again.Id, again.Name, again.ScoresCount));

		var copy = LazyFieldLite.FromValue (defaults);
		// lazy holds Bob since the SetValue call above, so the copy reads "Bob".
		copy.Set (lazy);
		Assert.Equal ("Bob", ((Person) copy.GetValue (defaults)).Name);
		copy.Clear ();
		Assert.True (copy.ContainsDefaultInstance ());
		// A cleared field reads as the default and contributes 0 bytes.
		Assert.Equal (0, copy.SerializedSize);
	}

	[Fact]
	public void CallerMistakesEndInManagedExceptionsThatNameTheJavaOne ()
	{
		// Tag 0x0a declares 5 bytes, but only one byte (0x41) follows, so the input is truncated.
		var malformed = Assert.Throws<Java.Lang.Throwable> (() => Person.Parse (new byte[] { 0x0a, 0x05, 0x41 }));
		Assert.Equal ("com.google.protobuf.InvalidProtocolBufferException", malformed.JavaClassName);

		var nameOnly = Encode (o => o.WriteString (2, "Bob"));
		var missing = Assert.Throws<Java.Lang.Throwable> (() => Person.Parse (nameOnly));
		Assert.Equal ("com.google.protobuf.InvalidProtocolBufferException", missing.JavaClassName);
		Assert.Contains ("missing required fields", missing.Message);
		var parser = Person.DefaultInstance.ParserForType;
		// The parser's ParseFrom also checks required fields; only ParsePartialFrom accepts the
		// name-only bytes.
		Assert.Throws<Java.Lang.Throwable> (() => parser.ParseFrom (nameOnly));
		var partial = Assert.IsType<Person> (parser.ParsePartialFrom (nameOnly));
		Assert.False (partial.IsInitialized);
		Assert.Equal ("Bob", partial.Name);

		// Java's enum valueOf rejects a name that is not a constant with IllegalArgumentException.
		var unknownName = Assert.Throws<Java.Lang.Throwable> (() => MethodToInvoke.ValueOf ("NO_SUCH_METHOD"));
		Assert.Equal ("java.lang.IllegalArgumentException", unknownName.JavaClassName);

		// A normal parse after these failures shows that no Java exception was left pending.
		IsAlice (Person.Parse (Alice));
	}
}
