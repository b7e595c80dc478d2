/*
 * Exposes the Java protobuf ByteString class, an immutable byte sequence, to managed code through
 * JNI, in both directions. For members without a connector, calls from C# fill a stack-allocated
 * JniArgumentValue array, invoke the Java method through the shared _members table by its
 * name-and-signature key, and wrap the returned local reference in a managed peer. For the
 * abstract and virtual members, the Register attribute names a static GetXHandler method. The
 * runtime calls that method to get a delegate, cached in the matching cb_ field, which Java
 * invokes so that the n_ method can find the managed peer of the Java object and forward the call
 * to its override. Arrays and strings passed to Java become local references that are freed in
 * finally blocks, and managed arguments are kept alive until the call returns; the nested Output
 * type wraps ByteString$Output and is obtained from NewOutput.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	/// <summary>
	/// DoNotGenerateAcw is set, so no Android callable wrapper is produced for this type; the
	/// attribute binds it to the Java class name com/google/protobuf/ByteString.
	/// </summary>
	[Register ("com/google/protobuf/ByteString", DoNotGenerateAcw = true)]
	public abstract class ByteString : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// One peer-member table for the Java class, shared by every instance and by all static
		/// calls. Every JNI lookup below goes through it with a key of the form name.signature,
		/// such as isEmpty.()Z.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/ByteString", typeof (ByteString));

		/// <summary>
		/// Each cb_ field caches the delegate built the first time its GetXHandler runs, so later
		/// requests reuse that one instance; a null value means the handler has not been requested
		/// yet.
		/// </summary>
		static Delegate cb_isBalanced;
		static Delegate cb_isValidUtf8;
		static Delegate cb_getTreeDepth;
		static Delegate cb_asReadOnlyByteBuffer;
		static Delegate cb_asReadOnlyByteBufferList;
		static Delegate cb_byteAt_I;
		static Delegate cb_copyTo_arrayBI;
		static Delegate cb_copyTo_Ljava_nio_ByteBuffer_;
		static Delegate cb_copyToInternal_arrayBIII;
		static Delegate cb_equals_Ljava_lang_Object_;
		static Delegate cb_iterator;
		static Delegate cb_newCodedInput;
		static Delegate cb_newInput;
		static Delegate cb_partialHash_III;
		static Delegate cb_partialIsValidUtf8_III;
		static Delegate cb_size;
		static Delegate cb_substring_II;
		static Delegate cb_toStringInternal_Ljava_nio_charset_Charset_;
		static Delegate cb_writeTo_Ljava_io_OutputStream_;

		/// <summary>
		/// Returns the class handle held by _members rather than a new reference, so code that
		/// reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime, which consults them when dispatching calls for peers of subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer decides
		/// whether the wrapper takes over the given reference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer); the class is abstract, so only subclass constructors reach it.
		/// </summary>
		protected ByteString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract members that carry a handler name form the Java-callable side: a managed
		/// subclass overrides them, and Java reaches the override through the matching n_ method.
		/// IsBalanced, TreeDepth and the other protected members are visible only to subclasses.
		/// </summary>
		protected abstract bool IsBalanced {
			[Register ("isBalanced", "()Z", "GetIsBalancedHandler")]
			get;
		}

		public abstract bool IsValidUtf8 {
			[Register ("isValidUtf8", "()Z", "GetIsValidUtf8Handler")]
			get;
		}

		protected abstract int TreeDepth {
			[Register ("getTreeDepth", "()I", "GetGetTreeDepthHandler")]
			get;
		}

		/// <summary>
		/// The empty handler name means there is no connector. The getter makes a nonvirtual call,
		/// so it runs ByteString's own isEmpty even when a subclass overrides it.
		/// </summary>
		public unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		[Register ("asReadOnlyByteBuffer", "()Ljava/nio/ByteBuffer;", "GetAsReadOnlyByteBufferHandler")]
		public abstract Java.Nio.ByteBuffer AsReadOnlyByteBuffer ();

		[Register ("asReadOnlyByteBufferList", "()Ljava/util/List;", "GetAsReadOnlyByteBufferListHandler")]
		public abstract IList<Java.Nio.ByteBuffer> AsReadOnlyByteBufferList ();

		/// <summary>
		/// Java bytes are signed, so a stored 0xFF comes back as -1; cast the result to byte to get
		/// 255.
		/// </summary>
		[Register ("byteAt", "(I)B", "GetByteAt_IHandler")]
		public abstract sbyte ByteAt (int p0);

		[Register ("copyTo", "(Ljava/nio/ByteBuffer;)V", "GetCopyTo_Ljava_nio_ByteBuffer_Handler")]
		public abstract void CopyTo (Java.Nio.ByteBuffer p0);

		/// <summary>
		/// An override receives a managed copy of the Java array in p0. Writes to it reach Java
		/// only because n_CopyToInternal_arrayBIII copies the array back after the override
		/// returns.
		/// </summary>
		[Register ("copyToInternal", "([BIII)V", "GetCopyToInternal_arrayBIIIHandler")]
		protected abstract void CopyToInternal (byte[] p0, int p1, int p2, int p3);

		/// <summary>
		/// This overload is separate from System.Object.Equals; Java equals calls are routed here
		/// and not to the .NET method.
		/// </summary>
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (Java.Lang.Object p0);

		[Register ("newCodedInput", "()Lcom/google/protobuf/CodedInputStream;", "GetNewCodedInputHandler")]
		public abstract CodedInputStream NewCodedInput ();

		/// <summary>
		/// n_NewInput wraps the returned .NET Stream as a Java InputStream through
		/// InputStreamAdapter.
		/// </summary>
		[Register ("newInput", "()Ljava/io/InputStream;", "GetNewInputHandler")]
		public abstract System.IO.Stream NewInput ();

		[Register ("partialHash", "(III)I", "GetPartialHash_IIIHandler")]
		protected abstract int PartialHash (int p0, int p1, int p2);

		[Register ("partialIsValidUtf8", "(III)I", "GetPartialIsValidUtf8_IIIHandler")]
		protected abstract int PartialIsValidUtf8 (int p0, int p1, int p2);

		[Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		/// <summary>
		/// Java substring takes a begin index that is included and an end index that is not: on a
		/// 5-byte value, Substring(1, 3) yields the 2 bytes at indexes 1 and 2.
		/// </summary>
		[Register ("substring", "(II)Lcom/google/protobuf/ByteString;", "GetSubstring_IIHandler")]
		public abstract ByteString Substring (int p0, int p1);

		[Register ("toStringInternal", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetToStringInternal_Ljava_nio_charset_Charset_Handler")]
		protected abstract string ToStringInternal (Java.Nio.Charset.Charset p0);

		/// <summary>
		/// The override receives the Java OutputStream wrapped by OutputStreamInvoker, so anything
		/// written to the managed Stream goes to the Java stream.
		/// </summary>
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public abstract void WriteTo (System.IO.Stream p0);

		/// <summary>
		/// The runtime calls this when it registers the native methods of a managed subclass. The
		/// first call builds the delegate and later calls return the same instance from
		/// cb_isBalanced.
		/// </summary>
		static Delegate GetIsBalancedHandler ()
		{
			if (cb_isBalanced == null)
				cb_isBalanced = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBalanced));
			return cb_isBalanced;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer makes GetObject find or create the managed peer without
		/// taking ownership of native__this, which stays owned by the Java caller.
		/// </summary>
		static bool n_IsBalanced (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBalanced;
		}

		static Delegate GetIsValidUtf8Handler ()
		{
			if (cb_isValidUtf8 == null)
				cb_isValidUtf8 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValidUtf8));
			return cb_isValidUtf8;
		}

		static bool n_IsValidUtf8 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidUtf8;
		}

		static Delegate GetGetTreeDepthHandler ()
		{
			if (cb_getTreeDepth == null)
				cb_getTreeDepth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTreeDepth));
			return cb_getTreeDepth;
		}

		static int n_GetTreeDepth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TreeDepth;
		}

		static Delegate GetAsReadOnlyByteBufferHandler ()
		{
			if (cb_asReadOnlyByteBuffer == null)
				cb_asReadOnlyByteBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsReadOnlyByteBuffer));
			return cb_asReadOnlyByteBuffer;
		}

		/// <summary>
		/// The override's buffer is turned into a new local reference that Java receives as the
		/// return value; a null result becomes a null handle.
		/// </summary>
		static IntPtr n_AsReadOnlyByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsReadOnlyByteBuffer ());
		}

		static Delegate GetAsReadOnlyByteBufferListHandler ()
		{
			if (cb_asReadOnlyByteBufferList == null)
				cb_asReadOnlyByteBufferList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsReadOnlyByteBufferList));
			return cb_asReadOnlyByteBufferList;
		}

		/// <summary>
		/// JavaList converts the managed list returned by the override into a Java List handle for
		/// the caller.
		/// </summary>
		static IntPtr n_AsReadOnlyByteBufferList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Java.Nio.ByteBuffer>.ToLocalJniHandle (__this.AsReadOnlyByteBufferList ());
		}

		static Delegate GetByteAt_IHandler ()
		{
			if (cb_byteAt_I == null)
				cb_byteAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_B (n_ByteAt_I));
			return cb_byteAt_I;
		}

		/// <summary>
		/// p0 is passed through unchanged, so any range check is left to the override.
		/// </summary>
		static sbyte n_ByteAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ByteAt (p0);
		}

		/// <summary>
		/// Nonvirtual call to Java concat. A null other is passed as a null handle and Java decides
		/// how to handle it; KeepAlive keeps other reachable so its Java reference stays valid
		/// until the call returns.
		/// </summary>
		[Register ("concat", "(Lcom/google/protobuf/ByteString;)Lcom/google/protobuf/ByteString;", "")]
		public unsafe ByteString Concat (ByteString other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concat.(Lcom/google/protobuf/ByteString;)Lcom/google/protobuf/ByteString;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns and releases it.
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (other);
			}
		}

		[Register ("copyFrom", "([B)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (byte[] bytes)
		{
			// NewArray creates a Java byte[] that holds a copy of bytes; Java never touches the
			// managed array directly.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.([B)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into bytes and the
				// local reference is freed. Both steps are skipped when bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Takes size bytes starting at offset: with a 10-byte array, offset 4 and size 3 take
		/// bytes[4], bytes[5] and bytes[6]. The whole array is still copied to Java and back, so
		/// the marshalling cost follows bytes.Length, not size.
		/// </summary>
		[Register ("copyFrom", "([BII)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (byte[] bytes, int offset, int size)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.([BII)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// The handle is read through a cast to Java.Lang.Object, so a non-null byteStrings that is
		/// not backed by a Java object makes the cast throw before Java is called.
		/// </summary>
		[Register ("copyFrom", "(Ljava/lang/Iterable;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (Java.Lang.IIterable byteStrings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byteStrings == null ? IntPtr.Zero : ((Java.Lang.Object) byteStrings).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.(Ljava/lang/Iterable;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (byteStrings);
			}
		}

		/// <summary>
		/// Both strings become Java local references and are deleted in finally even when the Java
		/// call throws. Java resolves charsetName itself and throws for a name it does not know.
		/// </summary>
		[Register ("copyFrom", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (string text, string charsetName)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_charsetName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_charsetName);
			}
		}

		/// <summary>
		/// Unlike the charsetName overload, charset is already a Java object, so only its handle is
		/// passed and only the text reference needs deleting.
		/// </summary>
		[Register ("copyFrom", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (string text, Java.Nio.Charset.Charset charset)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (charset == null ? IntPtr.Zero : charset.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.(Ljava/lang/String;Ljava/nio/charset/Charset;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (charset);
			}
		}

		/// <summary>
		/// Java copies the bytes from the buffer's current position to its limit.
		/// </summary>
		[Register ("copyFrom", "(Ljava/nio/ByteBuffer;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (Java.Nio.ByteBuffer buffer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : buffer.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.(Ljava/nio/ByteBuffer;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// size caps how many of the buffer's remaining bytes are taken; the buffer is passed by
		/// handle, not copied on the managed side.
		/// </summary>
		[Register ("copyFrom", "(Ljava/nio/ByteBuffer;I)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFrom (Java.Nio.ByteBuffer buffer, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : buffer.Handle);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFrom.(Ljava/nio/ByteBuffer;I)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Java encodes text as UTF-8, so no charset name or object has to be passed or looked up.
		/// </summary>
		[Register ("copyFromUtf8", "(Ljava/lang/String;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString CopyFromUtf8 (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyFromUtf8.(Ljava/lang/String;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector for the virtual copyTo([BI), which lets Java reach a managed override of
		/// CopyTo(byte[], int).
		/// </summary>
		static Delegate GetCopyTo_arrayBIHandler ()
		{
			if (cb_copyTo_arrayBI == null)
				cb_copyTo_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_CopyTo_arrayBI));
			return cb_copyTo_arrayBI;
		}

		/// <summary>
		/// Java passes its own array. GetArray makes a managed copy, the override writes into that
		/// copy, and CopyArray writes it back so the Java caller sees the bytes; a null array skips
		/// the copy-back.
		/// </summary>
		static void n_CopyTo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int offset)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = (byte[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyTo (target, offset);
			if (target != null)
				JNIEnv.CopyArray (target, native_target);
		}

		/// <summary>
		/// Virtual call, so a Java or managed override of copyTo runs. The bytes reach target only
		/// through the copy-back in finally. For a 5-byte value and offset 2, target must hold at
		/// least 7 bytes.
		/// </summary>
		[Register ("copyTo", "([BI)V", "GetCopyTo_arrayBIHandler")]
		public virtual unsafe void CopyTo (byte[] target, int offset)
		{
			IntPtr native_target = JNIEnv.NewArray (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyTo.([BI)V", this, __args);
			} finally {
				if (target != null) {
					JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
				}
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Copies count bytes from sourceOffset in this value into target at targetOffset: with
		/// sourceOffset 2, targetOffset 0 and count 3, target[0..2] receive bytes 2, 3 and 4. The
		/// call is nonvirtual and has no connector, so it cannot be overridden from managed code.
		/// </summary>
		[Register ("copyTo", "([BIII)V", "")]
		public unsafe void CopyTo (byte[] target, int sourceOffset, int targetOffset, int count)
		{
			IntPtr native_target = JNIEnv.NewArray (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (sourceOffset);
				__args [2] = new JniArgumentValue (targetOffset);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("copyTo.([BIII)V", this, __args);
			} finally {
				if (target != null) {
					JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
				}
				GC.KeepAlive (target);
			}
		}

		static Delegate GetCopyTo_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_copyTo_Ljava_nio_ByteBuffer_ == null)
				cb_copyTo_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CopyTo_Ljava_nio_ByteBuffer_));
			return cb_copyTo_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// p0 is the caller's Java buffer, looked up without taking over its reference. The
		/// override writes into it directly, so no copy-back step is needed here.
		/// </summary>
		static void n_CopyTo_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (p0);
		}

		static Delegate GetCopyToInternal_arrayBIIIHandler ()
		{
			if (cb_copyToInternal_arrayBIII == null)
				cb_copyToInternal_arrayBIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_CopyToInternal_arrayBIII));
			return cb_copyToInternal_arrayBIII;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back pattern as n_CopyTo_arrayBI, for the protected
		/// four-argument variant.
		/// </summary>
		static void n_CopyToInternal_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyToInternal (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Returns Java's shared empty value; the wrapper owns only the local reference it
		/// receives, not the Java object.
		/// </summary>
		[Register ("empty", "()Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString Empty ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("empty.()Lcom/google/protobuf/ByteString;", null);
			return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The comparison runs in Java on the bytes. A null suffix is passed as a null handle, and
		/// KeepAlive holds its wrapper until the call ends.
		/// </summary>
		[Register ("endsWith", "(Lcom/google/protobuf/ByteString;)Z", "")]
		public unsafe bool EndsWith (ByteString suffix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (suffix == null ? IntPtr.Zero : suffix.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("endsWith.(Lcom/google/protobuf/ByteString;)Z", this, __args);
			} finally {
				GC.KeepAlive (suffix);
			}
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java equals calls land here. A null argument reaches the managed override as a null p0.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}

		/// <summary>
		/// Java parses the hex text; a string it cannot parse makes the Java method throw, and the
		/// exception reaches the caller.
		/// </summary>
		[Register ("fromHex", "(Ljava/lang/String;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString FromHex (string hex)
		{
			IntPtr native_hex = JNIEnv.NewString (hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromHex.(Ljava/lang/String;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hex);
			}
		}

		/// <summary>
		/// Sealed so that subclasses cannot replace it. The value comes from Java hashCode over the
		/// bytes, not from the identity of the managed peer.
		/// </summary>
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Iterator));
			return cb_iterator;
		}

		/// <summary>
		/// Converts the override's iterator into a local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}

		/// <summary>
		/// Virtual and connected, so Java and managed overrides both take part. The ByteIterator is
		/// returned as a plain Java.Lang.Object, so its own methods are not visible through this
		/// return type.
		/// </summary>
		[Register ("iterator", "()Lcom/google/protobuf/ByteString$ByteIterator;", "GetIteratorHandler")]
		public virtual unsafe Java.Lang.Object Iterator ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("iterator.()Lcom/google/protobuf/ByteString$ByteIterator;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNewCodedInputHandler ()
		{
			if (cb_newCodedInput == null)
				cb_newCodedInput = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NewCodedInput));
			return cb_newCodedInput;
		}

		static IntPtr n_NewCodedInput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewCodedInput ());
		}

		static Delegate GetNewInputHandler ()
		{
			if (cb_newInput == null)
				cb_newInput = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NewInput));
			return cb_newInput;
		}

		/// <summary>
		/// InputStreamAdapter wraps the managed Stream as a Java InputStream and returns a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_NewInput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return InputStreamAdapter.ToLocalJniHandle (__this.NewInput ());
		}

		/// <summary>
		/// The returned Output collects written bytes in Java; ToByteString on it turns them into a
		/// ByteString.
		/// </summary>
		[Register ("newOutput", "()Lcom/google/protobuf/ByteString$Output;", "")]
		public static unsafe Output NewOutput ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newOutput.()Lcom/google/protobuf/ByteString$Output;", null);
			return Java.Lang.Object.GetObject<Output> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// initialCapacity only sizes the first buffer; writes beyond it still succeed.
		/// </summary>
		[Register ("newOutput", "(I)Lcom/google/protobuf/ByteString$Output;", "")]
		public static unsafe Output NewOutput (int initialCapacity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (initialCapacity);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newOutput.(I)Lcom/google/protobuf/ByteString$Output;", __args);
			return Java.Lang.Object.GetObject<Output> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPartialHash_IIIHandler ()
		{
			if (cb_partialHash_III == null)
				cb_partialHash_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_PartialHash_III));
			return cb_partialHash_III;
		}

		/// <summary>
		/// The three ints are passed to the protected override unchanged.
		/// </summary>
		static int n_PartialHash_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartialHash (p0, p1, p2);
		}

		static Delegate GetPartialIsValidUtf8_IIIHandler ()
		{
			if (cb_partialIsValidUtf8_III == null)
				cb_partialIsValidUtf8_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_PartialIsValidUtf8_III));
			return cb_partialIsValidUtf8_III;
		}

		static int n_PartialIsValidUtf8_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartialIsValidUtf8 (p0, p1, p2);
		}

		/// <summary>
		/// Protected and nonvirtual: reads the hash Java has cached for this value without
		/// computing one, so it yields 0 if hashCode has not run yet.
		/// </summary>
		[Register ("peekCachedHashCode", "()I", "")]
		protected unsafe int PeekCachedHashCode ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("peekCachedHashCode.()I", this, null);
		}

		/// <summary>
		/// The Stream is wrapped as a Java InputStream for the call, and Java reads it to its end.
		/// The adapter's local reference is deleted afterward, and KeepAlive keeps the managed
		/// stream reachable until then.
		/// </summary>
		[Register ("readFrom", "(Ljava/io/InputStream;)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString ReadFrom (System.IO.Stream stream)
		{
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stream);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readFrom.(Ljava/io/InputStream;)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// chunkSize is passed through to Java, which reads the stream in pieces of that size.
		/// </summary>
		[Register ("readFrom", "(Ljava/io/InputStream;I)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString ReadFrom (System.IO.Stream stream, int chunkSize)
		{
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stream);
				__args [1] = new JniArgumentValue (chunkSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readFrom.(Ljava/io/InputStream;I)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// minChunkSize and maxChunkSize are passed as given; Java chooses chunk sizes between them
		/// as it reads.
		/// </summary>
		[Register ("readFrom", "(Ljava/io/InputStream;II)Lcom/google/protobuf/ByteString;", "")]
		public static unsafe ByteString ReadFrom (System.IO.Stream stream, int minChunkSize, int maxChunkSize)
		{
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stream);
				__args [1] = new JniArgumentValue (minChunkSize);
				__args [2] = new JniArgumentValue (maxChunkSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readFrom.(Ljava/io/InputStream;II)Lcom/google/protobuf/ByteString;", __args);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Size));
			return cb_size;
		}

		/// <summary>
		/// Returns the override's size to Java; the value must match what ByteAt and CopyTo treat
		/// as the length.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		[Register ("startsWith", "(Lcom/google/protobuf/ByteString;)Z", "")]
		public unsafe bool StartsWith (ByteString prefix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (prefix == null ? IntPtr.Zero : prefix.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("startsWith.(Lcom/google/protobuf/ByteString;)Z", this, __args);
			} finally {
				GC.KeepAlive (prefix);
			}
		}

		/// <summary>
		/// Keeps the bytes from beginIndex to the end: on a 5-byte value, Substring(3) yields the
		/// last 2 bytes. Unlike Substring(int, int), it has no connector and always runs Java's
		/// implementation.
		/// </summary>
		[Register ("substring", "(I)Lcom/google/protobuf/ByteString;", "")]
		public unsafe ByteString Substring (int beginIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (beginIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("substring.(I)Lcom/google/protobuf/ByteString;", this, __args);
			return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSubstring_IIHandler ()
		{
			if (cb_substring_II == null)
				cb_substring_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_Substring_II));
			return cb_substring_II;
		}

		/// <summary>
		/// The override's result is turned into a local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_Substring_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
		}

		/// <summary>
		/// Java returns a fresh byte[]. GetArray copies it into a managed array and, with
		/// TransferLocalRef, releases the Java reference.
		/// </summary>
		[Register ("toByteArray", "()[B", "")]
		public unsafe byte[] ToByteArray ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toByteArray.()[B", this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Sealed override mapped to Java toString, so the text comes from Java and not from the
		/// managed type name.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// charsetName becomes a Java string local reference that is deleted in finally; Java
		/// throws if it cannot resolve the name.
		/// </summary>
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ToString (string charsetName)
		{
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charsetName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charsetName);
			}
		}

		/// <summary>
		/// charset is passed by handle; KeepAlive holds its wrapper until the Java call returns.
		/// </summary>
		[Register ("toString", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public unsafe string ToString (Java.Nio.Charset.Charset charset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (charset == null ? IntPtr.Zero : charset.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(Ljava/nio/charset/Charset;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (charset);
			}
		}

		static Delegate GetToStringInternal_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_toStringInternal_Ljava_nio_charset_Charset_ == null)
				cb_toStringInternal_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ToStringInternal_Ljava_nio_charset_Charset_));
			return cb_toStringInternal_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// The managed string from the override is converted into a new Java string local
		/// reference, which is returned to Java.
		/// </summary>
		static IntPtr n_ToStringInternal_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringInternal (p0));
		}

		/// <summary>
		/// Decodes the bytes as UTF-8 in Java and returns the result as a managed string.
		/// </summary>
		[Register ("toStringUtf8", "()Ljava/lang/String;", "")]
		public unsafe string ToStringUtf8 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toStringUtf8.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The comparator orders values byte by byte, treating each byte as 0 to 255, so 0x80 sorts
		/// after 0x7F even though ByteAt reports 0x80 as -128.
		/// </summary>
		[Register ("unsignedLexicographicalComparator", "()Ljava/util/Comparator;", "")]
		public static unsafe Java.Util.IComparator UnsignedLexicographicalComparator ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("unsignedLexicographicalComparator.()Ljava/util/Comparator;", null);
			return Java.Lang.Object.GetObject<Java.Util.IComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ == null)
				cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteTo_Ljava_io_OutputStream_));
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// OutputStreamInvoker wraps the Java stream as a .NET Stream; DoNotTransfer leaves the
		/// reference owned by the Java caller.
		/// </summary>
		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ByteString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0);
		}

		/// <summary>
		/// Wraps ByteString$Output, a Java OutputStream. It keeps its own _members table, separate
		/// from the one in the outer class.
		/// </summary>
		[Register ("com/google/protobuf/ByteString$Output", DoNotGenerateAcw = true)]
		public sealed class Output : Java.IO.OutputStream {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/ByteString$Output", typeof (Output));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so code outside the assembly gets instances only from NewOutput.
			/// </summary>
			internal Output (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The InvokeAbstract calls dispatch virtually on the Java object. Reset discards the
			/// bytes written so far.
			/// </summary>
			[Register ("reset", "()V", "")]
			public unsafe void Reset ()
			{
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
			}

			/// <summary>
			/// Returns the number of bytes written since the Output was created or last reset.
			/// </summary>
			[Register ("size", "()I", "")]
			public unsafe int Size ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
			}

			/// <summary>
			/// Returns a snapshot of the bytes written so far; later writes do not change a
			/// ByteString that has already been returned.
			/// </summary>
			[Register ("toByteString", "()Lcom/google/protobuf/ByteString;", "")]
			public unsafe ByteString ToByteString ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toByteString.()Lcom/google/protobuf/ByteString;", this, null);
				return Java.Lang.Object.GetObject<ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java write(int) keeps only the low 8 bits, so Write(0x1FF) appends 0xFF.
			/// </summary>
			[Register ("write", "(I)V", "")]
			public override unsafe void Write (int value)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(I)V", this, __args);
			}

			/// <summary>
			/// Copies the written bytes into stream. OutputStreamAdapter presents stream to Java as
			/// an OutputStream, and that local reference is released in finally.
			/// </summary>
			[Register ("writeTo", "(Ljava/io/OutputStream;)V", "")]
			public unsafe void WriteTo (System.IO.Stream stream)
			{
				IntPtr native_stream = OutputStreamAdapter.ToLocalJniHandle (stream);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stream);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeTo.(Ljava/io/OutputStream;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_stream);
					GC.KeepAlive (stream);
				}
			}
		}
	}
}
