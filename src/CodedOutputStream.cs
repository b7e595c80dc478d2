/*
 * Binds Java's protobuf CodedOutputStream, which encodes tags and values in the protobuf wire
 * format. From .NET, NewInstance adapts a managed Stream into a Java OutputStream and returns the
 * encoder that Java builds. Each abstract member pairs a cached delegate with a static n_
 * callback. Java invokes that callback on a managed subclass, and it converts the JNI arguments
 * before calling the override. The ByteOutput write methods at the end call straight into Java
 * instead. The example calls Flush before reading its MemoryStream, so every encoded byte is in
 * the stream first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']"
	[global::Android.Runtime.Register ("com/google/protobuf/CodedOutputStream", DoNotGenerateAcw=true)]
	public abstract class CodedOutputStream : global::Xamarin.Protobuf.Lite.ByteOutput {
		/// <summary>
		/// Ties all method lookups to the Java CodedOutputStream class. Both the static call in
		/// NewInstance and the abstract calls at the end resolve their "name.signature" ids here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/CodedOutputStream", typeof (CodedOutputStream));

		internal static new IntPtr class_ref {
			// Returns the handle of the Java CodedOutputStream class itself, not of ByteOutput.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties come from _members, so they name CodedOutputStream and agree
		/// with JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether to take the
		/// reference over.
		/// </summary>
		protected CodedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("newInstance", "(Ljava/io/OutputStream;)Lcom/google/protobuf/CodedOutputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedOutputStream NewInstance (global::System.IO.Stream output)
		{
			// A static call, so no instance is involved. Java builds a concrete subclass, since
			// this class is abstract, and GetObject wraps whatever comes back.
			const string __id = "newInstance.(Ljava/io/OutputStream;)Lcom/google/protobuf/CodedOutputStream;";
			// The Java stream writes to the managed one whenever the CodedOutputStream flushes, so
			// output has to stay open as long as the returned stream is used.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				// StaticMethods resolves newInstance on the Java class. TransferLocalRef lets the
				// wrapper take over the returned local reference, so nothing is left to release
				// here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the adapter's local reference only drops this frame's handle. The Java
				// stream just returned still holds the adapter and keeps it reachable from Java
				// after this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Null until Java first asks for the handler. The delegate wrapping n_GetTotalBytesWritten
		/// is then stored and handed out again, and every cb_ field below follows the same scheme.
		/// </summary>
		static Delegate? cb_getTotalBytesWritten;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in TotalBytesWritten's Register attribute. The delegate it
		/// returns is what a Java call to getTotalBytesWritten reaches.
		/// </summary>
		static Delegate GetGetTotalBytesWrittenHandler ()
		{
			if (cb_getTotalBytesWritten == null)
				cb_getTotalBytesWritten = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalBytesWritten);
			return cb_getTotalBytesWritten;
		}

		/// <summary>
		/// Java's this arrives as a reference owned by the JNI frame, hence DoNotTransfer. The int
		/// from the managed override goes back to Java unchanged.
		/// </summary>
		static int n_GetTotalBytesWritten (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalBytesWritten;
		}
#pragma warning restore 0169

		public abstract int TotalBytesWritten {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedOutputStream']/method[@name='getTotalBytesWritten' and count(parameter)=0]"
			[Register ("getTotalBytesWritten", "()I", "GetGetTotalBytesWrittenHandler")]
			get;
		}

		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Flush takes and returns nothing, so the callback only has to find the managed object and
		/// call it.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here; the encoder that NewInstance returns implements it in Java. The example
		/// calls it after its last write so that ToArray on the MemoryStream sees every encoded
		/// byte.
		/// </summary>
		[Register ("flush", "()V", "GetFlushHandler")]
		public abstract void Flush ();

		static Delegate? cb_spaceLeft;
#pragma warning disable 0169
		static Delegate GetSpaceLeftHandler ()
		{
			if (cb_spaceLeft == null)
				cb_spaceLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SpaceLeft);
			return cb_spaceLeft;
		}

		/// <summary>
		/// The int from the managed SpaceLeft is returned to Java as is.
		/// </summary>
		static int n_SpaceLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpaceLeft ();
		}
#pragma warning restore 0169

		[Register ("spaceLeft", "()I", "GetSpaceLeftHandler")]
		public abstract int SpaceLeft ();

		static Delegate? cb_writeBool_IZ;
#pragma warning disable 0169
		static Delegate GetWriteBool_IZHandler ()
		{
			if (cb_writeBool_IZ == null)
				cb_writeBool_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_WriteBool_IZ);
			return cb_writeBool_IZ;
		}

		/// <summary>
		/// The JNI signature (IZ)V carries the field number as an int and the value as a Java
		/// boolean, which arrives as a C# bool.
		/// </summary>
		static void n_WriteBool_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteBool (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the protobuf wire format a bool is a varint of 0 or 1. For example, WriteBool(4,
		/// true) gives tag 32 (4 &lt;&lt; 3 | 0), then the byte 01.
		/// </summary>
		[Register ("writeBool", "(IZ)V", "GetWriteBool_IZHandler")]
		public abstract void WriteBool (int p0, bool p1);

		static Delegate? cb_writeByteArray_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteByteArray_IarrayBHandler ()
		{
			if (cb_writeByteArray_IarrayB == null)
				cb_writeByteArray_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteByteArray_IarrayB);
			return cb_writeByteArray_IarrayB;
		}

		/// <summary>
		/// GetArray copies the Java array into a fresh managed one. After the override returns,
		/// CopyArray writes the managed contents back, so Java's caller sees any change the
		/// override made. The null check skips the copy when Java passed no array.
		/// </summary>
		static void n_WriteByteArray_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.WriteByteArray (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		[Register ("writeByteArray", "(I[B)V", "GetWriteByteArray_IarrayBHandler")]
		public abstract void WriteByteArray (int p0, byte[] p1);

		static Delegate? cb_writeByteArray_IarrayBII;
#pragma warning disable 0169
		static Delegate GetWriteByteArray_IarrayBIIHandler ()
		{
			if (cb_writeByteArray_IarrayBII == null)
				cb_writeByteArray_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_WriteByteArray_IarrayBII);
			return cb_writeByteArray_IarrayBII;
		}

		/// <summary>
		/// Uses the same copy-in and copy-out as the two-argument form. p2 and p3 pass through as
		/// ints, and the whole array is copied both ways whatever range they select.
		/// </summary>
		static void n_WriteByteArray_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.WriteByteArray (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		[Register ("writeByteArray", "(I[BII)V", "GetWriteByteArray_IarrayBIIHandler")]
		public abstract void WriteByteArray (int p0, byte[] p1, int p2, int p3);

		static Delegate? cb_writeByteBuffer_ILjava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteByteBuffer_ILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeByteBuffer_ILjava_nio_ByteBuffer_ == null)
				cb_writeByteBuffer_ILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteByteBuffer_ILjava_nio_ByteBuffer_);
			return cb_writeByteBuffer_ILjava_nio_ByteBuffer_;
		}

		static void n_WriteByteBuffer_ILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ByteBuffer is wrapped, not copied, so the override works on the same Java
			// buffer, including its position.
			global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteByteBuffer (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeByteBuffer", "(ILjava/nio/ByteBuffer;)V", "GetWriteByteBuffer_ILjava_nio_ByteBuffer_Handler")]
		public abstract void WriteByteBuffer (int p0, global::Java.Nio.ByteBuffer p1);

		static Delegate? cb_writeBytes_ILcom_google_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetWriteBytes_ILcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_writeBytes_ILcom_google_protobuf_ByteString_ == null)
				cb_writeBytes_ILcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteBytes_ILcom_google_protobuf_ByteString_);
			return cb_writeBytes_ILcom_google_protobuf_ByteString_;
		}

		static void n_WriteBytes_ILcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed wrapper of the Java ByteString, so the override's calls
			// on it act on the same Java object.
			global::Xamarin.Protobuf.Lite.ByteString p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteBytes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the example, WriteBytes(3, text) for the text "hi" writes tag 26 (3 &lt;&lt; 3 | 2),
		/// the length 2 and the two bytes. That appears as 1a026869 in its hex output.
		/// </summary>
		[Register ("writeBytes", "(ILcom/google/protobuf/ByteString;)V", "GetWriteBytes_ILcom_google_protobuf_ByteString_Handler")]
		public abstract void WriteBytes (int p0, global::Xamarin.Protobuf.Lite.ByteString p1);

		static Delegate? cb_writeBytesNoTag_Lcom_google_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetWriteBytesNoTag_Lcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_writeBytesNoTag_Lcom_google_protobuf_ByteString_ == null)
				cb_writeBytesNoTag_Lcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBytesNoTag_Lcom_google_protobuf_ByteString_);
			return cb_writeBytesNoTag_Lcom_google_protobuf_ByteString_;
		}

		static void n_WriteBytesNoTag_Lcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A NoTag form writes only the value. The caller writes the tag first, as the example
			// does with WriteTag and then WriteUInt32NoTag.
			__this.WriteBytesNoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeBytesNoTag", "(Lcom/google/protobuf/ByteString;)V", "GetWriteBytesNoTag_Lcom_google_protobuf_ByteString_Handler")]
		public abstract void WriteBytesNoTag (global::Xamarin.Protobuf.Lite.ByteString p0);

		static Delegate? cb_writeFixed32_II;
#pragma warning disable 0169
		static Delegate GetWriteFixed32_IIHandler ()
		{
			if (cb_writeFixed32_II == null)
				cb_writeFixed32_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteFixed32_II);
			return cb_writeFixed32_II;
		}

		/// <summary>
		/// (II)V carries the field number and the value as ints. A fixed32 value always takes four
		/// little-endian bytes on the wire, whatever its size.
		/// </summary>
		static void n_WriteFixed32_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteFixed32 (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeFixed32", "(II)V", "GetWriteFixed32_IIHandler")]
		public abstract void WriteFixed32 (int p0, int p1);

		static Delegate? cb_writeFixed32NoTag_I;
#pragma warning disable 0169
		static Delegate GetWriteFixed32NoTag_IHandler ()
		{
			if (cb_writeFixed32NoTag_I == null)
				cb_writeFixed32NoTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteFixed32NoTag_I);
			return cb_writeFixed32NoTag_I;
		}

		/// <summary>
		/// Writes only the value's four bytes, with no tag before them.
		/// </summary>
		static void n_WriteFixed32NoTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteFixed32NoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeFixed32NoTag", "(I)V", "GetWriteFixed32NoTag_IHandler")]
		public abstract void WriteFixed32NoTag (int p0);

		static Delegate? cb_writeFixed64_IJ;
#pragma warning disable 0169
		static Delegate GetWriteFixed64_IJHandler ()
		{
			if (cb_writeFixed64_IJ == null)
				cb_writeFixed64_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_WriteFixed64_IJ);
			return cb_writeFixed64_IJ;
		}

		/// <summary>
		/// J maps to long, so unsigned 64-bit values travel as their signed bit pattern. For
		/// example, 2^64 - 1 is passed as -1.
		/// </summary>
		static void n_WriteFixed64_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteFixed64 (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeFixed64", "(IJ)V", "GetWriteFixed64_IJHandler")]
		public abstract void WriteFixed64 (int p0, long p1);

		static Delegate? cb_writeFixed64NoTag_J;
#pragma warning disable 0169
		static Delegate GetWriteFixed64NoTag_JHandler ()
		{
			if (cb_writeFixed64NoTag_J == null)
				cb_writeFixed64NoTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteFixed64NoTag_J);
			return cb_writeFixed64NoTag_J;
		}

		/// <summary>
		/// Eight little-endian bytes for the value, with no tag, under the fixed64 wire format.
		/// </summary>
		static void n_WriteFixed64NoTag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteFixed64NoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeFixed64NoTag", "(J)V", "GetWriteFixed64NoTag_JHandler")]
		public abstract void WriteFixed64NoTag (long p0);

		static Delegate? cb_writeInt32_II;
#pragma warning disable 0169
		static Delegate GetWriteInt32_IIHandler ()
		{
			if (cb_writeInt32_II == null)
				cb_writeInt32_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteInt32_II);
			return cb_writeInt32_II;
		}

		/// <summary>
		/// p1 is signed. Under the protobuf wire format a negative int32 is sign-extended, so -1
		/// takes a 10-byte varint rather than 5.
		/// </summary>
		static void n_WriteInt32_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteInt32 (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeInt32", "(II)V", "GetWriteInt32_IIHandler")]
		public abstract void WriteInt32 (int p0, int p1);

		static Delegate? cb_writeInt32NoTag_I;
#pragma warning disable 0169
		static Delegate GetWriteInt32NoTag_IHandler ()
		{
			if (cb_writeInt32NoTag_I == null)
				cb_writeInt32NoTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt32NoTag_I);
			return cb_writeInt32NoTag_I;
		}

		/// <summary>
		/// Like WriteInt32 without the tag, so a negative value still takes ten bytes.
		/// </summary>
		static void n_WriteInt32NoTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteInt32NoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeInt32NoTag", "(I)V", "GetWriteInt32NoTag_IHandler")]
		public abstract void WriteInt32NoTag (int p0);

		static Delegate? cb_writeMessage_ILcom_google_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetWriteMessage_ILcom_google_protobuf_MessageLite_Handler ()
		{
			if (cb_writeMessage_ILcom_google_protobuf_MessageLite_ == null)
				cb_writeMessage_ILcom_google_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteMessage_ILcom_google_protobuf_MessageLite_);
			return cb_writeMessage_ILcom_google_protobuf_MessageLite_;
		}

		static void n_WriteMessage_ILcom_google_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested message is looked up as IMessageLite without taking its reference. p0
			// carries the field number.
			global::Xamarin.Protobuf.Lite.IMessageLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteMessage (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeMessage", "(ILcom/google/protobuf/MessageLite;)V", "GetWriteMessage_ILcom_google_protobuf_MessageLite_Handler")]
		public abstract void WriteMessage (int p0, global::Xamarin.Protobuf.Lite.IMessageLite p1);

		static Delegate? cb_writeMessageNoTag_Lcom_google_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetWriteMessageNoTag_Lcom_google_protobuf_MessageLite_Handler ()
		{
			if (cb_writeMessageNoTag_Lcom_google_protobuf_MessageLite_ == null)
				cb_writeMessageNoTag_Lcom_google_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMessageNoTag_Lcom_google_protobuf_MessageLite_);
			return cb_writeMessageNoTag_Lcom_google_protobuf_MessageLite_;
		}

		static void n_WriteMessageNoTag_Lcom_google_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lookup as n_WriteMessage_ILcom_google_protobuf_MessageLite_, but there is no
			// field number because no tag is written.
			global::Xamarin.Protobuf.Lite.IMessageLite p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteMessageNoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeMessageNoTag", "(Lcom/google/protobuf/MessageLite;)V", "GetWriteMessageNoTag_Lcom_google_protobuf_MessageLite_Handler")]
		public abstract void WriteMessageNoTag (global::Xamarin.Protobuf.Lite.IMessageLite p0);

		static Delegate? cb_writeMessageSetExtension_ILcom_google_protobuf_MessageLite_;
#pragma warning disable 0169
		static Delegate GetWriteMessageSetExtension_ILcom_google_protobuf_MessageLite_Handler ()
		{
			if (cb_writeMessageSetExtension_ILcom_google_protobuf_MessageLite_ == null)
				cb_writeMessageSetExtension_ILcom_google_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteMessageSetExtension_ILcom_google_protobuf_MessageLite_);
			return cb_writeMessageSetExtension_ILcom_google_protobuf_MessageLite_;
		}

		static void n_WriteMessageSetExtension_ILcom_google_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// (ILcom/google/protobuf/MessageLite;)V: an int and a message, converted exactly as in
			// the WriteMessage callback.
			global::Xamarin.Protobuf.Lite.IMessageLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteMessageSetExtension (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeMessageSetExtension", "(ILcom/google/protobuf/MessageLite;)V", "GetWriteMessageSetExtension_ILcom_google_protobuf_MessageLite_Handler")]
		public abstract void WriteMessageSetExtension (int p0, global::Xamarin.Protobuf.Lite.IMessageLite p1);

		static Delegate? cb_writeRawBytes_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWriteRawBytes_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeRawBytes_Ljava_nio_ByteBuffer_ == null)
				cb_writeRawBytes_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteRawBytes_Ljava_nio_ByteBuffer_);
			return cb_writeRawBytes_Ljava_nio_ByteBuffer_;
		}

		static void n_WriteRawBytes_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ByteBuffer is passed by reference to the same Java buffer; no bytes are copied
			// on the managed side.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteRawBytes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw bytes go out as they are, with neither a tag nor the length prefix that
		/// WriteBytesNoTag adds.
		/// </summary>
		[Register ("writeRawBytes", "(Ljava/nio/ByteBuffer;)V", "GetWriteRawBytes_Ljava_nio_ByteBuffer_Handler")]
		public abstract void WriteRawBytes (global::Java.Nio.ByteBuffer p0);

		static Delegate? cb_writeRawMessageSetExtension_ILcom_google_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetWriteRawMessageSetExtension_ILcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_writeRawMessageSetExtension_ILcom_google_protobuf_ByteString_ == null)
				cb_writeRawMessageSetExtension_ILcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteRawMessageSetExtension_ILcom_google_protobuf_ByteString_);
			return cb_writeRawMessageSetExtension_ILcom_google_protobuf_ByteString_;
		}

		static void n_WriteRawMessageSetExtension_ILcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ByteString is wrapped without copying, and the int p0 passes through unchanged.
			global::Xamarin.Protobuf.Lite.ByteString p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteRawMessageSetExtension (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeRawMessageSetExtension", "(ILcom/google/protobuf/ByteString;)V", "GetWriteRawMessageSetExtension_ILcom_google_protobuf_ByteString_Handler")]
		public abstract void WriteRawMessageSetExtension (int p0, global::Xamarin.Protobuf.Lite.ByteString p1);

		static Delegate? cb_writeString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_ILjava_lang_String_Handler ()
		{
			if (cb_writeString_ILjava_lang_String_ == null)
				cb_writeString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_WriteString_ILjava_lang_String_);
			return cb_writeString_ILjava_lang_String_;
		}

		static void n_WriteString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// Java reference with the JNI frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteString (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the example, WriteString(2, "hi") encodes as tag 18 (2 &lt;&lt; 3 | 2), the UTF-8
		/// length 2 and the bytes, giving 12026869.
		/// </summary>
		[Register ("writeString", "(ILjava/lang/String;)V", "GetWriteString_ILjava_lang_String_Handler")]
		public abstract void WriteString (int p0, string p1);

		static Delegate? cb_writeStringNoTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStringNoTag_Ljava_lang_String_Handler ()
		{
			if (cb_writeStringNoTag_Ljava_lang_String_ == null)
				cb_writeStringNoTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteStringNoTag_Ljava_lang_String_);
			return cb_writeStringNoTag_Ljava_lang_String_;
		}

		static void n_WriteStringNoTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted as in n_WriteString_ILjava_lang_String_; only the string is passed, since
			// no tag is written.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteStringNoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeStringNoTag", "(Ljava/lang/String;)V", "GetWriteStringNoTag_Ljava_lang_String_Handler")]
		public abstract void WriteStringNoTag (string p0);

		static Delegate? cb_writeTag_II;
#pragma warning disable 0169
		static Delegate GetWriteTag_IIHandler ()
		{
			if (cb_writeTag_II == null)
				cb_writeTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteTag_II);
			return cb_writeTag_II;
		}

		/// <summary>
		/// p0 is the field number and p1 the wire type. The example's WriteTag(1, 0) writes the
		/// single byte 08 (1 &lt;&lt; 3 | 0), and its ReadTag loop undoes this with tag &gt;&gt; 3.
		/// </summary>
		static void n_WriteTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The tag is written as a varint, so field numbers from 16 upward need more than one byte.
		/// For example, WriteTag(16, 0) gives 128, which is the two bytes 80 01.
		/// </summary>
		[Register ("writeTag", "(II)V", "GetWriteTag_IIHandler")]
		public abstract void WriteTag (int p0, int p1);

		static Delegate? cb_writeUInt32_II;
#pragma warning disable 0169
		static Delegate GetWriteUInt32_IIHandler ()
		{
			if (cb_writeUInt32_II == null)
				cb_writeUInt32_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_WriteUInt32_II);
			return cb_writeUInt32_II;
		}

		/// <summary>
		/// An int carries a uint32 here. Values above int.MaxValue are passed as negative ints, for
		/// example 4294967295 as -1, and are encoded by their bit pattern.
		/// </summary>
		static void n_WriteUInt32_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUInt32 (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeUInt32", "(II)V", "GetWriteUInt32_IIHandler")]
		public abstract void WriteUInt32 (int p0, int p1);

		static Delegate? cb_writeUInt32NoTag_I;
#pragma warning disable 0169
		static Delegate GetWriteUInt32NoTag_IHandler ()
		{
			if (cb_writeUInt32NoTag_I == null)
				cb_writeUInt32NoTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteUInt32NoTag_I);
			return cb_writeUInt32NoTag_I;
		}

		/// <summary>
		/// In the example this writes the length right after WriteTag(1, 0). For "hi" that is 02
		/// after the tag byte 08, so the output starts 0802. Larger values use more bytes: 300
		/// becomes ac 02, the low seven bits 0x2c with the continuation bit set, then 300 &gt;&gt;
		/// 7 = 2.
		/// </summary>
		static void n_WriteUInt32NoTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUInt32NoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeUInt32NoTag", "(I)V", "GetWriteUInt32NoTag_IHandler")]
		public abstract void WriteUInt32NoTag (int p0);

		static Delegate? cb_writeUInt64_IJ;
#pragma warning disable 0169
		static Delegate GetWriteUInt64_IJHandler ()
		{
			if (cb_writeUInt64_IJ == null)
				cb_writeUInt64_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_WriteUInt64_IJ);
			return cb_writeUInt64_IJ;
		}

		static void n_WriteUInt64_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// (IJ)V: the field number is an int and the value a long, passed to the override
			// unchanged.
			__this.WriteUInt64 (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeUInt64", "(IJ)V", "GetWriteUInt64_IJHandler")]
		public abstract void WriteUInt64 (int p0, long p1);

		static Delegate? cb_writeUInt64NoTag_J;
#pragma warning disable 0169
		static Delegate GetWriteUInt64NoTag_JHandler ()
		{
			if (cb_writeUInt64NoTag_J == null)
				cb_writeUInt64NoTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteUInt64NoTag_J);
			return cb_writeUInt64NoTag_J;
		}

		static void n_WriteUInt64NoTag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Xamarin.Protobuf.Lite.CodedOutputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes only the long value, which becomes a varint of up to ten bytes with no tag.
			__this.WriteUInt64NoTag (p0);
		}
#pragma warning restore 0169

		[Register ("writeUInt64NoTag", "(J)V", "GetWriteUInt64NoTag_JHandler")]
		public abstract void WriteUInt64NoTag (long p0);

		// Java declares ByteOutput's five methods abstract again in CodedOutputStream; every
		// CodedOutputStream that Java makes implements them, so they are called on it directly.
		[Register ("write", "(B)V", "GetWrite_BHandler")]
		public override unsafe void Write (sbyte p0)
		{
			// A single byte goes out as a Java byte, so 0x80 to 0xFF are passed as negative
			// sbytes; for example, 0xFF is passed as -1.
			const string __id = "write.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public override unsafe void Write (byte[] p0, int p1, int p2)
		{
			const string __id = "write.([BII)V";
			// NewArray copies all of p0 into a Java array even when p1 and p2 select a small
			// range. After the call the array is copied back into p0 and its local reference
			// deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("write", "(Ljava/nio/ByteBuffer;)V", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Write (global::Java.Nio.ByteBuffer? p0)
		{
			const string __id = "write.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the peer's Handle, and a null buffer is sent
				// as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("writeLazy", "([BII)V", "GetWriteLazy_arrayBIIHandler")]
		public override unsafe void WriteLazy (byte[] p0, int p1, int p2)
		{
			const string __id = "writeLazy.([BII)V";
			// Same marshalling as Write(byte[], int, int). Java only ever sees the temporary Java
			// copy, so changes made to p0 after this returns cannot reach the Java side.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("writeLazy", "(Ljava/nio/ByteBuffer;)V", "GetWriteLazy_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void WriteLazy (global::Java.Nio.ByteBuffer? p0)
		{
			const string __id = "writeLazy.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the byte[] form, the buffer is passed by handle with no copy, so Java
				// works on the same buffer object the caller holds.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
