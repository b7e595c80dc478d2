/*
 * Binds the Java class com/google/protobuf/WireFormat and its nested enum WireFormat$FieldType as
 * managed peers that wrap Java objects that already exist. Each type has its own static member
 * table keyed by its JNI name. The type's class handle, its JniPeerMembers and both threshold
 * overrides all read from that table. Neither type has a way to create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='WireFormat']"
	[global::Android.Runtime.Register ("com/google/protobuf/WireFormat", DoNotGenerateAcw=true)]
	public sealed class WireFormat : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='WireFormat.FieldType']"
		[global::Android.Runtime.Register ("com/google/protobuf/WireFormat$FieldType", DoNotGenerateAcw=true)]
		public class FieldType : global::Java.Lang.Enum {
			/// <summary>
			/// The JNI name uses "$" for the nested class, as Java does. The table is shared by all
			/// FieldType peers, including those of constant subclasses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/WireFormat$FieldType", typeof (FieldType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType come from this type's own table, so they name the
			/// nested enum and not java/lang/Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Each constant of the Java enum may be of its own subclass, all of which come here.
			protected FieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/WireFormat", typeof (WireFormat));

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
		/// The constructor is internal and only adopts an existing Java reference, so callers
		/// outside the assembly cannot wrap a WireFormat directly.
		/// </summary>
		internal WireFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
