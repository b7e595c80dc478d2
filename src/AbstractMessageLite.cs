/*
 * Exposes Java's protobuf AbstractMessageLite to .NET as an abstract managed peer, with calls
 * going in both directions. When Java calls one of the five abstract MessageLite members on a
 * managed subclass, it goes through a static n_ callback. Each callback's delegate is created once
 * and cached, and is named in that member's Register attribute. The callback finds the managed
 * object for the Java this reference and calls the managed override. Going the other way,
 * ToByteArray, ToByteString, WriteTo and WriteDelimitedTo call Java's own implementations
 * nonvirtually through the shared _members table, and release each local reference they create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='AbstractMessageLite']"
	[global::Android.Runtime.Register ("com/google/protobuf/AbstractMessageLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType extends com.google.protobuf.AbstractMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.protobuf.AbstractMessageLite.Builder<MessageType, BuilderType>"})]
	public abstract class AbstractMessageLite : global::Java.Lang.Object, global::Xamarin.Protobuf.Lite.IMessageLite {
		// Binds the Java class name to this managed type. Every Java call below looks up its
		// method here by a "name.signature" id string, and class_ref and the threshold properties
		// read from the same table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/AbstractMessageLite", typeof (AbstractMessageLite));

		// Internal, so other types in the assembly can reach the JNI handle of the Java
		// AbstractMessageLite class.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report the Java class and managed type that _members
		// was built for, so they always agree with JniPeerMembers.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer tells the base class whether it takes over the
		// reference held in javaReference or leaves it with the caller.
		protected AbstractMessageLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Null until Java first asks for the handler, then reused for every later request. The
		// Register attribute on ParserForType names GetGetParserForTypeHandler as the source of
		// this delegate.
		static Delegate? cb_getParserForType;
		static Delegate GetGetParserForTypeHandler ()
		{
			if (cb_getParserForType == null)
				cb_getParserForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParserForType);
			return cb_getParserForType;
		}

		// Runs when Java calls getParserForType on a managed subclass. DoNotTransfer leaves
		// native__this owned by the JNI frame. ToLocalJniHandle hands Java a new local reference
		// to the parser that the override returned.
		static IntPtr n_GetParserForType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.AbstractMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParserForType);
		}

		public abstract global::Xamarin.Protobuf.Lite.IParser ParserForType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='getParserForType' and count(parameter)=0]"
			[Register ("getParserForType", "()Lcom/google/protobuf/Parser;", "GetGetParserForTypeHandler")]
			get;
		}

		static Delegate? cb_getSerializedSize;
		static Delegate GetGetSerializedSizeHandler ()
		{
			if (cb_getSerializedSize == null)
				cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerializedSize);
			return cb_getSerializedSize;
		}

		// A Java int maps directly to a C# int, so the override's result goes back to Java with no
		// conversion.
		static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.AbstractMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SerializedSize;
		}

		public abstract int SerializedSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='getSerializedSize' and count(parameter)=0]"
			[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
			get;
		}

		static Delegate? cb_newBuilderForType;
		static Delegate GetNewBuilderForTypeHandler ()
		{
			if (cb_newBuilderForType == null)
				cb_newBuilderForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewBuilderForType);
			return cb_newBuilderForType;
		}

		// Same path as n_GetParserForType: find the managed peer, call the override, and return a
		// fresh local reference to the builder it gives.
		static IntPtr n_NewBuilderForType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.AbstractMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewBuilderForType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='newBuilderForType' and count(parameter)=0]"
		[Register ("newBuilderForType", "()Lcom/google/protobuf/MessageLite$Builder;", "GetNewBuilderForTypeHandler")]
		public abstract global::Xamarin.Protobuf.Lite.IMessageLiteBuilder NewBuilderForType ();

		static Delegate? cb_toBuilder;
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBuilder);
			return cb_toBuilder;
		}

		// Identical in shape to n_NewBuilderForType. Only the managed member that is called
		// differs.
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.AbstractMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/google/protobuf/MessageLite$Builder;", "GetToBuilderHandler")]
		public abstract global::Xamarin.Protobuf.Lite.IMessageLiteBuilder ToBuilder ();

		static Delegate? cb_writeTo_Lcom_google_protobuf_CodedOutputStream_;
		static Delegate GetWriteTo_Lcom_google_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_writeTo_Lcom_google_protobuf_CodedOutputStream_ == null)
				cb_writeTo_Lcom_google_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Lcom_google_protobuf_CodedOutputStream_);
			return cb_writeTo_Lcom_google_protobuf_CodedOutputStream_;
		}

		// Neither the message nor the CodedOutputStream argument is taken over. The managed
		// WriteTo therefore writes through a wrapper of the same Java stream that Java passed in.
		static void n_WriteTo_Lcom_google_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Xamarin.Protobuf.Lite.AbstractMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.AbstractMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedOutputStream output = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTo (output);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("writeTo", "(Lcom/google/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_protobuf_CodedOutputStream_Handler")]
		public abstract void WriteTo (global::Xamarin.Protobuf.Lite.CodedOutputStream output);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='AbstractMessageLite']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "")]
		public unsafe byte[] ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			// A nonvirtual call runs Java's AbstractMessageLite.toByteArray itself, skipping any
			// override. GetArray copies the Java byte[] into a new managed array and, with
			// TransferLocalRef, releases the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='AbstractMessageLite']/method[@name='toByteString' and count(parameter)=0]"
		[Register ("toByteString", "()Lcom/google/protobuf/ByteString;", "")]
		public unsafe global::Xamarin.Protobuf.Lite.ByteString ToByteString ()
		{
			const string __id = "toByteString.()Lcom/google/protobuf/ByteString;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java ByteString and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='AbstractMessageLite']/method[@name='writeDelimitedTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeDelimitedTo", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteDelimitedTo (global::System.IO.Stream? output)
		{
			const string __id = "writeDelimitedTo.(Ljava/io/OutputStream;)V";
			// The Java stream writes to the managed one while the call runs.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				// The one-argument JNI array lives on the stack, so nothing has to be freed after
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the adapter's local reference never
				// outlives this method. KeepAlive keeps output reachable until Java has returned,
				// so the collector cannot reclaim it while Java may still be writing to it.
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='AbstractMessageLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteTo (global::System.IO.Stream? output)
		{
			const string __id = "writeTo.(Ljava/io/OutputStream;)V";
			// Same marshalling as WriteDelimitedTo, but it calls Java's writeTo(OutputStream)
			// instead of writeDelimitedTo.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (output);
			}
		}
	}
}
