/*
 * Forwards the members overridden here from the managed CodedOutputStream binding to the Java
 * com.google.protobuf.CodedOutputStream object behind a JNI handle. Each override packs its
 * arguments into a stack-allocated JniArgumentValue array, one slot per Java parameter in
 * signature order. It then calls the shared _members.InstanceMethods with an id made from the Java
 * method name, a dot and the JNI signature. Wrapped Java objects pass their existing Handle, with
 * null sent as IntPtr.Zero. Byte arrays and strings get a fresh local reference that a finally
 * block releases. The class holds no instance state of its own, only the static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace Xamarin.Protobuf.Lite;

/// <summary>
/// Binds this class to the Java type named here; DoNotGenerateAcw=true means no Java callable
/// wrapper is generated, because the Java side of an instance already exists.
/// </summary>
[Register("com/google/protobuf/CodedOutputStream", DoNotGenerateAcw=true)]
internal class CodedOutputStreamInvoker : CodedOutputStream {
	/// <summary>
	/// Static and shared by every instance; it resolves the Java class once and looks up methods by
	/// the "name.signature" ids passed to InstanceMethods below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/CodedOutputStream", typeof (CodedOutputStreamInvoker));
	/// <summary>
	/// Returning this static table makes every call in the class resolve against CodedOutputStream
	/// itself.
	/// </summary>
	public override JniPeerMembers JniPeerMembers => _members;
	/// <summary>
	/// Reports the managed peer type of the table to the Java.Lang.Object base machinery.
	/// </summary>
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base class whether this wrapper
	/// takes over the JNI reference in handle.
	/// </summary>
	public CodedOutputStreamInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Nothing is cached: each read makes a fresh JNI call, and null is passed for the arguments
	/// because "()I" has no parameters.
	/// </summary>
	public override unsafe int TotalBytesWritten {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='getTotalBytesWritten' and count(parameter)=0]"
		[Register ("getTotalBytesWritten", "()I", "GetGetTotalBytesWrittenHandler")]
		get => _members.InstanceMethods.InvokeAbstractInt32Method ("getTotalBytesWritten.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='flush' and count(parameter)=0]"
	[Register ("flush", "()V", "GetFlushHandler")]
	public override unsafe void Flush ()
	{
		// Forwards to Java with no arguments; the Java object does the flushing.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='spaceLeft' and count(parameter)=0]"
	[Register ("spaceLeft", "()I", "GetSpaceLeftHandler")]
	public override unsafe int SpaceLeft ()
	{
		// Like TotalBytesWritten, the result is read from Java on every call.
		return _members.InstanceMethods.InvokeAbstractInt32Method("spaceLeft.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBool' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("writeBool", "(IZ)V", "GetWriteBool_IZHandler")]
	public override unsafe void WriteBool (int p0, bool p1)
	{
		const string __id = "writeBool.(IZ)V";
		// Two slots, one per Java parameter; slot order must follow the signature, int first, then
		// boolean.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		// The managed bool is packed as a JNI boolean to match the Z in the signature.
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
	[Register ("writeByteArray", "(I[B)V", "GetWriteByteArray_IarrayBHandler")]
	public override unsafe void WriteByteArray (int p0, byte[] p1)
	{
		const string __id = "writeByteArray.(I[B)V";
		// Creates a Java byte[] from p1 before the try, so the finally block only runs once there
		// is a handle to clean up.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Java receives the handle of the new Java array, not the managed array.
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// When p1 is null there is no array to copy back, so both cleanup calls are skipped.
			if (p1 != null) {
				// Copies the Java array's contents back into p1, then frees the local reference so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 reachable until the whole call and cleanup have finished.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeByteArray' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("writeByteArray", "(I[BII)V", "GetWriteByteArray_IarrayBIIHandler")]
	public override unsafe void WriteByteArray (int p0, byte[] p1, int p2, int p3)
	{
		// "(I[BII)V" reads as int, byte[], int, int, returning void.
		const string __id = "writeByteArray.(I[BII)V";
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			// Four slots, in the same order as the four Java parameters.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			// p2 and p3 go to Java unchanged; no range check is made on the managed side.
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			if (p1 != null) {
				// Same copy-back and release as the two-argument overload.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeByteBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
	[Register ("writeByteBuffer", "(ILjava/nio/ByteBuffer;)V", "GetWriteByteBuffer_ILjava_nio_ByteBuffer_Handler")]
	public override unsafe void WriteByteBuffer (int p0, ByteBuffer p1)
	{
		// The L...; form in the signature names a reference type, here java.nio.ByteBuffer.
		const string __id = "writeByteBuffer.(ILjava/nio/ByteBuffer;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The cast to Java.Lang.Object reaches the existing Handle; no new local reference is
			// made, so the finally block has nothing to delete.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p1 reachable until after the call, so its Java handle is not released by the
			// managed wrapper's finalization while Java still uses it.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.ByteString']]"
	[Register ("writeBytes", "(ILcom/google/protobuf/ByteString;)V", "GetWriteBytes_ILcom_google_protobuf_ByteString_Handler")]
	public override unsafe void WriteBytes (int p0, ByteString p1)
	{
		// Unlike the ByteBuffer overload, the ByteString parameter exposes Handle directly, so no
		// cast is needed.
		const string __id = "writeBytes.(ILcom/google/protobuf/ByteString;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 becomes IntPtr.Zero, which Java sees as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBytesNoTag' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
	[Register ("writeBytesNoTag", "(Lcom/google/protobuf/ByteString;)V", "GetWriteBytesNoTag_Lcom_google_protobuf_ByteString_Handler")]
	public override unsafe void WriteBytesNoTag (ByteString p0)
	{
		// One parameter only; unlike WriteBytes, no int goes first.
		const string __id = "writeBytesNoTag.(Lcom/google/protobuf/ByteString;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The only slot holds the ByteString handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("writeFixed32", "(II)V", "GetWriteFixed32_IIHandler")]
	public override unsafe void WriteFixed32 (int p0, int p1)
	{
		// "(II)V" takes two ints, p0 then p1.
		const string __id = "writeFixed32.(II)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("writeFixed32NoTag", "(I)V", "GetWriteFixed32NoTag_IHandler")]
	public override unsafe void WriteFixed32NoTag (int p0)
	{
		// Single int argument, matching "(I)V".
		const string __id = "writeFixed32NoTag.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
	[Register ("writeFixed64", "(IJ)V", "GetWriteFixed64_IJHandler")]
	public override unsafe void WriteFixed64 (int p0, long p1)
	{
		// J in the signature is the JNI code for a 64-bit long, which p1 maps to.
		const string __id = "writeFixed64.(IJ)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("writeFixed64NoTag", "(J)V", "GetWriteFixed64NoTag_JHandler")]
	public override unsafe void WriteFixed64NoTag (long p0)
	{
		// Passes one long and nothing else.
		const string __id = "writeFixed64NoTag.(J)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("writeInt32", "(II)V", "GetWriteInt32_IIHandler")]
	public override unsafe void WriteInt32 (int p0, int p1)
	{
		// Same "(II)V" shape as WriteFixed32; only the Java method name differs.
		const string __id = "writeInt32.(II)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("writeInt32NoTag", "(I)V", "GetWriteInt32NoTag_IHandler")]
	public override unsafe void WriteInt32NoTag (int p0)
	{
		// One int, as in the other single-int forwards.
		const string __id = "writeInt32NoTag.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.MessageLite']]"
	[Register ("writeMessage", "(ILcom/google/protobuf/MessageLite;)V", "GetWriteMessage_ILcom_google_protobuf_MessageLite_Handler")]
	public override unsafe void WriteMessage (int p0, IMessageLite p1)
	{
		// MessageLite is a Java interface, bound here as IMessageLite.
		const string __id = "writeMessage.(ILcom/google/protobuf/MessageLite;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The interface value is cast to Java.Lang.Object to get its Handle; an IMessageLite
			// that does not derive from Java.Lang.Object throws InvalidCastException before Java
			// is called.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessageNoTag' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.MessageLite']]"
	[Register ("writeMessageNoTag", "(Lcom/google/protobuf/MessageLite;)V", "GetWriteMessageNoTag_Lcom_google_protobuf_MessageLite_Handler")]
	public override unsafe void WriteMessageNoTag (IMessageLite p0)
	{
		// Same cast and null handling as WriteMessage, with one argument.
		const string __id = "writeMessageNoTag.(Lcom/google/protobuf/MessageLite;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessageSetExtension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.MessageLite']]"
	[Register ("writeMessageSetExtension", "(ILcom/google/protobuf/MessageLite;)V", "GetWriteMessageSetExtension_ILcom_google_protobuf_MessageLite_Handler")]
	public override unsafe void WriteMessageSetExtension (int p0, IMessageLite p1)
	{
		// Same argument shape and cast as WriteMessage; only the Java method differs.
		const string __id = "writeMessageSetExtension.(ILcom/google/protobuf/MessageLite;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
	[Register ("writeRawBytes", "(Ljava/nio/ByteBuffer;)V", "GetWriteRawBytes_Ljava_nio_ByteBuffer_Handler")]
	public override unsafe void WriteRawBytes (ByteBuffer p0)
	{
		// Takes a java.nio.ByteBuffer and no int argument.
		const string __id = "writeRawBytes.(Ljava/nio/ByteBuffer;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes the buffer's existing handle, so nothing is created or deleted here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawMessageSetExtension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.ByteString']]"
	[Register ("writeRawMessageSetExtension", "(ILcom/google/protobuf/ByteString;)V", "GetWriteRawMessageSetExtension_ILcom_google_protobuf_ByteString_Handler")]
	public override unsafe void WriteRawMessageSetExtension (int p0, ByteString p1)
	{
		// Same ByteString marshaling as WriteBytes.
		const string __id = "writeRawMessageSetExtension.(ILcom/google/protobuf/ByteString;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("writeString", "(ILjava/lang/String;)V", "GetWriteString_ILjava_lang_String_Handler")]
	public override unsafe void WriteString (int p0, string p1)
	{
		// "Ljava/lang/String;" means Java receives a java.lang.String, not a managed string.
		const string __id = "writeString.(ILjava/lang/String;)V";
		// Converts p1 to a Java string local reference before the try, so the finally block always
		// has a handle to release.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Runs even when the Java call throws, so the local reference never outlives this
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeStringNoTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("writeStringNoTag", "(Ljava/lang/String;)V", "GetWriteStringNoTag_Ljava_lang_String_Handler")]
	public override unsafe void WriteStringNoTag (string p0)
	{
		const string __id = "writeStringNoTag.(Ljava/lang/String;)V";
		// The conversion happens before the try, as in WriteString.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Freed in finally for the same reason as in WriteString.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("writeTag", "(II)V", "GetWriteTag_IIHandler")]
	public override unsafe void WriteTag (int p0, int p1)
	{
		// Both ints go to Java in the order given.
		const string __id = "writeTag.(II)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("writeUInt32", "(II)V", "GetWriteUInt32_IIHandler")]
	public override unsafe void WriteUInt32 (int p0, int p1)
	{
		// Same "(II)V" forwarding as WriteInt32 and WriteFixed32.
		const string __id = "writeUInt32.(II)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("writeUInt32NoTag", "(I)V", "GetWriteUInt32NoTag_IHandler")]
	public override unsafe void WriteUInt32NoTag (int p0)
	{
		// One int, signature "(I)V".
		const string __id = "writeUInt32NoTag.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
	[Register ("writeUInt64", "(IJ)V", "GetWriteUInt64_IJHandler")]
	public override unsafe void WriteUInt64 (int p0, long p1)
	{
		// Signature "(IJ)V": an int followed by a long.
		const string __id = "writeUInt64.(IJ)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("writeUInt64NoTag", "(J)V", "GetWriteUInt64NoTag_JHandler")]
	public override unsafe void WriteUInt64NoTag (long p0)
	{
		// A single long, signature "(J)V".
		const string __id = "writeUInt64NoTag.(J)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
