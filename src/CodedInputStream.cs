/*
 * Exposes the Java protobuf-lite CodedInputStream to C# over JNI, with traffic in both directions.
 * Outgoing calls go through the shared _members table. These are the static NewInstance overloads,
 * DecodeZigZag32/64, the static ReadRawVarint32, and the concrete CheckRecursionLimit,
 * SetRecursionLimit and SetSizeLimit. Each builds a JniArgumentValue array, invokes the Java
 * method named by its "name.signature" id, and wraps any returned reference as a managed peer.
 * Incoming calls are routed by the Register attributes. For the abstract members and the virtual
 * CheckRecursionLimit, the runtime asks the named Get...Handler for a delegate, which is built
 * once and cached in a static cb_ field. That delegate points at an n_ method, which looks up the
 * managed peer of the Java this and forwards to the C# override. Array and stream arguments become
 * JNI local references before an outgoing call and are released in a finally block, and
 * GC.KeepAlive holds the managed argument until then.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']"
	[global::Android.Runtime.Register ("com/google/protobuf/CodedInputStream", DoNotGenerateAcw=true)]
	public abstract partial class CodedInputStream : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for the Java class com/google/protobuf/CodedInputStream. Every
		/// outgoing call in this class finds its Java method through it, using the "name.signature"
		/// strings held in the __id constants, so a typo in one of those strings only fails when
		/// that call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/CodedInputStream", typeof (CodedInputStream));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. It hides the base class's member
		/// of the same name, so code that reaches this type gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited plumbing
		/// resolves methods against CodedInputStream and not against a parent Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType below, this gives the Java.Lang.Object base the Java class
		/// and managed type it compares an instance against when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base whether to take
		/// ownership of the reference or copy it. Because the class is abstract, this constructor
		/// is only reached through a subclass, such as when GetObject wraps a handle returned from
		/// Java.
		/// </summary>
		protected CodedInputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegate that Java calls for getBytesUntilLimit on a managed subclass. It
		/// stays null until the runtime first asks for it through the handler below.
		/// </summary>
		static Delegate cb_getBytesUntilLimit;
		public abstract int BytesUntilLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='getBytesUntilLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBytesUntilLimit", "()I", "GetGetBytesUntilLimitHandler")]
			get;
		}
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime by name through the Register connector. The null check has no lock,
		/// so two threads making the first call together may each build a delegate, and the last
		/// assignment is the one kept. JNINativeWrapper.CreateDelegate wraps the n_ method so it
		/// can serve as the native implementation of the Java method.
		/// </summary>
		static Delegate GetGetBytesUntilLimitHandler ()
		{
			if (cb_getBytesUntilLimit == null)
				cb_getBytesUntilLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBytesUntilLimit);
			return cb_getBytesUntilLimit;
		}

		/// <summary>
		/// Entry point Java reaches. native__this is the Java object the call was made on. It is
		/// resolved with DoNotTransfer because that reference belongs to the calling JNI frame, and
		/// taking ownership would release it too early.
		/// </summary>
		static int n_GetBytesUntilLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.BytesUntilLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java isAtEnd callback, filled on first request by
		/// GetIsAtEndHandler.
		/// </summary>
		static Delegate cb_isAtEnd;
		/// <summary>
		/// Java boolean, signature ()Z, maps straight to C# bool. A managed subclass supplies the
		/// value and Java reads it through n_IsAtEnd.
		/// </summary>
		public abstract bool IsAtEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='isAtEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAtEnd", "()Z", "GetIsAtEndHandler")]
			get;
		}
#pragma warning disable 0169
		static Delegate GetIsAtEndHandler ()
		{
			if (cb_isAtEnd == null)
				cb_isAtEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtEnd);
			return cb_isAtEnd;
		}

		/// <summary>
		/// Converts the Java this pointer to its managed peer and returns the override's answer,
		/// which JNI turns back into a Java boolean.
		/// </summary>
		static bool n_IsAtEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAtEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getLastTag callback, built lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_getLastTag;
		/// <summary>
		/// Returned as a Java int, signature ()I. A managed subclass decides what value Java sees
		/// here.
		/// </summary>
		public abstract int LastTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='getLastTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastTag", "()I", "GetGetLastTagHandler")]
			get;
		}
#pragma warning disable 0169
		static Delegate GetGetLastTagHandler ()
		{
			if (cb_getLastTag == null)
				cb_getLastTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastTag);
			return cb_getLastTag;
		}

		/// <summary>
		/// Forwards a Java getLastTag call to the managed override on the peer of native__this.
		/// </summary>
		static int n_GetLastTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LastTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getTotalBytesRead, built on first request.
		/// </summary>
		static Delegate cb_getTotalBytesRead;
		/// <summary>
		/// Java int counter supplied by a managed subclass. Since it is a 32-bit int, it cannot
		/// report more than int.MaxValue bytes.
		/// </summary>
		public abstract int TotalBytesRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='getTotalBytesRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalBytesRead", "()I", "GetGetTotalBytesReadHandler")]
			get;
		}
#pragma warning disable 0169
		static Delegate GetGetTotalBytesReadHandler ()
		{
			if (cb_getTotalBytesRead == null)
				cb_getTotalBytesRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalBytesRead);
			return cb_getTotalBytesRead;
		}

		/// <summary>
		/// Java-to-managed bridge for getTotalBytesRead, with the same peer lookup as the other n_
		/// methods.
		/// </summary>
		static int n_GetTotalBytesRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TotalBytesRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the checkLastTagWas callback, which takes one int and returns void.
		/// </summary>
		static Delegate cb_checkLastTagWas_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register on CheckLastTagWas. It supplies a delegate whose native
		/// shape carries the JNIEnv, the Java this and one int.
		/// </summary>
		static Delegate GetCheckLastTagWas_IHandler ()
		{
			if (cb_checkLastTagWas_I == null)
				cb_checkLastTagWas_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CheckLastTagWas_I);
			return cb_checkLastTagWas_I;
		}

		/// <summary>
		/// p0 arrives as the raw Java int and is passed to the override unchanged, with no managed
		/// check on it.
		/// </summary>
		static void n_CheckLastTagWas_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckLastTagWas (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='checkLastTagWas' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("checkLastTagWas", "(I)V", "GetCheckLastTagWas_IHandler")]
		public abstract void CheckLastTagWas (int p0);

		/// <summary>
		/// Delegate cache for checkRecursionLimit. Unlike most cb_ fields, this one backs a
		/// virtual, non-abstract member.
		/// </summary>
		static Delegate cb_checkRecursionLimit;
#pragma warning disable 0169
		/// <summary>
		/// Lets a managed subclass that overrides CheckRecursionLimit be reached when Java calls
		/// checkRecursionLimit on it.
		/// </summary>
		static Delegate GetCheckRecursionLimitHandler ()
		{
			if (cb_checkRecursionLimit == null)
				cb_checkRecursionLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckRecursionLimit);
			return cb_checkRecursionLimit;
		}

		/// <summary>
		/// Forwards the Java call to the managed CheckRecursionLimit. If that method is not
		/// overridden, the base body below calls back into Java.
		/// </summary>
		static void n_CheckRecursionLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckRecursionLimit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='checkRecursionLimit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkRecursionLimit", "()V", "GetCheckRecursionLimitHandler")]
		public virtual unsafe void CheckRecursionLimit ()
		{
			// The id joins the Java method name and its JNI signature. ()V means no arguments and
			// a void return, so the call further down passes null for the argument pointer.
			const string __id = "checkRecursionLimit.()V";
			// A virtual invocation on this object, so the Java implementation of
			// checkRecursionLimit is what runs. Any exception it throws surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='decodeZigZag32' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("decodeZigZag32", "(I)I", "")]
		public static unsafe int DecodeZigZag32 (int n)
		{
			// Static Java call with no instance. It turns a ZigZag-encoded int back into a signed
			// value under protobuf's ZigZag scheme, so for example 0 gives 0, 1 gives -1, 2 gives
			// 1 and 3 gives -2.
			const string __id = "decodeZigZag32.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Resolves the static decodeZigZag32 through the id and returns its int result
			// unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='decodeZigZag64' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("decodeZigZag64", "(J)J", "")]
		public static unsafe long DecodeZigZag64 (long n)
		{
			// 64-bit form of the ZigZag decode, signature (J)J, where J is a Java long. For
			// example, 4 decodes to 2 and 5 to -3.
			const string __id = "decodeZigZag64.(J)J";

			// One stack-allocated slot for the single long argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Static long-returning call. Nothing is allocated on the Java side that needs
			// releasing afterwards.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

			return __rm;
		}

		/// <summary>
		/// Delegate cache for the enableAliasing callback, which takes one boolean.
		/// </summary>
		static Delegate cb_enableAliasing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableAliasing. The delegate it creates takes the JNIEnv, the Java this
		/// and a boolean, and returns nothing.
		/// </summary>
		static Delegate GetEnableAliasing_ZHandler ()
		{
			if (cb_enableAliasing_Z == null)
				cb_enableAliasing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAliasing_Z);
			return cb_enableAliasing_Z;
		}

		/// <summary>
		/// The Java boolean p0 arrives as C# bool and goes to the override unchanged.
		/// </summary>
		static void n_EnableAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='enableAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAliasing", "(Z)V", "GetEnableAliasing_ZHandler")]
		public abstract void EnableAliasing (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("newInstance", "([B)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream NewInstance (byte[] buf)
		{
			// Creates a Java stream over a whole byte array. The managed array cannot be handed to
			// Java directly, so it is copied first.
			const string __id = "newInstance.([B)Lcom/google/protobuf/CodedInputStream;";
			// Makes a new Java byte[] with the same contents as buf, returned as a local
			// reference. The Java stream reads this copy, not the managed array, so later edits to
			// buf are not seen by it.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				// One stack slot for the array reference, matching the ([B) parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				// Calls the static Java factory. The result is a raw local reference to the new
				// Java stream object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it. The local reference must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped when buf is null, so the copy-back and delete below only run for a real
				// array.
				if (buf != null) {
					// Copies the Java array's contents back into buf, so any change Java made to
					// it during the call also shows up on the managed side.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					// Drops only this local reference. The Java array itself stays alive for as
					// long as the new stream still refers to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until after the copy-back, so the garbage collector cannot
				// reclaim it while the call is still using it.
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("newInstance", "([BII)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream NewInstance (byte[] buf, int offset, int length)
		{
			// Same as the one-argument form, but Java only reads length bytes starting at offset.
			// No managed range check is made, so offset and length reach Java exactly as given.
			const string __id = "newInstance.([BII)Lcom/google/protobuf/CodedInputStream;";
			// The whole array is still copied, not just the slice. For example, a 1,000,000-byte
			// buf with offset 10 and length 20 copies all 1,000,000 bytes in and again out in the
			// finally block.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				// Three slots, in the order of the ([BII) signature: array, offset, length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Static factory call. The returned local reference is adopted by the wrapper on
				// the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					// Copy-back covers the whole array, not only the offset..offset+length range.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/io/InputStream;)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream NewInstance (global::System.IO.Stream input)
		{
			// Wraps a .NET Stream so Java can pull bytes from it as a java.io.InputStream.
			const string __id = "newInstance.(Ljava/io/InputStream;)Lcom/google/protobuf/CodedInputStream;";
			// Builds the Java InputStream adapter around input and returns a local reference to
			// it. Reads made by the Java stream later go through this adapter to the .NET stream.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The new Java stream keeps its own reference to the adapter, so deleting the
				// local reference in the finally block does not cut it off from input.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the adapter's local reference cannot leak
				// out of this frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				// Keeps input reachable until after the reference is dropped.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/io/InputStream;I)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream NewInstance (global::System.IO.Stream input, int bufferSize)
		{
			// Like the Stream overload above, with bufferSize passed to Java as a plain int and
			// not checked on the managed side.
			const string __id = "newInstance.(Ljava/io/InputStream;I)Lcom/google/protobuf/CodedInputStream;";
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				// Two slots, in signature order: the InputStream reference, then the int buffer
				// size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the adapter's local reference whether or not the factory call
				// succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;java.nio.ByteBuffer&gt;']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/Iterable;)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream NewInstance (global::Java.Lang.IIterable input)
		{
			// Accepts a Java Iterable, which the Register metadata types as Iterable of
			// ByteBuffer, and passes its existing handle. Nothing new is created, so there is no
			// local reference to delete here.
			const string __id = "newInstance.(Ljava/lang/Iterable;)Lcom/google/protobuf/CodedInputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null input becomes IntPtr.Zero. A non-null input must be a Java.Lang.Object,
				// otherwise the cast throws InvalidCastException before any call to Java is made.
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with the other factories, the returned local reference is given to the new
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handle borrowed from input is only valid while input is alive, so it is held
				// until the call has returned.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/nio/ByteBuffer;)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream NewInstance (global::Java.Nio.ByteBuffer buf)
		{
			// Passes an existing Java ByteBuffer by handle. No copy is made on the managed side,
			// unlike the byte[] overloads.
			const string __id = "newInstance.(Ljava/nio/ByteBuffer;)Lcom/google/protobuf/CodedInputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buf is sent as IntPtr.Zero, and otherwise the peer's own handle is used.
				__args [0] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps buf and its Java peer alive across the call that uses its handle.
				GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Delegate cache for popLimit, which takes an int and returns void.
		/// </summary>
		static Delegate cb_popLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PopLimit, built lazily like the others.
		/// </summary>
		static Delegate GetPopLimit_IHandler ()
		{
			if (cb_popLimit_I == null)
				cb_popLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PopLimit_I);
			return cb_popLimit_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed PopLimit.
		/// </summary>
		static void n_PopLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PopLimit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for pushLimit, which takes an int and returns an int.
		/// </summary>
		static Delegate cb_pushLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushLimit. Its delegate returns an int, unlike PopLimit's.
		/// </summary>
		static Delegate GetPushLimit_IHandler ()
		{
			if (cb_pushLimit_I == null)
				cb_pushLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PushLimit_I);
			return cb_pushLimit_I;
		}

		/// <summary>
		/// The int returned by the override goes back to Java unchanged.
		/// </summary>
		static int n_PushLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// In protobuf, the value PushLimit returns is the earlier limit that a later PopLimit
			// call restores, so overrides need to keep calls nested in matching pairs.
			return __this.PushLimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='popLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("popLimit", "(I)V", "GetPopLimit_IHandler")]
		public abstract void PopLimit (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='pushLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pushLimit", "(I)I", "GetPushLimit_IHandler")]
		public abstract int PushLimit (int p0);

		/// <summary>
		/// Delegate cache for readBool.
		/// </summary>
		static Delegate cb_readBool;
#pragma warning disable 0169
		static Delegate GetReadBoolHandler ()
		{
			if (cb_readBool == null)
				cb_readBool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBool);
			return cb_readBool;
		}

		/// <summary>
		/// Java boolean return. The C# bool from the override is handed back as is.
		/// </summary>
		static bool n_ReadBool (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadBool ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readBool' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readBool", "()Z", "GetReadBoolHandler")]
		public abstract bool ReadBool ();

		/// <summary>
		/// Delegate cache for readByteArray.
		/// </summary>
		static Delegate cb_readByteArray;
#pragma warning disable 0169
		static Delegate GetReadByteArrayHandler ()
		{
			if (cb_readByteArray == null)
				cb_readByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadByteArray);
			return cb_readByteArray;
		}

		/// <summary>
		/// Java expects a byte[] reference, so the managed result must be turned into a Java array.
		/// </summary>
		static IntPtr n_ReadByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray copies the returned managed bytes into a fresh Java array and returns its
			// local reference to the JNI caller. Changes made later to the managed array are not
			// reflected in it.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReadByteArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readByteArray", "()[B", "GetReadByteArrayHandler")]
		public abstract byte[] ReadByteArray ();

		/// <summary>
		/// Delegate cache for readByteBuffer.
		/// </summary>
		static Delegate cb_readByteBuffer;
#pragma warning disable 0169
		static Delegate GetReadByteBufferHandler ()
		{
			if (cb_readByteBuffer == null)
				cb_readByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadByteBuffer);
			return cb_readByteBuffer;
		}

		static IntPtr n_ReadByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer of the returned
			// ByteBuffer, which the JNI caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadByteBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readByteBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readByteBuffer", "()Ljava/nio/ByteBuffer;", "GetReadByteBufferHandler")]
		public abstract global::Java.Nio.ByteBuffer ReadByteBuffer ();

		/// <summary>
		/// Delegate cache for readBytes, which returns a ByteString.
		/// </summary>
		static Delegate cb_readBytes;
#pragma warning disable 0169
		static Delegate GetReadBytesHandler ()
		{
			if (cb_readBytes == null)
				cb_readBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadBytes);
			return cb_readBytes;
		}

		static IntPtr n_ReadBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned ByteString is passed back to Java as a new local reference to its Java
			// peer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readBytes", "()Lcom/google/protobuf/ByteString;", "GetReadBytesHandler")]
		public abstract global::Xamarin.Protobuf.Lite.ByteString ReadBytes ();

		/// <summary>
		/// Delegate cache for readDouble, which has signature ()D.
		/// </summary>
		static Delegate cb_readDouble;
#pragma warning disable 0169
		static Delegate GetReadDoubleHandler ()
		{
			if (cb_readDouble == null)
				cb_readDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReadDouble);
			return cb_readDouble;
		}

		/// <summary>
		/// Returns the override's double as the Java double result.
		/// </summary>
		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadDouble ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public abstract double ReadDouble ();

		/// <summary>
		/// Delegate cache for readEnum.
		/// </summary>
		static Delegate cb_readEnum;
#pragma warning disable 0169
		static Delegate GetReadEnumHandler ()
		{
			if (cb_readEnum == null)
				cb_readEnum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadEnum);
			return cb_readEnum;
		}

		/// <summary>
		/// The enum value crosses as a plain Java int, so any mapping to a C# enum type is left to
		/// the caller.
		/// </summary>
		static int n_ReadEnum (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadEnum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readEnum' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readEnum", "()I", "GetReadEnumHandler")]
		public abstract int ReadEnum ();

		/// <summary>
		/// Delegate cache for readFixed32.
		/// </summary>
		static Delegate cb_readFixed32;
#pragma warning disable 0169
		static Delegate GetReadFixed32Handler ()
		{
			if (cb_readFixed32 == null)
				cb_readFixed32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadFixed32);
			return cb_readFixed32;
		}

		/// <summary>
		/// Returns a Java int. A fixed32 value above int.MaxValue shows up negative, for example
		/// 4294967295 as -1, and casting to uint gives back the unsigned value.
		/// </summary>
		static int n_ReadFixed32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadFixed32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readFixed32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readFixed32", "()I", "GetReadFixed32Handler")]
		public abstract int ReadFixed32 ();

		/// <summary>
		/// Delegate cache for readFixed64, which has signature ()J.
		/// </summary>
		static Delegate cb_readFixed64;
#pragma warning disable 0169
		static Delegate GetReadFixed64Handler ()
		{
			if (cb_readFixed64 == null)
				cb_readFixed64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadFixed64);
			return cb_readFixed64;
		}

		/// <summary>
		/// Returns a Java long. As with readFixed32, unsigned values above long.MaxValue appear
		/// negative, and casting to ulong recovers them.
		/// </summary>
		static long n_ReadFixed64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadFixed64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readFixed64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readFixed64", "()J", "GetReadFixed64Handler")]
		public abstract long ReadFixed64 ();

		/// <summary>
		/// Delegate cache for readFloat, which has signature ()F.
		/// </summary>
		static Delegate cb_readFloat;
#pragma warning disable 0169
		static Delegate GetReadFloatHandler ()
		{
			if (cb_readFloat == null)
				cb_readFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadFloat);
			return cb_readFloat;
		}

		/// <summary>
		/// Returns the override's float as the Java float result.
		/// </summary>
		static float n_ReadFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadFloat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readFloat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readFloat", "()F", "GetReadFloatHandler")]
		public abstract float ReadFloat ();

		/// <summary>
		/// Delegate cache for the readGroup overload that fills a message builder.
		/// </summary>
		static Delegate cb_readGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the void ReadGroup that takes a field number, a builder and an extension
		/// registry.
		/// </summary>
		static Delegate GetReadGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_readGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReadGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_readGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Receives one int and two object references from Java. Both references are borrowed from
		/// the caller.
		/// </summary>
		static void n_ReadGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java builder with DoNotTransfer, because the reference belongs to the Java
			// caller's frame.
			global::Xamarin.Protobuf.Lite.IMessageLiteBuilder p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p2 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java. The override is expected to fill p1 in place.
			__this.ReadGroup (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readGroup' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.MessageLite.Builder'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[global::Android.Runtime.Register ("readGroup", "(ILcom/google/protobuf/MessageLite$Builder;Lcom/google/protobuf/ExtensionRegistryLite;)V", "GetReadGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		public abstract void ReadGroup (int p0, global::Xamarin.Protobuf.Lite.IMessageLiteBuilder p1, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p2);

		/// <summary>
		/// Delegate cache for the readGroup overload that parses with a Parser and returns the
		/// message.
		/// </summary>
		static Delegate cb_readGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_readGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_ReadGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_readGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Same inputs as the builder form, except the second reference is a Parser and a message
		/// reference is returned.
		/// </summary>
		static IntPtr n_ReadGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.IParser p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p2 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The parsed message comes back typed as Java.Lang.Object and is returned to Java as a
			// new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadGroup (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readGroup' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.Parser&lt;T&gt;'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[global::Android.Runtime.Register ("readGroup", "(ILcom/google/protobuf/Parser;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/MessageLite;", "GetReadGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.MessageLite"})]
		public abstract unsafe global::Java.Lang.Object ReadGroup (int p0, global::Xamarin.Protobuf.Lite.IParser p1, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p2);

		/// <summary>
		/// Delegate cache for readInt32.
		/// </summary>
		static Delegate cb_readInt32;
#pragma warning disable 0169
		static Delegate GetReadInt32Handler ()
		{
			if (cb_readInt32 == null)
				cb_readInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt32);
			return cb_readInt32;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_ReadInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readInt32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readInt32", "()I", "GetReadInt32Handler")]
		public abstract int ReadInt32 ();

		/// <summary>
		/// Delegate cache for readInt64.
		/// </summary>
		static Delegate cb_readInt64;
#pragma warning disable 0169
		static Delegate GetReadInt64Handler ()
		{
			if (cb_readInt64 == null)
				cb_readInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadInt64);
			return cb_readInt64;
		}

		/// <summary>
		/// Returns the override's long to Java unchanged.
		/// </summary>
		static long n_ReadInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readInt64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readInt64", "()J", "GetReadInt64Handler")]
		public abstract long ReadInt64 ();

		/// <summary>
		/// Delegate cache for the readMessage overload that merges into a builder.
		/// </summary>
		static Delegate cb_readMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_readMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_readMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Takes two borrowed references, a builder and a registry, and returns void.
		/// </summary>
		static void n_ReadMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the builder reference stays owned by the Java caller.
			global::Xamarin.Protobuf.Lite.IMessageLiteBuilder p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result lives in p0. Nothing is handed back across JNI.
			__this.ReadMessage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readMessage' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.MessageLite.Builder'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[global::Android.Runtime.Register ("readMessage", "(Lcom/google/protobuf/MessageLite$Builder;Lcom/google/protobuf/ExtensionRegistryLite;)V", "GetReadMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		public abstract void ReadMessage (global::Xamarin.Protobuf.Lite.IMessageLiteBuilder p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1);

		/// <summary>
		/// Delegate cache for the readMessage overload that uses a Parser and returns the message.
		/// </summary>
		static Delegate cb_readMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_;
#pragma warning disable 0169
		static Delegate GetReadMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_readMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_readMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_readMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Returns a Java reference. Because the Java type parameter T is erased, the managed side
		/// sees the result only as Java.Lang.Object.
		/// </summary>
		static IntPtr n_ReadMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.IParser p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The parsed message goes back to Java as a new local reference to its peer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMessage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readMessage' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.Parser&lt;T&gt;'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[global::Android.Runtime.Register ("readMessage", "(Lcom/google/protobuf/Parser;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/MessageLite;", "GetReadMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.MessageLite"})]
		public abstract unsafe global::Java.Lang.Object ReadMessage (global::Xamarin.Protobuf.Lite.IParser p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1);

		/// <summary>
		/// Delegate cache for readRawByte, which has signature ()B.
		/// </summary>
		static Delegate cb_readRawByte;
#pragma warning disable 0169
		static Delegate GetReadRawByteHandler ()
		{
			if (cb_readRawByte == null)
				cb_readRawByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadRawByte);
			return cb_readRawByte;
		}

		/// <summary>
		/// Java bytes are signed, so sbyte is used, and a wire byte 0xFF comes back as -1.
		/// </summary>
		static sbyte n_ReadRawByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadRawByte ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawByte' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readRawByte", "()B", "GetReadRawByteHandler")]
		public abstract sbyte ReadRawByte ();

		/// <summary>
		/// Delegate cache for readRawBytes, which takes an int count and returns a byte array.
		/// </summary>
		static Delegate cb_readRawBytes_I;
#pragma warning disable 0169
		static Delegate GetReadRawBytes_IHandler ()
		{
			if (cb_readRawBytes_I == null)
				cb_readRawBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadRawBytes_I);
			return cb_readRawBytes_I;
		}

		/// <summary>
		/// p0 is the count asked for by Java. No managed check is made on it before the override is
		/// called.
		/// </summary>
		static IntPtr n_ReadRawBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned managed array is copied into a new Java byte[] whose local reference
			// goes back to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReadRawBytes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readRawBytes", "(I)[B", "GetReadRawBytes_IHandler")]
		public abstract byte[] ReadRawBytes (int p0);

		/// <summary>
		/// Delegate cache for readRawLittleEndian32.
		/// </summary>
		static Delegate cb_readRawLittleEndian32;
#pragma warning disable 0169
		static Delegate GetReadRawLittleEndian32Handler ()
		{
			if (cb_readRawLittleEndian32 == null)
				cb_readRawLittleEndian32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadRawLittleEndian32);
			return cb_readRawLittleEndian32;
		}

		/// <summary>
		/// A little-endian read puts the first byte lowest, so bytes 01 00 00 00 give 1 and 00 01
		/// 00 00 give 256.
		/// </summary>
		static int n_ReadRawLittleEndian32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadRawLittleEndian32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawLittleEndian32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readRawLittleEndian32", "()I", "GetReadRawLittleEndian32Handler")]
		public abstract int ReadRawLittleEndian32 ();

		/// <summary>
		/// Delegate cache for readRawLittleEndian64.
		/// </summary>
		static Delegate cb_readRawLittleEndian64;
#pragma warning disable 0169
		static Delegate GetReadRawLittleEndian64Handler ()
		{
			if (cb_readRawLittleEndian64 == null)
				cb_readRawLittleEndian64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadRawLittleEndian64);
			return cb_readRawLittleEndian64;
		}

		/// <summary>
		/// Eight bytes, lowest first, returned as a Java long. The top byte set to 0x80 makes the
		/// result negative.
		/// </summary>
		static long n_ReadRawLittleEndian64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadRawLittleEndian64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawLittleEndian64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readRawLittleEndian64", "()J", "GetReadRawLittleEndian64Handler")]
		public abstract long ReadRawLittleEndian64 ();

		/// <summary>
		/// Delegate cache for the instance readRawVarint32.
		/// </summary>
		static Delegate cb_readRawVarint32;
#pragma warning disable 0169
		static Delegate GetReadRawVarint32Handler ()
		{
			if (cb_readRawVarint32 == null)
				cb_readRawVarint32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadRawVarint32);
			return cb_readRawVarint32;
		}

		/// <summary>
		/// In a protobuf varint, each byte carries 7 bits, lowest group first, and a set high bit
		/// means more bytes follow. For example, bytes AC 02 decode to 300.
		/// </summary>
		static int n_ReadRawVarint32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadRawVarint32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawVarint32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readRawVarint32", "()I", "GetReadRawVarint32Handler")]
		public abstract int ReadRawVarint32 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawVarint32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("readRawVarint32", "(ILjava/io/InputStream;)I", "")]
		public static unsafe int ReadRawVarint32 (int firstByte, global::System.IO.Stream input)
		{
			// Static Java helper that takes a first byte already read as an int, plus an
			// InputStream for the rest. It does not use any CodedInputStream instance.
			const string __id = "readRawVarint32.(ILjava/io/InputStream;)I";
			// The .NET stream is adapted to a Java InputStream for this one call.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the (ILjava/io/InputStream;) signature: the int first,
				// then the stream reference.
				__args [0] = new JniArgumentValue (firstByte);
				__args [1] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The adapter reference is dropped here, so the Java side must not keep it past
				// the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Delegate cache for readRawVarint64.
		/// </summary>
		static Delegate cb_readRawVarint64;
#pragma warning disable 0169
		static Delegate GetReadRawVarint64Handler ()
		{
			if (cb_readRawVarint64 == null)
				cb_readRawVarint64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadRawVarint64);
			return cb_readRawVarint64;
		}

		/// <summary>
		/// Same varint form as the 32-bit read, but returned as a long, so it has room for up to 64
		/// bits of value.
		/// </summary>
		static long n_ReadRawVarint64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadRawVarint64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawVarint64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readRawVarint64", "()J", "GetReadRawVarint64Handler")]
		public abstract long ReadRawVarint64 ();

		/// <summary>
		/// Delegate cache for readSFixed32.
		/// </summary>
		static Delegate cb_readSFixed32;
#pragma warning disable 0169
		static Delegate GetReadSFixed32Handler ()
		{
			if (cb_readSFixed32 == null)
				cb_readSFixed32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSFixed32);
			return cb_readSFixed32;
		}

		/// <summary>
		/// Four fixed bytes read as a signed Java int. No ZigZag step is involved.
		/// </summary>
		static int n_ReadSFixed32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadSFixed32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSFixed32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readSFixed32", "()I", "GetReadSFixed32Handler")]
		public abstract int ReadSFixed32 ();

		/// <summary>
		/// Delegate cache for readSFixed64.
		/// </summary>
		static Delegate cb_readSFixed64;
#pragma warning disable 0169
		static Delegate GetReadSFixed64Handler ()
		{
			if (cb_readSFixed64 == null)
				cb_readSFixed64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadSFixed64);
			return cb_readSFixed64;
		}

		/// <summary>
		/// Eight fixed bytes as a signed Java long, passed straight through.
		/// </summary>
		static long n_ReadSFixed64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadSFixed64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSFixed64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readSFixed64", "()J", "GetReadSFixed64Handler")]
		public abstract long ReadSFixed64 ();

		/// <summary>
		/// Delegate cache for readSInt32.
		/// </summary>
		static Delegate cb_readSInt32;
#pragma warning disable 0169
		static Delegate GetReadSInt32Handler ()
		{
			if (cb_readSInt32 == null)
				cb_readSInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSInt32);
			return cb_readSInt32;
		}

		/// <summary>
		/// sint32 values are ZigZag-encoded varints, so the override returns the already-decoded
		/// value, in the way DecodeZigZag32 maps 3 to -2.
		/// </summary>
		static int n_ReadSInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadSInt32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSInt32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readSInt32", "()I", "GetReadSInt32Handler")]
		public abstract int ReadSInt32 ();

		/// <summary>
		/// Delegate cache for readSInt64.
		/// </summary>
		static Delegate cb_readSInt64;
#pragma warning disable 0169
		static Delegate GetReadSInt64Handler ()
		{
			if (cb_readSInt64 == null)
				cb_readSInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadSInt64);
			return cb_readSInt64;
		}

		/// <summary>
		/// 64-bit ZigZag value, already decoded by the override and returned as a Java long.
		/// </summary>
		static long n_ReadSInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadSInt64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSInt64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readSInt64", "()J", "GetReadSInt64Handler")]
		public abstract long ReadSInt64 ();

		/// <summary>
		/// Delegate cache for readString.
		/// </summary>
		static Delegate cb_readString;
#pragma warning disable 0169
		static Delegate GetReadStringHandler ()
		{
			if (cb_readString == null)
				cb_readString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadString);
			return cb_readString;
		}

		/// <summary>
		/// Java expects a java.lang.String reference, so the managed string must be converted.
		/// </summary>
		static IntPtr n_ReadString (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the returned C# string and gives its local
			// reference to the JNI caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public abstract string ReadString ();

		/// <summary>
		/// Delegate cache for readStringRequireUtf8.
		/// </summary>
		static Delegate cb_readStringRequireUtf8;
#pragma warning disable 0169
		static Delegate GetReadStringRequireUtf8Handler ()
		{
			if (cb_readStringRequireUtf8 == null)
				cb_readStringRequireUtf8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadStringRequireUtf8);
			return cb_readStringRequireUtf8;
		}

		/// <summary>
		/// Converted the same way as ReadString. Any UTF-8 check belongs to the override, not to
		/// this bridge.
		/// </summary>
		static IntPtr n_ReadStringRequireUtf8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadStringRequireUtf8 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readStringRequireUtf8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readStringRequireUtf8", "()Ljava/lang/String;", "GetReadStringRequireUtf8Handler")]
		public abstract string ReadStringRequireUtf8 ();

		/// <summary>
		/// Delegate cache for readTag.
		/// </summary>
		static Delegate cb_readTag;
#pragma warning disable 0169
		static Delegate GetReadTagHandler ()
		{
			if (cb_readTag == null)
				cb_readTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadTag);
			return cb_readTag;
		}

		/// <summary>
		/// A protobuf tag packs the field number and wire type as (field &lt;&lt; 3) | type, so
		/// field 1 with varint type 0 gives 8, and field 2 with length-delimited type 2 gives 18.
		/// </summary>
		static int n_ReadTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadTag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readTag", "()I", "GetReadTagHandler")]
		public abstract int ReadTag ();

		/// <summary>
		/// Delegate cache for readUInt32.
		/// </summary>
		static Delegate cb_readUInt32;
#pragma warning disable 0169
		static Delegate GetReadUInt32Handler ()
		{
			if (cb_readUInt32 == null)
				cb_readUInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadUInt32);
			return cb_readUInt32;
		}

		/// <summary>
		/// An unsigned 32-bit value travels as a Java int. Values at or above 2147483648 appear
		/// negative until cast to uint.
		/// </summary>
		static int n_ReadUInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadUInt32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readUInt32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readUInt32", "()I", "GetReadUInt32Handler")]
		public abstract int ReadUInt32 ();

		/// <summary>
		/// Delegate cache for readUInt64.
		/// </summary>
		static Delegate cb_readUInt64;
#pragma warning disable 0169
		static Delegate GetReadUInt64Handler ()
		{
			if (cb_readUInt64 == null)
				cb_readUInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUInt64);
			return cb_readUInt64;
		}

		/// <summary>
		/// Unsigned 64-bit value in a Java long. Cast to ulong for values above long.MaxValue.
		/// </summary>
		static long n_ReadUInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReadUInt64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readUInt64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readUInt64", "()J", "GetReadUInt64Handler")]
		public abstract long ReadUInt64 ();

		/// <summary>
		/// Delegate cache for readUnknownGroup.
		/// </summary>
		static Delegate cb_readUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_;
#pragma warning disable 0169
		static Delegate GetReadUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_Handler ()
		{
			if (cb_readUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_ == null)
				cb_readUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReadUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_);
			return cb_readUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_;
		}

		/// <summary>
		/// Takes an int and a borrowed builder reference from Java and returns nothing.
		/// </summary>
		static void n_ReadUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The builder is wrapped without taking ownership, so its lifetime stays with the Java
			// caller.
			global::Xamarin.Protobuf.Lite.IMessageLiteBuilder p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReadUnknownGroup (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readUnknownGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.MessageLite.Builder']]"
		[global::Android.Runtime.Register ("readUnknownGroup", "(ILcom/google/protobuf/MessageLite$Builder;)V", "GetReadUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_Handler")]
		public abstract void ReadUnknownGroup (int p0, global::Xamarin.Protobuf.Lite.IMessageLiteBuilder p1);

		/// <summary>
		/// Delegate cache for resetSizeCounter.
		/// </summary>
		static Delegate cb_resetSizeCounter;
#pragma warning disable 0169
		static Delegate GetResetSizeCounterHandler ()
		{
			if (cb_resetSizeCounter == null)
				cb_resetSizeCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSizeCounter);
			return cb_resetSizeCounter;
		}

		/// <summary>
		/// No arguments and no result. The call only reaches the managed override.
		/// </summary>
		static void n_ResetSizeCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetSizeCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='resetSizeCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSizeCounter", "()V", "GetResetSizeCounterHandler")]
		public abstract void ResetSizeCounter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='setRecursionLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRecursionLimit", "(I)I", "")]
		public unsafe int SetRecursionLimit (int limit)
		{
			// Concrete and non-virtual on the managed side. Its Register has an empty connector,
			// so Java calls to setRecursionLimit never reach a managed override.
			const string __id = "setRecursionLimit.(I)I";

			// One stack slot for the int limit.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (limit);
			// A non-virtual call that always runs the Java CodedInputStream implementation, even
			// when this is a managed subclass. Its int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='setSizeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSizeLimit", "(I)I", "")]
		public unsafe int SetSizeLimit (int limit)
		{
			// Non-virtual like SetRecursionLimit, with an empty connector, so Java dispatch cannot
			// reach managed code for setSizeLimit.
			const string __id = "setSizeLimit.(I)I";

			// One stack slot for the int limit.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (limit);
			// Calls the base Java setSizeLimit directly and returns its int result unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);

			return __rm;
		}

		/// <summary>
		/// Delegate cache for the one-argument skipField, which takes an int and returns a boolean.
		/// </summary>
		static Delegate cb_skipField_I;
#pragma warning disable 0169
		static Delegate GetSkipField_IHandler ()
		{
			if (cb_skipField_I == null)
				cb_skipField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SkipField_I);
			return cb_skipField_I;
		}

		/// <summary>
		/// Returns the override's bool to Java. The int tag p0 is passed through unchanged.
		/// </summary>
		static bool n_SkipField_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SkipField (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the skipField overload that also takes a CodedOutputStream.
		/// </summary>
		static Delegate cb_skipField_ILcom_google_protobuf_CodedOutputStream_;
#pragma warning disable 0169
		static Delegate GetSkipField_ILcom_google_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_skipField_ILcom_google_protobuf_CodedOutputStream_ == null)
				cb_skipField_ILcom_google_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SkipField_ILcom_google_protobuf_CodedOutputStream_);
			return cb_skipField_ILcom_google_protobuf_CodedOutputStream_;
		}

		/// <summary>
		/// Takes a tag and a borrowed output stream reference, and returns a boolean to Java.
		/// </summary>
		static bool n_SkipField_ILcom_google_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The output stream is wrapped with DoNotTransfer, because the Java caller still owns
			// that reference.
			global::Xamarin.Protobuf.Lite.CodedOutputStream p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SkipField (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipField' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("skipField", "(I)Z", "GetSkipField_IHandler")]
		public abstract bool SkipField (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.CodedOutputStream']]"
		[global::Android.Runtime.Register ("skipField", "(ILcom/google/protobuf/CodedOutputStream;)Z", "GetSkipField_ILcom_google_protobuf_CodedOutputStream_Handler")]
		public abstract bool SkipField (int p0, global::Xamarin.Protobuf.Lite.CodedOutputStream p1);

		/// <summary>
		/// Delegate cache for the no-argument skipMessage.
		/// </summary>
		static Delegate cb_skipMessage;
#pragma warning disable 0169
		static Delegate GetSkipMessageHandler ()
		{
			if (cb_skipMessage == null)
				cb_skipMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipMessage);
			return cb_skipMessage;
		}

		/// <summary>
		/// Forwards a void, argument-free Java call to the managed SkipMessage.
		/// </summary>
		static void n_SkipMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SkipMessage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the skipMessage overload that takes a CodedOutputStream.
		/// </summary>
		static Delegate cb_skipMessage_Lcom_google_protobuf_CodedOutputStream_;
#pragma warning disable 0169
		static Delegate GetSkipMessage_Lcom_google_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_skipMessage_Lcom_google_protobuf_CodedOutputStream_ == null)
				cb_skipMessage_Lcom_google_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SkipMessage_Lcom_google_protobuf_CodedOutputStream_);
			return cb_skipMessage_Lcom_google_protobuf_CodedOutputStream_;
		}

		/// <summary>
		/// One borrowed reference comes in and nothing is returned.
		/// </summary>
		static void n_SkipMessage_Lcom_google_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java output stream so the override receives a managed CodedOutputStream.
			global::Xamarin.Protobuf.Lite.CodedOutputStream p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SkipMessage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipMessage", "()V", "GetSkipMessageHandler")]
		public abstract void SkipMessage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipMessage' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[global::Android.Runtime.Register ("skipMessage", "(Lcom/google/protobuf/CodedOutputStream;)V", "GetSkipMessage_Lcom_google_protobuf_CodedOutputStream_Handler")]
		public abstract void SkipMessage (global::Xamarin.Protobuf.Lite.CodedOutputStream p0);

		/// <summary>
		/// Delegate cache for skipRawBytes, which takes an int count and returns void.
		/// </summary>
		static Delegate cb_skipRawBytes_I;
#pragma warning disable 0169
		static Delegate GetSkipRawBytes_IHandler ()
		{
			if (cb_skipRawBytes_I == null)
				cb_skipRawBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SkipRawBytes_I);
			return cb_skipRawBytes_I;
		}

		/// <summary>
		/// The count p0 goes to the managed SkipRawBytes as is. A negative value is not rejected
		/// here.
		/// </summary>
		static void n_SkipRawBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Protobuf.Lite.CodedInputStream __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SkipRawBytes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipRawBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("skipRawBytes", "(I)V", "GetSkipRawBytes_IHandler")]
		public abstract void SkipRawBytes (int p0);
	}
}
#pragma warning restore 0169
