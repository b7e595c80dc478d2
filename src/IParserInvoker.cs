/*
 * Wraps a Java object that implements protobuf's Parser interface so managed code can use it
 * through IParser, and lets Java call back into a managed IParser. The constructor checks the
 * handle against the interface class and keeps the object's runtime class in class_ref. Each
 * managed proxy method looks up its JNI method ID against that class on first use, packs its
 * arguments into a JValue array, calls the Java method and wraps the local reference it returns.
 * Each proxy has a static n_ counterpart that Java enters; it turns raw handles back into managed
 * objects, calls the managed implementation and hands a new local reference back. Byte arrays are
 * copied in both directions around each call, temporary stream and array references are deleted
 * after the Java call returns, and Dispose releases class_ref.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	/// <summary>
	/// The attribute binds this type to the Java interface com/google/protobuf/Parser.
	/// DoNotGenerateAcw=true tells the Android build not to create a Java callable wrapper class
	/// for it, because the Java side already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/protobuf/Parser", DoNotGenerateAcw=true)]
	internal class IParserInvoker : global::Java.Lang.Object, global::Xamarin.Protobuf.Lite.IParser {
		/// <summary>
		/// Shared by every instance: it holds the JNI type for the interface name and ties it to
		/// this managed type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/Parser", typeof (IParserInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Validate uses it
		/// for the instance test, so it must name the interface for any implementer to pass.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static _members for every instance, so peer lookups do not depend on
		/// the wrapped object's runtime class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class captured in the constructor rather than the interface class.
		/// After Dispose has run it returns zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Taken from _members, so it is always IParserInvoker, whichever Java class the wrapped
		/// object has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The ownership flag transfer decides whether the wrapper takes over handle. Passing
		/// TransferLocalRef means the caller must not delete handle afterwards.
		/// </summary>
		public static new global::Xamarin.Protobuf.Lite.IParser GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Forwards to the generic lookup, which reuses a managed peer already registered for
			// the handle or else builds a wrapper. The result is typed as the interface, not as
			// IParserInvoker.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement Parser throws InvalidCastException before the base class takes the handle. The
		/// message names the object's actual Java class, for example "Unable to convert instance of
		/// type 'java.lang.String' to type 'com.google.protobuf.Parser'." On success the same
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (global::System.IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.protobuf.Parser"));
			return handle;
		}

		/// <summary>
		/// This holds a global reference set once in the constructor and deleted when the invoker
		/// is disposed. Every method-ID lookup in this class depends on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The body runs after the base constructor has stored the validated handle, which is why
		/// it can read Handle to find the runtime class.
		/// </summary>
		public IParserInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference before the local one is deleted, so class_ref
			// stays usable across later calls and threads. Swapping the last two steps would
			// promote a reference that had already been deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then sets the field to zero so
		/// a second Dispose call does not delete it again. Base disposal runs last, after this
		/// instance's own JNI state has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Caches the marshaling delegate for the Java-to-managed path of
		/// parseDelimitedFrom(InputStream). It is static because one delegate serves every
		/// instance, and it stays null until the handler getter is first called.
		/// </summary>
		static Delegate cb_parseDelimitedFrom_Ljava_io_InputStream_;

		/// <summary>
		/// Creates the wrapper around n_ParseDelimitedFrom_Ljava_io_InputStream_ on the first call
		/// and returns the same delegate afterwards. The cast fixes the delegate type, whose
		/// parameters must line up with that static method's signature. Every Get...Handler method
		/// below follows this pattern for its own n_ method.
		/// </summary>
		static Delegate GetParseDelimitedFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseDelimitedFrom_Ljava_io_InputStream_ == null)
				cb_parseDelimitedFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseDelimitedFrom_Ljava_io_InputStream_);
			return cb_parseDelimitedFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Entry point when Java invokes parseDelimitedFrom on an object backed by a managed
		/// IParser. The handles arrive owned by the Java caller, so every conversion uses
		/// DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_ParseDelimitedFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind native__this. The jnienv argument is passed on to
			// this overload of GetObject.
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java InputStream as a System.IO.Stream so the managed implementation can
			// read it with ordinary stream calls.
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference. That reference is the return value
			// of the Java method, and the Java caller owns it from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseDelimitedFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means it has not been looked up yet.
		/// It is kept per instance because the lookup runs against class_ref, the runtime class of
		/// this particular wrapped object.
		/// </summary>
		IntPtr id_parseDelimitedFrom_Ljava_io_InputStream_;
		/// <summary>
		/// In protobuf's Parser, the delimited form reads a varint length prefix and then that many
		/// message bytes from the stream. Here the managed stream is exposed to Java through a
		/// temporary adapter reference that lives only for the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseDelimitedFrom (global::System.IO.Stream p0)
		{
			// The lookup needs both the Java method name and its exact JNI signature, because
			// parseDelimitedFrom is overloaded. The return type is Object because the Java
			// interface is generic and its type parameter erases to Object.
			if (id_parseDelimitedFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseDelimitedFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parseDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
			// Creates a local reference to a Java InputStream that reads from p0. It stays alive
			// until the matching DeleteLocalRef after the call.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			// One JValue per Java parameter, allocated on the stack and therefore freed when the
			// method returns. The count must equal the number of parameters in the signature
			// string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
			// GetObject, which takes ownership, so the reference is not deleted separately here.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseDelimitedFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the Java call has returned, because Java reads from the stream
			// during the call. Deleting it earlier would leave Java holding a reference that is no
			// longer valid.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Same role as cb_parseDelimitedFrom_Ljava_io_InputStream_, for the overload that also
		/// takes an ExtensionRegistryLite.
		/// </summary>
		static Delegate cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Same lazy creation as the one-argument handler, using the two-handle delegate type that
		/// matches the registry-taking n_ method.
		/// </summary>
		static Delegate GetParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the two-argument delimited parse. Both object arguments are borrowed from
		/// the caller, which keeps ownership of them.
		/// </summary>
		static IntPtr n_ParseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The registry handle is mapped to its managed peer so the managed implementation
			// receives a typed ExtensionRegistryLite.
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseDelimitedFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Kept apart from the one-argument ID because the JNI signature differs, and each overload
		/// resolves to its own method ID.
		/// </summary>
		IntPtr id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Only the stream needs a temporary Java object. The registry is already a Java peer, so
		/// its existing handle goes straight into the argument array.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseDelimitedFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// This JValue carries the registry's own handle. No new reference is created, so
			// nothing has to be deleted for it after the call.
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the stream adapter reference is released here. The registry reference belongs
			// to p1, and the result reference now belongs to __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(byte[]).
		/// </summary>
		static Delegate cb_parseFrom_arrayB;

		/// <summary>
		/// Wraps n_ParseFrom_arrayB on the first call and caches the delegate.
		/// </summary>
		static Delegate GetParseFrom_arrayBHandler ()
		{
			if (cb_parseFrom_arrayB == null)
				cb_parseFrom_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseFrom_arrayB);
			return cb_parseFrom_arrayB;
		}

		/// <summary>
		/// Java entry for parseFrom(byte[]). The Java array is copied into a managed byte[] before
		/// the call and copied back after it, so any changes the managed implementation makes reach
		/// the Java array.
		/// </summary>
		static IntPtr n_ParseFrom_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the elements into a new managed array. When p0 is null, the
			// copy-back below is skipped.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0));
			// Copies the managed contents back into the original Java array after the call. For a
			// 10-byte array, all 10 elements are written back whether or not any of them changed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for parseFrom with the signature ([B)Ljava/lang/Object;, where [B is the JNI
		/// form of byte[].
		/// </summary>
		IntPtr id_parseFrom_arrayB;
		/// <summary>
		/// The managed array is not shared with Java. It is copied into a new Java array, Java
		/// parses that copy, and the copy's contents are then written back into p0.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (byte[]? p0)
		{
			if (id_parseFrom_arrayB == IntPtr.Zero)
				id_parseFrom_arrayB = JNIEnv.GetMethodID (class_ref, "parseFrom", "([B)Ljava/lang/Object;");
			// NewArray allocates a Java byte[] of the same length and copies p0 into it. For a
			// 5-byte p0, Java sees a new 5-element array holding the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Both the copy-back and the deletion of the temporary Java array depend on p0 being
			// non-null. After CopyArray, p0 reflects anything Java wrote into the array while
			// parsing.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(byte[], ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the two-argument byte-array callback on first use.
		/// </summary>
		static Delegate GetParseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for parseFrom(byte[], ExtensionRegistryLite). The array round trip matches
		/// n_ParseFrom_arrayB, and the registry is passed as its managed peer.
		/// </summary>
		static IntPtr n_ParseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied before the managed call, so the implementation works on
			// plain managed bytes.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1));
			// The write-back happens after the result has been converted, so the Java caller sees
			// both the returned object and any changes to the array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the byte-array-plus-registry overload, looked up once per instance.
		/// </summary>
		IntPtr id_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Combines the array copying of ParseFrom(byte[]) with a registry passed by its existing
		/// handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (byte[]? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			// Temporary Java copy of p0. It has to exist before __args is filled because its
			// handle is the first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The registry goes into the second slot, matching the order in the signature string.
			// Swapping the slots would hand Java a registry where it expects a byte[].
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// The registry needs no cleanup here. Only the temporary array is copied back and
			// released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(byte[], int, int).
		/// </summary>
		static Delegate cb_parseFrom_arrayBII;

		/// <summary>
		/// Wraps n_ParseFrom_arrayBII on first use. Its delegate type carries the two int
		/// parameters as plain values rather than handles.
		/// </summary>
		static Delegate GetParseFrom_arrayBIIHandler ()
		{
			if (cb_parseFrom_arrayBII == null)
				cb_parseFrom_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ParseFrom_arrayBII);
			return cb_parseFrom_arrayBII;
		}

		/// <summary>
		/// Java entry for the ranged byte-array parse. The two ints arrive as values and are passed
		/// on unchanged, and the whole array, not just the range, is copied in and out.
		/// </summary>
		static IntPtr n_ParseFrom_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the whole Java array. For a 100-byte array with p1 = 10 and p2 = 20, all 100
			// bytes are copied, although protobuf's parseFrom(data, off, len) reads only bytes 10
			// through 29.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1, p2));
			// The copy-back likewise covers the whole array, not just the range the parser read.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_parseFrom_arrayBII;
		/// <summary>
		/// p1 and p2 go to Java unchanged, and protobuf's Parser treats them as an offset and a
		/// length into p0. This method itself performs no range check on them.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (byte[]? p0, int p1, int p2)
		{
			if (id_parseFrom_arrayBII == IntPtr.Zero)
				id_parseFrom_arrayBII = JNIEnv.GetMethodID (class_ref, "parseFrom", "([BII)Ljava/lang/Object;");
			// The Java copy has p0's full length, so offsets computed against p0 stay valid for
			// it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The ints go into JValue directly as primitives, so no reference is created for them.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			// Same copy-back and release as in the overload without a range. p1 and p2 need no
			// cleanup.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(byte[], int, int, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the four-argument ranged callback on first use.
		/// </summary>
		static Delegate GetParseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ParseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the ranged byte-array parse with a registry. p1 and p2 are passed on as
		/// given, and the array round trip is the same as in n_ParseFrom_arrayBII.
		/// </summary>
		static IntPtr n_ParseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The registry is the fourth Java argument, which is why it is named p3 here.
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p3 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1, p2, p3));
			// Copy-back after the managed call, covering the whole array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the overload whose signature is
		/// ([BIILcom/google/protobuf/ExtensionRegistryLite;).
		/// </summary>
		IntPtr id_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Fills four JValue slots in Java parameter order: the temporary array, the two ints, then
		/// the registry handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (byte[]? p0, int p1, int p2, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p3)
		{
			if (id_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "([BIILcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Four slots, one for each parameter in the signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The registry is passed by its existing handle, so only native_p0 has to be released
			// afterwards.
			__args [3] = new JValue (p3);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// As in the other byte-array proxies, p0 receives whatever Java left in the temporary
			// array before that array is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(ByteString).
		/// </summary>
		static Delegate cb_parseFrom_Lcom_google_protobuf_ByteString_;

		/// <summary>
		/// Wraps n_ParseFrom_Lcom_google_protobuf_ByteString_ on first use.
		/// </summary>
		static Delegate GetParseFrom_Lcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_parseFrom_Lcom_google_protobuf_ByteString_ == null)
				cb_parseFrom_Lcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseFrom_Lcom_google_protobuf_ByteString_);
			return cb_parseFrom_Lcom_google_protobuf_ByteString_;
		}

		/// <summary>
		/// Java entry for parseFrom(ByteString). Nothing is copied: the ByteString handle is
		/// resolved to its managed peer, which refers to the same Java object.
		/// </summary>
		static IntPtr n_ParseFrom_Lcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses DoNotTransfer because the handle belongs to the Java caller's frame. The peer
			// wraps the same object, not a copy of it.
			global::Xamarin.Protobuf.Lite.ByteString p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parseFrom(ByteString).
		/// </summary>
		IntPtr id_parseFrom_Lcom_google_protobuf_ByteString_;
		/// <summary>
		/// Unlike the byte-array overloads, nothing is copied here. The argument is already a Java
		/// peer, and Java reads it directly.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? p0)
		{
			if (id_parseFrom_Lcom_google_protobuf_ByteString_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Lcom/google/protobuf/ByteString;)Ljava/lang/Object;");
			// A single slot is enough, and there is no temporary reference to build first.
			JValue* __args = stackalloc JValue [1];
			// p0's own handle goes into the slot. Ownership stays with p0, so no DeleteLocalRef
			// follows.
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Lcom_google_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(ByteString, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the ByteString-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for parseFrom(ByteString, ExtensionRegistryLite). Both handles are borrowed
		/// and resolved to their managed peers.
		/// </summary>
		static IntPtr n_ParseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the ByteString-plus-registry overload.
		/// </summary>
		IntPtr id_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Both arguments are Java peers, so they pass by handle with no temporaries and no
		/// cleanup. The result is wrapped with its ownership transferred, as in the other proxies.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			// Two slots, ByteString first and registry second, as in the signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(CodedInputStream).
		/// </summary>
		static Delegate cb_parseFrom_Lcom_google_protobuf_CodedInputStream_;

		/// <summary>
		/// Wraps n_ParseFrom_Lcom_google_protobuf_CodedInputStream_ on first use.
		/// </summary>
		static Delegate GetParseFrom_Lcom_google_protobuf_CodedInputStream_Handler ()
		{
			if (cb_parseFrom_Lcom_google_protobuf_CodedInputStream_ == null)
				cb_parseFrom_Lcom_google_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseFrom_Lcom_google_protobuf_CodedInputStream_);
			return cb_parseFrom_Lcom_google_protobuf_CodedInputStream_;
		}

		/// <summary>
		/// Java entry for parseFrom(CodedInputStream). The managed implementation receives a peer
		/// for the same Java stream object, not a copy.
		/// </summary>
		static IntPtr n_ParseFrom_Lcom_google_protobuf_CodedInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedInputStream p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parseFrom(CodedInputStream).
		/// </summary>
		IntPtr id_parseFrom_Lcom_google_protobuf_CodedInputStream_;
		/// <summary>
		/// The CodedInputStream is a Java peer and is passed by handle. No adapter is needed,
		/// unlike the System.IO.Stream overloads.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0)
		{
			if (id_parseFrom_Lcom_google_protobuf_CodedInputStream_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_protobuf_CodedInputStream_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Lcom_google_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(CodedInputStream, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the CodedInputStream-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the CodedInputStream-plus-registry parse. Both arguments are resolved
		/// from borrowed handles.
		/// </summary>
		static IntPtr n_ParseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedInputStream p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the CodedInputStream-plus-registry overload.
		/// </summary>
		IntPtr id_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Both arguments go by their existing handles. Only the returned local reference changes
		/// owner, passing to __ret.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(InputStream).
		/// </summary>
		static Delegate cb_parseFrom_Ljava_io_InputStream_;

		/// <summary>
		/// Wraps n_ParseFrom_Ljava_io_InputStream_ on first use.
		/// </summary>
		static Delegate GetParseFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseFrom_Ljava_io_InputStream_ == null)
				cb_parseFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseFrom_Ljava_io_InputStream_);
			return cb_parseFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java entry for parseFrom(InputStream). The Java stream is presented to managed code as a
		/// System.IO.Stream, as in the delimited variant.
		/// </summary>
		static IntPtr n_ParseFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper reads from the Java stream borrowed from the caller, and ownership of
			// native_p0 stays with Java.
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parseFrom(InputStream). It is separate from the delimited one even though
		/// the parameter list is identical, because the method name differs.
		/// </summary>
		IntPtr id_parseFrom_Ljava_io_InputStream_;
		/// <summary>
		/// In protobuf's Parser, the non-delimited form reads the message from the rest of the
		/// stream instead of from a length prefix. The stream handling is otherwise the same as in
		/// ParseDelimitedFrom(Stream).
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::System.IO.Stream p0)
		{
			if (id_parseFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
			// Temporary Java InputStream over p0, valid until it is deleted after the call.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			// Released only after Java has finished reading from it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(InputStream, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the stream-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for parseFrom(InputStream, ExtensionRegistryLite). The stream is wrapped and
		/// the registry is resolved to its peer, both from borrowed handles.
		/// </summary>
		static IntPtr n_ParseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the stream-plus-registry overload of parseFrom.
		/// </summary>
		IntPtr id_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Mixes the two argument styles: an adapter reference for the managed stream and the
		/// registry's own handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			// The adapter is created before the argument array so its handle can fill slot 0.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the adapter is deleted, because the registry handle is not a temporary of this
			// method.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(ByteBuffer).
		/// </summary>
		static Delegate cb_parseFrom_Ljava_nio_ByteBuffer_;

		/// <summary>
		/// Wraps n_ParseFrom_Ljava_nio_ByteBuffer_ on first use.
		/// </summary>
		static Delegate GetParseFrom_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_parseFrom_Ljava_nio_ByteBuffer_ == null)
				cb_parseFrom_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseFrom_Ljava_nio_ByteBuffer_);
			return cb_parseFrom_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java entry for parseFrom(ByteBuffer). The buffer is resolved to a Java.Nio.ByteBuffer
		/// peer over the same Java object, so no bytes are copied.
		/// </summary>
		static IntPtr n_ParseFrom_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handle. Unlike a byte[], the buffer's contents are not copied in either
			// direction.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parseFrom(ByteBuffer).
		/// </summary>
		IntPtr id_parseFrom_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// The buffer is already a Java object, so it is passed by handle and Java reads it in
		/// place, with no copy and no cleanup.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::Java.Nio.ByteBuffer? p0)
		{
			if (id_parseFrom_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_parseFrom_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Ljava/nio/ByteBuffer;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// p0's handle is stored as it is, and ownership stays with p0.
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parseFrom(ByteBuffer, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the buffer-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for parseFrom(ByteBuffer, ExtensionRegistryLite). Both arguments become peers
		/// over the caller's objects.
		/// </summary>
		static IntPtr n_ParseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the buffer-plus-registry overload.
		/// </summary>
		IntPtr id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Both arguments pass by their existing handles. Only the result reference is taken over,
		/// by GetObject.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParseFrom (global::Java.Nio.ByteBuffer? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseFrom_Ljava_nio_ByteBuffer_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialDelimitedFrom(InputStream).
		/// </summary>
		static Delegate cb_parsePartialDelimitedFrom_Ljava_io_InputStream_;

		/// <summary>
		/// Wraps n_ParsePartialDelimitedFrom_Ljava_io_InputStream_ on first use.
		/// </summary>
		static Delegate GetParsePartialDelimitedFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_parsePartialDelimitedFrom_Ljava_io_InputStream_ == null)
				cb_parsePartialDelimitedFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePartialDelimitedFrom_Ljava_io_InputStream_);
			return cb_parsePartialDelimitedFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java entry for the partial delimited parse. Its marshaling is identical to
		/// n_ParseDelimitedFrom_Ljava_io_InputStream_; only the managed method it calls differs.
		/// </summary>
		static IntPtr n_ParsePartialDelimitedFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialDelimitedFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parsePartialDelimitedFrom(InputStream).
		/// </summary>
		IntPtr id_parsePartialDelimitedFrom_Ljava_io_InputStream_;
		/// <summary>
		/// In protobuf's Parser, the partial forms skip the check that all required fields are set,
		/// so the result may be an incomplete message. Marshaling matches
		/// ParseDelimitedFrom(Stream): a temporary stream adapter, released after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialDelimitedFrom (global::System.IO.Stream p0)
		{
			if (id_parsePartialDelimitedFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parsePartialDelimitedFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parsePartialDelimitedFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialDelimitedFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			// Released after the call, once Java no longer reads from the adapter.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialDelimitedFrom(InputStream,
		/// ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the partial delimited callback that also takes a registry, on first use.
		/// </summary>
		static Delegate GetParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the partial delimited parse with a registry. Both handles are borrowed.
		/// </summary>
		static IntPtr n_ParsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialDelimitedFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the partial delimited overload with a registry.
		/// </summary>
		IntPtr id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Same argument handling as ParseDelimitedFrom(Stream, ExtensionRegistryLite), but it
		/// calls the partial Java method.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialDelimitedFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parsePartialDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialDelimitedFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(byte[]).
		/// </summary>
		static Delegate cb_parsePartialFrom_arrayB;

		/// <summary>
		/// Wraps n_ParsePartialFrom_arrayB on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_arrayBHandler ()
		{
			if (cb_parsePartialFrom_arrayB == null)
				cb_parsePartialFrom_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePartialFrom_arrayB);
			return cb_parsePartialFrom_arrayB;
		}

		/// <summary>
		/// Java entry for parsePartialFrom(byte[]). The array is copied into managed memory and
		/// back exactly as in n_ParseFrom_arrayB.
		/// </summary>
		static IntPtr n_ParsePartialFrom_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for parsePartialFrom(byte[]).
		/// </summary>
		IntPtr id_parsePartialFrom_arrayB;
		/// <summary>
		/// Same array round trip as ParseFrom(byte[]): p0 is copied into a temporary Java array,
		/// and that array's contents are copied back into p0 afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (byte[]? p0)
		{
			if (id_parsePartialFrom_arrayB == IntPtr.Zero)
				id_parsePartialFrom_arrayB = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "([B)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// When p0 is null there is neither a copy-back nor a delete. Otherwise the copy-back
			// must come before the delete, because it reads from native_p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(byte[], ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the partial byte-array callback with a registry on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the partial byte-array parse with a registry. The array is copied in and
		/// out, and the registry is resolved to its peer.
		/// </summary>
		static IntPtr n_ParsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the partial byte-array-plus-registry overload.
		/// </summary>
		IntPtr id_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Mirrors ParseFrom(byte[], ExtensionRegistryLite), calling the partial Java method
		/// instead.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_arrayBLcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(byte[], int, int).
		/// </summary>
		static Delegate cb_parsePartialFrom_arrayBII;

		/// <summary>
		/// Wraps n_ParsePartialFrom_arrayBII on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_arrayBIIHandler ()
		{
			if (cb_parsePartialFrom_arrayBII == null)
				cb_parsePartialFrom_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ParsePartialFrom_arrayBII);
			return cb_parsePartialFrom_arrayBII;
		}

		/// <summary>
		/// Java entry for the ranged partial parse. The whole array is copied in both directions,
		/// and the ints are passed on unchanged.
		/// </summary>
		static IntPtr n_ParsePartialFrom_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the ranged partial overload.
		/// </summary>
		IntPtr id_parsePartialFrom_arrayBII;
		/// <summary>
		/// Same as ParseFrom(byte[], int, int): all of p0 is copied, and p1 and p2 are handed to
		/// Java as given.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, int p1, int p2)
		{
			if (id_parsePartialFrom_arrayBII == IntPtr.Zero)
				id_parsePartialFrom_arrayBII = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "([BII)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(byte[], int, int,
		/// ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the ranged partial callback with a registry on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ParsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the ranged partial parse with a registry, where the registry is the
		/// fourth argument.
		/// </summary>
		static IntPtr n_ParsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p3 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0, p1, p2, p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the ranged partial overload with a registry.
		/// </summary>
		IntPtr id_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Same four-slot layout as ParseFrom(byte[], int, int, ExtensionRegistryLite), calling
		/// parsePartialFrom.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (byte[]? p0, int p1, int p2, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p3)
		{
			if (id_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "([BIILcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_arrayBIILcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(ByteString).
		/// </summary>
		static Delegate cb_parsePartialFrom_Lcom_google_protobuf_ByteString_;

		/// <summary>
		/// Wraps n_ParsePartialFrom_Lcom_google_protobuf_ByteString_ on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_Lcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_parsePartialFrom_Lcom_google_protobuf_ByteString_ == null)
				cb_parsePartialFrom_Lcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePartialFrom_Lcom_google_protobuf_ByteString_);
			return cb_parsePartialFrom_Lcom_google_protobuf_ByteString_;
		}

		/// <summary>
		/// Java entry for parsePartialFrom(ByteString). The ByteString is resolved to a peer, not
		/// copied.
		/// </summary>
		static IntPtr n_ParsePartialFrom_Lcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parsePartialFrom(ByteString).
		/// </summary>
		IntPtr id_parsePartialFrom_Lcom_google_protobuf_ByteString_;
		/// <summary>
		/// Passes p0 by handle with no temporaries, like ParseFrom(ByteString).
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.ByteString? p0)
		{
			if (id_parsePartialFrom_Lcom_google_protobuf_ByteString_ == IntPtr.Zero)
				id_parsePartialFrom_Lcom_google_protobuf_ByteString_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "(Lcom/google/protobuf/ByteString;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_Lcom_google_protobuf_ByteString_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(ByteString, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the partial ByteString-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the partial ByteString-plus-registry parse. Both handles are borrowed
		/// from the caller.
		/// </summary>
		static IntPtr n_ParsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the partial ByteString-plus-registry overload.
		/// </summary>
		IntPtr id_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Both arguments pass by their existing handles, so nothing is created or deleted besides
		/// the wrapped result.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.ByteString? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(CodedInputStream).
		/// </summary>
		static Delegate cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_;

		/// <summary>
		/// Wraps n_ParsePartialFrom_Lcom_google_protobuf_CodedInputStream_ on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_Lcom_google_protobuf_CodedInputStream_Handler ()
		{
			if (cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_ == null)
				cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePartialFrom_Lcom_google_protobuf_CodedInputStream_);
			return cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_;
		}

		/// <summary>
		/// Java entry for parsePartialFrom(CodedInputStream). The stream reaches managed code as a
		/// peer over the same Java object.
		/// </summary>
		static IntPtr n_ParsePartialFrom_Lcom_google_protobuf_CodedInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedInputStream p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parsePartialFrom(CodedInputStream).
		/// </summary>
		IntPtr id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_;
		/// <summary>
		/// Passes the CodedInputStream by handle, as ParseFrom(CodedInputStream) does.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0)
		{
			if (id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_ == IntPtr.Zero)
				id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "(Lcom/google/protobuf/CodedInputStream;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(CodedInputStream,
		/// ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the partial CodedInputStream-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the partial CodedInputStream-plus-registry parse. Both arguments are
		/// resolved from borrowed handles.
		/// </summary>
		static IntPtr n_ParsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedInputStream p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the partial CodedInputStream-plus-registry overload.
		/// </summary>
		IntPtr id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// Both arguments go by their existing handles, and only the result's local reference is
		/// taken over.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(InputStream).
		/// </summary>
		static Delegate cb_parsePartialFrom_Ljava_io_InputStream_;

		/// <summary>
		/// Wraps n_ParsePartialFrom_Ljava_io_InputStream_ on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_parsePartialFrom_Ljava_io_InputStream_ == null)
				cb_parsePartialFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePartialFrom_Ljava_io_InputStream_);
			return cb_parsePartialFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java entry for parsePartialFrom(InputStream). The Java stream is wrapped as a
		/// System.IO.Stream for the managed implementation.
		/// </summary>
		static IntPtr n_ParsePartialFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for parsePartialFrom(InputStream).
		/// </summary>
		IntPtr id_parsePartialFrom_Ljava_io_InputStream_;
		/// <summary>
		/// Same stream adapter handling as ParseFrom(Stream), calling the partial Java method.
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (global::System.IO.Stream p0)
		{
			if (id_parsePartialFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parsePartialFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "(Ljava/io/InputStream;)Ljava/lang/Object;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			// Released after the call returns, when Java has stopped reading from the adapter.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to parsePartialFrom(InputStream, ExtensionRegistryLite).
		/// </summary>
		static Delegate cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;

		/// <summary>
		/// Wraps the partial stream-plus-registry callback on first use.
		/// </summary>
		static Delegate GetParsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		/// <summary>
		/// Java entry for the partial stream-plus-registry parse. The stream is wrapped and the
		/// registry is resolved to its peer.
		/// </summary>
		static IntPtr n_ParsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Protobuf.Lite.IParser __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePartialFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID for the partial stream-plus-registry overload.
		/// </summary>
		IntPtr id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		/// <summary>
		/// An adapter reference is made for the stream and the registry's own handle is used, as in
		/// ParseFrom(Stream, ExtensionRegistryLite).
		/// </summary>
		public unsafe global::Java.Lang.Object? ParsePartialFrom (global::System.IO.Stream p0, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? p1)
		{
			if (id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == IntPtr.Zero)
				id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNIEnv.GetMethodID (class_ref, "parsePartialFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Ljava/lang/Object;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parsePartialFrom_Ljava_io_InputStream_Lcom_google_protobuf_ExtensionRegistryLite_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the stream adapter is released here, because the registry reference and the
			// result reference are owned elsewhere.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
