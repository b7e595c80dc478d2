/*
 * Binds the abstract Java class com.google.protobuf.ExtensionLite in both directions. In
 * ExtensionLite, each property is registered with its Java method and a connector that builds and
 * caches a delegate on first request. The delegate's static n_ callback runs when Java calls that
 * method: it finds the managed object behind the Java this handle, reads the property and, for
 * object results, returns a local JNI handle. ExtensionLiteInvoker covers Java instances with no
 * managed subclass by implementing each abstract property as a JNI call into Java. Each class has
 * its own static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']"
	[Register ("com/google/protobuf/ExtensionLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"ContainingType extends com.google.protobuf.MessageLite","Type"})]
	public abstract class ExtensionLite : Java.Lang.Object {
		// Cached callback delegates, one per Java method; each stays null until its connector is
		// first called.
		private static Delegate cb_getDefaultValue;
		private static Delegate cb_isRepeated;
		private static Delegate cb_getLiteType;
		private static Delegate cb_getMessageDefaultInstance;
		private static Delegate cb_getNumber;
		// Resolves the Java class once; it is shared by every instance and by the virtual
		// DefaultValue call.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/ExtensionLite", typeof (ExtensionLite));
		// Declared with new to hide the base class's class_ref; it returns the JNI class handle
		// held in the peer table.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Gives the base machinery the Java class handle for this binding type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected: only subclasses, including ExtensionLiteInvoker, wrap an existing Java handle
		// this way.
		protected ExtensionLite (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Connector named by the third Register string; it builds the delegate on the first
		// request and returns the same one afterwards.
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		// Called from Java; DoNotTransfer means the lookup does not take ownership of
		// native__this, which stays owned by the caller, and ToLocalJniHandle hands Java a local
		// reference to the result.
		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getDefaultValue' and count(parameter)=0]"
		public virtual unsafe Java.Lang.Object DefaultValue {
			// The only virtual, non-abstract property: the base class supplies a body, and a
			// managed override still reaches Java through n_GetDefaultValue.
			[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get {
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// the Java call produced.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Same lazy create-once pattern as the other connectors.
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		// A bool goes back to Java directly, with no handle conversion.
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRepeated;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='isRepeated' and count(parameter)=0]"
		public abstract bool IsRepeated {
			[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get;
		}

		static Delegate GetGetLiteTypeHandler ()
		{
			if (cb_getLiteType == null)
				cb_getLiteType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiteType);
			return cb_getLiteType;
		}

		// The FieldType wrapper is turned into a local JNI handle for Java, as in
		// n_GetDefaultValue.
		static IntPtr n_GetLiteType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LiteType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getLiteType' and count(parameter)=0]"
		public abstract WireFormat.FieldType LiteType {
			[Register ("getLiteType", "()Lcom/google/protobuf/WireFormat$FieldType;", "GetGetLiteTypeHandler")]
			get;
		}

		static Delegate GetGetMessageDefaultInstanceHandler ()
		{
			if (cb_getMessageDefaultInstance == null)
				cb_getMessageDefaultInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageDefaultInstance);
			return cb_getMessageDefaultInstance;
		}

		// Returns the managed object's IMessageLite as a local JNI handle.
		static IntPtr n_GetMessageDefaultInstance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageDefaultInstance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getMessageDefaultInstance' and count(parameter)=0]"
		public abstract IMessageLite MessageDefaultInstance {
			[Register ("getMessageDefaultInstance", "()Lcom/google/protobuf/MessageLite;", "GetGetMessageDefaultInstanceHandler")]
			get;
		}

		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumber);
			return cb_getNumber;
		}

		// An int needs no conversion on its way back to Java.
		static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<ExtensionLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Number;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getNumber' and count(parameter)=0]"
		public abstract int Number {
			[Register ("getNumber", "()I", "GetGetNumberHandler")]
			get;
		}

	}

	/// <summary>
	/// Used for Java objects whose runtime class has no managed subclass; DoNotGenerateAcw=true
	/// because the Java object already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/protobuf/ExtensionLite", DoNotGenerateAcw=true)]
	internal class ExtensionLiteInvoker : ExtensionLite {
		/// <summary>
		/// Its own table, keyed to the invoker type but the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/ExtensionLite", typeof (ExtensionLiteInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java handle; transfer decides who owns the reference.
		/// </summary>
		public ExtensionLiteInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='isRepeated' and count(parameter)=0]"
		public override unsafe bool IsRepeated {
			// Calls Java's isRepeated directly; the JNI result comes back as a managed bool.
			[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRepeated.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getLiteType' and count(parameter)=0]"
		public override unsafe WireFormat.FieldType LiteType {
			// The returned local reference is wrapped as a WireFormat.FieldType, and the wrapper
			// takes ownership of it.
			[Register ("getLiteType", "()Lcom/google/protobuf/WireFormat$FieldType;", "GetGetLiteTypeHandler")]
			get { return Java.Lang.Object.GetObject<WireFormat.FieldType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLiteType.()Lcom/google/protobuf/WireFormat$FieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getMessageDefaultInstance' and count(parameter)=0]"
		public override unsafe IMessageLite MessageDefaultInstance {
			// The result is wrapped as IMessageLite with the same TransferLocalRef ownership rule.
			[Register ("getMessageDefaultInstance", "()Lcom/google/protobuf/MessageLite;", "GetGetMessageDefaultInstanceHandler")]
			get { return Java.Lang.Object.GetObject<IMessageLite> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageDefaultInstance.()Lcom/google/protobuf/MessageLite;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='ExtensionLite']/method[@name='getNumber' and count(parameter)=0]"
		public override unsafe int Number {
			// Read from Java on every access; nothing is cached.
			[Register ("getNumber", "()I", "GetGetNumberHandler")]
			get => _members.InstanceMethods.InvokeAbstractInt32Method ("getNumber.()I", this, null);
		}

	}
}
