/*
 * Wraps the sealed Java class com/google/protobuf/UnknownFieldSetLite for managed callers. Unlike
 * LazyFieldLite, it registers no connector methods, so Java never calls back into managed code
 * through it. Each member packs its arguments into JNI slots, invokes the Java method through the
 * shared _members table, and wraps any returned object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']"
	[global::Android.Runtime.Register ("com/google/protobuf/UnknownFieldSetLite", DoNotGenerateAcw=true)]
	public sealed class UnknownFieldSetLite : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so only this assembly can wrap existing Java objects as this type; it cannot
		/// be subclassed or built from outside.
		/// </summary>
		internal UnknownFieldSetLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Xamarin.Protobuf.Lite.UnknownFieldSetLite DefaultInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='getDefaultInstance' and count(parameter)=0]"
			[Register ("getDefaultInstance", "()Lcom/google/protobuf/UnknownFieldSetLite;", "")]
			get {
				const string __id = "getDefaultInstance.()Lcom/google/protobuf/UnknownFieldSetLite;";
				// Static call with no arguments; the returned reference is owned by the new
				// wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.UnknownFieldSetLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int SerializedSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='getSerializedSize' and count(parameter)=0]"
			[Register ("getSerializedSize", "()I", "")]
			get {
				const string __id = "getSerializedSize.()I";
				// InvokeAbstract always uses normal Java virtual dispatch on the object, with no
				// non-virtual path, since this sealed class has no managed subclasses.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int SerializedSizeAsMessageSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='getSerializedSizeAsMessageSet' and count(parameter)=0]"
			[Register ("getSerializedSizeAsMessageSet", "()I", "")]
			get {
				const string __id = "getSerializedSizeAsMessageSet.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='makeImmutable' and count(parameter)=0]"
		[Register ("makeImmutable", "()V", "")]
		public unsafe void MakeImmutable ()
		{
			const string __id = "makeImmutable.()V";
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='writeAsMessageSetTo' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("writeAsMessageSetTo", "(Lcom/google/protobuf/CodedOutputStream;)V", "")]
		public unsafe void WriteAsMessageSetTo (global::Xamarin.Protobuf.Lite.CodedOutputStream output)
		{
			const string __id = "writeAsMessageSetTo.(Lcom/google/protobuf/CodedOutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null output is sent to Java as null; what Java does with it is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the stream's peer alive until Java has finished writing to it.
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='UnknownFieldSetLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("writeTo", "(Lcom/google/protobuf/CodedOutputStream;)V", "")]
		public unsafe void WriteTo (global::Xamarin.Protobuf.Lite.CodedOutputStream output)
		{
			const string __id = "writeTo.(Lcom/google/protobuf/CodedOutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				// Same call shape as WriteAsMessageSetTo; only the Java method named by __id
				// differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Built with this class's Java name and managed type; every member above resolves its Java
		/// method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/UnknownFieldSetLite", typeof (UnknownFieldSetLite));
	}
}
