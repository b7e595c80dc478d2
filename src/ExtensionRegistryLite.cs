/*
 * Exposes the Java ExtensionRegistryLite class to managed code. A static JniPeerMembers table ties
 * the Java class name to this type, and the threshold and peer-member overrides hand that table to
 * the runtime. EmptyRegistry calls the static Java getter through the same table and wraps the
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionRegistryLite']"
	[global::Android.Runtime.Register ("com/google/protobuf/ExtensionRegistryLite", DoNotGenerateAcw=true)]
	public class ExtensionRegistryLite : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/ExtensionRegistryLite", typeof (ExtensionRegistryLite));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer decides whether this
		/// wrapper takes over and later frees that reference.
		/// </summary>
		protected ExtensionRegistryLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Xamarin.Protobuf.Lite.ExtensionRegistryLite EmptyRegistry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionRegistryLite']/method[@name='getEmptyRegistry' and count(parameter)=0]"
			[Register ("getEmptyRegistry", "()Lcom/google/protobuf/ExtensionRegistryLite;", "")]
			get {
				const string __id = "getEmptyRegistry.()Lcom/google/protobuf/ExtensionRegistryLite;";
				// Looks the static method up by its name-plus-signature key and calls it with no
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the call's JNI local reference to the wrapper, which
				// releases it, so repeated gets do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
