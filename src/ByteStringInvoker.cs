/*
 * Gives the ByteString objects that Java creates a concrete managed type. Each member overridden
 * here is a direct JNI call through InvokeAbstract*Method, so Java's virtual dispatch picks the
 * implementation of the object's real subclass. Arguments travel in stack-allocated JNI argument
 * arrays. Object arguments pass their handle, or zero for null, and are kept alive until Java
 * returns. Arrays are copied to Java and back, and each returned reference is wrapped and its
 * local reference taken over.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	/// <summary>
	/// Wraps the ByteString objects that Java makes, which are all of unbound subclasses; each
	/// abstract member dispatches to the Java object's own implementation.
	/// </summary>
	[Register ("com/google/protobuf/ByteString", DoNotGenerateAcw = true)]
	internal class ByteStringInvoker : ByteString {
		/// <summary>
		/// Keyed to the Java ByteString class but to this invoker's type. Lookups therefore resolve
		/// methods declared on the abstract Java class and then dispatch on the actual object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/ByteString", typeof (ByteStringInvoker));

		/// <summary>
		/// Wraps a Java reference; transfer decides whether the wrapper takes that reference over.
		/// </summary>
		public ByteStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Each getter runs the Java object's own method. Register ties it to the Java name and
		/// signature, where "()Z" means no arguments and a boolean result.
		/// </summary>
		protected override unsafe bool IsBalanced {
			[Register ("isBalanced", "()Z", "GetIsBalancedHandler")]
			get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBalanced.()Z", this, null);
		}

		public override unsafe bool IsValidUtf8 {
			[Register ("isValidUtf8", "()Z", "GetIsValidUtf8Handler")]
			get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValidUtf8.()Z", this, null);
		}

		protected override unsafe int TreeDepth {
			[Register ("getTreeDepth", "()I", "GetGetTreeDepthHandler")]
			get => _members.InstanceMethods.InvokeAbstractInt32Method ("getTreeDepth.()I", this, null);
		}

		[Register ("asReadOnlyByteBuffer", "()Ljava/nio/ByteBuffer;", "GetAsReadOnlyByteBufferHandler")]
		public override unsafe Java.Nio.ByteBuffer AsReadOnlyByteBuffer ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asReadOnlyByteBuffer.()Ljava/nio/ByteBuffer;", this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference that the
			// call produced.
			return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asReadOnlyByteBufferList", "()Ljava/util/List;", "GetAsReadOnlyByteBufferListHandler")]
		public override unsafe IList<Java.Nio.ByteBuffer> AsReadOnlyByteBufferList ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asReadOnlyByteBufferList.()Ljava/util/List;", this, null);
			// FromJniHandle wraps the returned java.util.List, so the caller reads its ByteBuffer
			// elements through a managed IList.
			return JavaList<Java.Nio.ByteBuffer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("byteAt", "(I)B", "GetByteAt_IHandler")]
		public override unsafe sbyte ByteAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java byte that comes back is signed, so stored values from 128 to 255 arrive as
			// negative sbytes. For example, 0xFF reads as -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("byteAt.(I)B", this, __args);
		}

		[Register ("copyTo", "(Ljava/nio/ByteBuffer;)V", "GetCopyTo_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void CopyTo (Java.Nio.ByteBuffer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer goes over as a zero handle, and Java decides what happens.
				// KeepAlive in finally keeps p0 reachable until Java returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("copyTo.(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("copyToInternal", "([BIII)V", "GetCopyToInternal_arrayBIIIHandler")]
		protected override unsafe void CopyToInternal (byte[] p0, int p1, int p2, int p3)
		{
			// NewArray copies p0 into a new Java array because Java cannot write into managed
			// memory. The finally block copies that array back into p0 so Java's writes show up in
			// the caller's array, then deletes the local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("copyToInternal.([BIII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Equality is decided by Java's equals on the wrapped object, with null passed as
				// a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("newCodedInput", "()Lcom/google/protobuf/CodedInputStream;", "GetNewCodedInputHandler")]
		public override unsafe CodedInputStream NewCodedInput ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newCodedInput.()Lcom/google/protobuf/CodedInputStream;", this, null);
			return Java.Lang.Object.GetObject<CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInput", "()Ljava/io/InputStream;", "GetNewInputHandler")]
		public override unsafe System.IO.Stream NewInput ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newInput.()Ljava/io/InputStream;", this, null);
			// The managed stream reads from the Java InputStream as the caller reads.
			return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("partialHash", "(III)I", "GetPartialHash_IIIHandler")]
		protected override unsafe int PartialHash (int p0, int p1, int p2)
		{
			// The three ints go to Java unchanged and Java's int result is returned as is.
			// PartialIsValidUtf8 below has the same shape.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("partialHash.(III)I", this, __args);
		}

		[Register ("partialIsValidUtf8", "(III)I", "GetPartialIsValidUtf8_IIIHandler")]
		protected override unsafe int PartialIsValidUtf8 (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("partialIsValidUtf8.(III)I", this, __args);
		}

		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			// The size is read from Java on every call; nothing is cached on the managed side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		}

		[Register ("substring", "(II)Lcom/google/protobuf/ByteString;", "GetSubstring_IIHandler")]
		public override unsafe ByteString Substring (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("substring.(II)Lcom/google/protobuf/ByteString;", this, __args);
			// The substring comes back as a new Java reference, which GetObject wraps and takes
			// over.
			return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toStringInternal", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetToStringInternal_Ljava_nio_charset_Charset_Handler")]
		protected override unsafe string ToStringInternal (Java.Nio.Charset.Charset p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toStringInternal.(Ljava/nio/charset/Charset;)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public override unsafe void WriteTo (System.IO.Stream p0)
		{
			// OutputStreamAdapter presents p0 as a Java OutputStream, so the Java method writes
			// straight into the managed stream. The finally block drops the adapter's local
			// reference even if the call fails, and keeps p0 alive through the call.
			IntPtr native_p0 = OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
