/*
 * Checks the class of a Java object handed over as MessageLite.Builder, then wraps it. It keeps a
 * global reference to the object's own runtime class for threshold lookups until Dispose frees
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	/// <summary>
	/// Wraps any Java object that implements com/google/protobuf/MessageLite$Builder; the binding
	/// calls none of its methods, so the invoker only checks and holds the object.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/protobuf/MessageLite$Builder", DoNotGenerateAcw=true)]
	internal class IMessageLiteBuilderInvoker : global::Java.Lang.Object, global::Xamarin.Protobuf.Lite.IMessageLiteBuilder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/MessageLite$Builder", typeof (IMessageLiteBuilderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than java_class_ref, which holds the
		/// interface class and serves only the instance check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call. A handle whose object is not a
			// MessageLite.Builder throws InvalidCastException, naming its real Java class, before
			// the base adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.protobuf.MessageLite.Builder"));
			return handle;
		}

		public IMessageLiteBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global one, and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release rather than free
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
