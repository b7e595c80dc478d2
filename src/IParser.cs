/*
 * Declares the Java Parser interface for managed callers; the runtime dispatches calls through the
 * invoker named in the Register attribute. Each method maps by its registered JNI name and
 * signature onto one Java parse overload. The Java type parameter MessageType survives only as
 * metadata, so every overload returns Java.Lang.Object and the caller casts it to the concrete
 * message. The overloads differ by input source, by whether an ExtensionRegistryLite is passed, by
 * length-prefixed framing and by partial parsing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.protobuf']/interface[@name='Parser']"
	[Register ("com/google/protobuf/Parser", "", "Xamarin.Protobuf.Lite.IParserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType"})]
	public interface IParser : IJavaObject, IJavaPeerable {
		// Reads one length-prefixed message: first a varint size, then that many bytes. Messages
		// written back to back with IMessageLite.WriteDelimitedTo can thus be read one call at a
		// time from the same stream.
		[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParseDelimitedFrom_Ljava_io_InputStream_Handler")]
		global::Java.Lang.Object? ParseDelimitedFrom (global::System.IO.Stream p0);

		// The registry lets the parser recognise extension fields;
		// ExtensionRegistryLite.EmptyRegistry is one ready-made value for this argument.
		[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseDelimitedFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// Treats the whole array as exactly one message, with no length prefix read.
		[Register ("parseFrom", "([B)Ljava/lang/Object;", "GetParseFrom_arrayBHandler")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0);

		[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// p1 is the start offset and p2 the byte count. For example, parsing bytes 4 through 13 of
		// an array means passing 4 and 10.
		[Register ("parseFrom", "([BII)Ljava/lang/Object;", "GetParseFrom_arrayBIIHandler")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0, int p1, int p2);

		[Register ("parseFrom", "([BIILcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseFrom (byte[]? p0, int p1, int p2, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p3);

		[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_protobuf_ByteString_Handler")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? p0);

		[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// Reads from a CodedInputStream the caller already holds, starting wherever that stream
		// currently stands.
		[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_protobuf_CodedInputStream_Handler")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0);

		[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// Takes a non-nullable System.IO.Stream, which the registered signature passes to Java as
		// a java.io.InputStream. Unlike the delimited form, it reads no length prefix.
		[Register ("parseFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParseFrom_Ljava_io_InputStream_Handler")]
		global::Java.Lang.Object? ParseFrom (global::System.IO.Stream p0);

		[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// Reads the message from a java.nio ByteBuffer, per the registered signature.
		[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Ljava/lang/Object;", "GetParseFrom_Ljava_nio_ByteBuffer_Handler")]
		global::Java.Lang.Object? ParseFrom (global::Java.Nio.ByteBuffer? p0);

		[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParseFrom (global::Java.Nio.ByteBuffer? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// Partial variants skip the check that required fields are set, so a message missing them
		// is returned rather than rejected. The ParseFrom and ParseDelimitedFrom overloads above
		// fail on such input.
		[Register ("parsePartialDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParsePartialDelimitedFrom_Ljava_io_InputStream_Handler")]
		global::Java.Lang.Object? ParsePartialDelimitedFrom (global::System.IO.Stream p0);

		[Register ("parsePartialDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParsePartialDelimitedFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		// Offers the same sources as ParseFrom (byte array, slice, ByteString, CodedInputStream
		// and stream), each with and without a registry, and differs only in the skipped
		// required-field check.
		[Register ("parsePartialFrom", "([B)Ljava/lang/Object;", "GetParsePartialFrom_arrayBHandler")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0);

		[Register ("parsePartialFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		[Register ("parsePartialFrom", "([BII)Ljava/lang/Object;", "GetParsePartialFrom_arrayBIIHandler")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, int p1, int p2);

		[Register ("parsePartialFrom", "([BIILcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, int p1, int p2, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p3);

		[Register ("parsePartialFrom", "(Lcom/google/protobuf/ByteString;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_protobuf_ByteString_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.ByteString? p0);

		[Register ("parsePartialFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.ByteString? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		[Register ("parsePartialFrom", "(Lcom/google/protobuf/CodedInputStream;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_protobuf_CodedInputStream_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0);

		[Register ("parsePartialFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);

		[Register ("parsePartialFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParsePartialFrom_Ljava_io_InputStream_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (global::System.IO.Stream p0);

		// Pairs the stream source with a registry. As with every method here, the result must be
		// cast to the message type this parser was obtained for, for example through
		// IMessageLite.ParserForType.
		[Register ("parsePartialFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;", "GetParsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		global::Java.Lang.Object? ParsePartialFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1);
	}
}
