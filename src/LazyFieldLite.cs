/*
 * Wraps the Java class com/google/protobuf/LazyFieldLite so managed code can call its methods and
 * Java can call back into managed overrides. Every outgoing call goes through the shared static
 * _members table: the caller's managed objects are turned into JNI handles (null becomes a zero
 * handle), and the Java result is wrapped as a managed peer. For each overridable method, a static
 * handler getter lazily builds and caches a delegate to a static n_ method. That n_ method turns
 * the incoming JNI handles back into managed peers and calls the virtual member, so an override in
 * a managed subclass runs when Java invokes the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']"
	[global::Android.Runtime.Register ("com/google/protobuf/LazyFieldLite", DoNotGenerateAcw=true)]
	public class LazyFieldLite : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited member and exposes the JNI handle of the Java class object held by
		/// _members, for code in this assembly that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the base Java.Lang.Object helpers resolve
		/// fields and methods against com/google/protobuf/LazyFieldLite, not the Java base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// this binding level. Both are read from _members, so they stay consistent with the class
		/// name it was built with.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller; no public
		/// constructor exists, so instances come from FromValue or from Java.
		/// </summary>
		protected LazyFieldLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("value")]
		protected IMessageLite Value {
			get {
				// Reads the Java field named value with descriptor MessageLite straight from the
				// object, bypassing any Java getter. TransferLocalRef lets the returned wrapper
				// take over the local reference, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (_members.InstanceFields.GetObjectValue ("value.Lcom/google/protobuf/MessageLite;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// A fresh local reference is made for the call (zero when value is null, which
				// stores Java null in the field).
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Lcom/google/protobuf/MessageLite;", this, new JniObjectReference (local_value));
				} finally {
					// Done in finally so the local reference is released even if SetValue throws;
					// otherwise repeated failures would fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Each delegate is null until its handler getter first runs, then reused for every later
		/// registration. One field exists per overridable Java method; FromValue is static and has
		/// none.
		/// </summary>
		static Delegate cb_getSerializedSize;
		static Delegate cb_clear;
		static Delegate cb_containsDefaultInstance;
		static Delegate cb_ensureInitialized_Lcom_google_protobuf_MessageLite_;
		static Delegate cb_getValue_Lcom_google_protobuf_MessageLite_;
		static Delegate cb_merge_Lcom_google_protobuf_LazyFieldLite_;
		static Delegate cb_mergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		static Delegate cb_set_Lcom_google_protobuf_LazyFieldLite_;
		static Delegate cb_setByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;
		static Delegate cb_setValue_Lcom_google_protobuf_MessageLite_;
		static Delegate cb_toByteString;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SerializedSize, so the runtime calls it when binding
		/// the Java method getSerializedSize to a managed override.
		/// </summary>
		static Delegate GetGetSerializedSizeHandler ()
		{
			// Built once and cached; JNINativeWrapper.CreateDelegate wraps n_GetSerializedSize so
			// a managed exception is marshalled back to Java rather than escaping through native
			// code.
			if (cb_getSerializedSize == null)
				cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerializedSize);
			return cb_getSerializedSize;
		}

		static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller for the duration of the
			// call; the peer must not delete it.
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a managed subclass override answers the
			// Java call.
			return __this.SerializedSize;
		}
#pragma warning restore 0169

		public virtual unsafe int SerializedSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='getSerializedSize' and count(parameter)=0]"
			[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSerializedSize.()I", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clear() call to the managed virtual method, reaching any override.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// A null argument pointer is passed because clear() takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetContainsDefaultInstanceHandler ()
		{
			if (cb_containsDefaultInstance == null)
				cb_containsDefaultInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsDefaultInstance);
			return cb_containsDefaultInstance;
		}

		static bool n_ContainsDefaultInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned to Java as its boolean.
			return __this.ContainsDefaultInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='containsDefaultInstance' and count(parameter)=0]"
		[Register ("containsDefaultInstance", "()Z", "GetContainsDefaultInstanceHandler")]
		public virtual unsafe bool ContainsDefaultInstance ()
		{
			// The ()Z signature means no arguments and a Java boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsDefaultInstance.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetEnsureInitialized_Lcom_google_protobuf_MessageLite_Handler ()
		{
			if (cb_ensureInitialized_Lcom_google_protobuf_MessageLite_ == null)
				cb_ensureInitialized_Lcom_google_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnsureInitialized_Lcom_google_protobuf_MessageLite_);
			return cb_ensureInitialized_Lcom_google_protobuf_MessageLite_;
		}

		static void n_EnsureInitialized_Lcom_google_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultInstance)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null defaultInstance arrives as a zero handle and becomes a managed null
			// here.
			global::Xamarin.Protobuf.Lite.IMessageLite defaultInstance = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (native_defaultInstance, JniHandleOwnership.DoNotTransfer);
			__this.EnsureInitialized (defaultInstance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='ensureInitialized' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.MessageLite']]"
		[Register ("ensureInitialized", "(Lcom/google/protobuf/MessageLite;)V", "GetEnsureInitialized_Lcom_google_protobuf_MessageLite_Handler")]
		protected virtual unsafe void EnsureInitialized (global::Xamarin.Protobuf.Lite.IMessageLite defaultInstance)
		{
			// The const is the lookup key that _members uses to find and cache the Java method ID.
			const string __id = "ensureInitialized.(Lcom/google/protobuf/MessageLite;)V";
			try {
				// One JNI argument slot on the stack; no heap allocation, and it is gone when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes Java null. Otherwise the handle is taken from
				// the peer, which is why the interface value must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((defaultInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultInstance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call has returned, so its
				// finalizer cannot release the handle while Java is still using it.
				GC.KeepAlive (defaultInstance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.MessageLite']]"
		[Register ("fromValue", "(Lcom/google/protobuf/MessageLite;)Lcom/google/protobuf/LazyFieldLite;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.LazyFieldLite FromValue (global::Xamarin.Protobuf.Lite.IMessageLite value)
		{
			// Static and registered with an empty connector, so Java cannot route this method back
			// to managed code and no handler exists for it.
			const string __id = "fromValue.(Lcom/google/protobuf/MessageLite;)Lcom/google/protobuf/LazyFieldLite;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods invokes on the class rather than on an instance, so no this
				// reference is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the local reference returned by Java; a null Java
				// result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetValue_Lcom_google_protobuf_MessageLite_Handler ()
		{
			if (cb_getValue_Lcom_google_protobuf_MessageLite_ == null)
				cb_getValue_Lcom_google_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Lcom_google_protobuf_MessageLite_);
			return cb_getValue_Lcom_google_protobuf_MessageLite_;
		}

		static IntPtr n_GetValue_Lcom_google_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultInstance)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.IMessageLite defaultInstance = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (native_defaultInstance, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference that Java then owns; a
			// null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetValue (defaultInstance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.MessageLite']]"
		[Register ("getValue", "(Lcom/google/protobuf/MessageLite;)Lcom/google/protobuf/MessageLite;", "GetGetValue_Lcom_google_protobuf_MessageLite_Handler")]
		public virtual unsafe global::Xamarin.Protobuf.Lite.IMessageLite GetValue (global::Xamarin.Protobuf.Lite.IMessageLite defaultInstance)
		{
			const string __id = "getValue.(Lcom/google/protobuf/MessageLite;)Lcom/google/protobuf/MessageLite;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((defaultInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultInstance).Handle);
				// The result comes from Java's getValue; the managed side adds nothing beyond
				// wrapping the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (defaultInstance);
			}
		}

#pragma warning disable 0169
		static Delegate GetMerge_Lcom_google_protobuf_LazyFieldLite_Handler ()
		{
			if (cb_merge_Lcom_google_protobuf_LazyFieldLite_ == null)
				cb_merge_Lcom_google_protobuf_LazyFieldLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Merge_Lcom_google_protobuf_LazyFieldLite_);
			return cb_merge_Lcom_google_protobuf_LazyFieldLite_;
		}

		static void n_Merge_Lcom_google_protobuf_LazyFieldLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// other may be a zero handle, in which case the managed override receives null.
			global::Xamarin.Protobuf.Lite.LazyFieldLite other = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Merge (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.LazyFieldLite']]"
		[Register ("merge", "(Lcom/google/protobuf/LazyFieldLite;)V", "GetMerge_Lcom_google_protobuf_LazyFieldLite_Handler")]
		public virtual unsafe void Merge (global::Xamarin.Protobuf.Lite.LazyFieldLite other)
		{
			const string __id = "merge.(Lcom/google/protobuf/LazyFieldLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Merges Java's state only; the managed peer keeps no state of its own beyond its
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

#pragma warning disable 0169
		static Delegate GetMergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_mergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_mergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_mergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		static void n_MergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.CodedInputStream input = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (native_input, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped separately, and either may be null when Java passes null.
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
			__this.MergeFrom (input, extensionRegistry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='mergeFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("mergeFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)V", "GetMergeFrom_Lcom_google_protobuf_CodedInputStream_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		public virtual unsafe void MergeFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
		{
			const string __id = "mergeFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)V";
			try {
				// Two slots, filled in the order of the Java signature: input first, then
				// extensionRegistry. Swapping them would pass objects of the wrong Java types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive because Java holds both handles during the call.
				GC.KeepAlive (input);
				GC.KeepAlive (extensionRegistry);
			}
		}

#pragma warning disable 0169
		static Delegate GetSet_Lcom_google_protobuf_LazyFieldLite_Handler ()
		{
			if (cb_set_Lcom_google_protobuf_LazyFieldLite_ == null)
				cb_set_Lcom_google_protobuf_LazyFieldLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_google_protobuf_LazyFieldLite_);
			return cb_set_Lcom_google_protobuf_LazyFieldLite_;
		}

		static void n_Set_Lcom_google_protobuf_LazyFieldLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.LazyFieldLite other = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (native_other, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's set(LazyFieldLite) to the managed virtual method.
			__this.Set (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.LazyFieldLite']]"
		[Register ("set", "(Lcom/google/protobuf/LazyFieldLite;)V", "GetSet_Lcom_google_protobuf_LazyFieldLite_Handler")]
		public virtual unsafe void Set (global::Xamarin.Protobuf.Lite.LazyFieldLite other)
		{
			const string __id = "set.(Lcom/google/protobuf/LazyFieldLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Same single-argument pattern as Merge; only the Java method name in the
				// identifier differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_Handler ()
		{
			if (cb_setByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ == null)
				cb_setByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_);
			return cb_setByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_;
		}

		static void n_SetByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, IntPtr native_extensionRegistry)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.ByteString bytes = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_bytes, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ExtensionRegistryLite> (native_extensionRegistry, JniHandleOwnership.DoNotTransfer);
			// The bytes and registry are forwarded as peers that do not own the caller's handles.
			__this.SetByteString (bytes, extensionRegistry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='setByteString' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("setByteString", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)V", "GetSetByteString_Lcom_google_protobuf_ByteString_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		public virtual unsafe void SetByteString (global::Xamarin.Protobuf.Lite.ByteString bytes, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
		{
			const string __id = "setByteString.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytes).Handle);
				__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
				// Argument order follows the signature: ByteString in slot 0,
				// ExtensionRegistryLite in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bytes);
				GC.KeepAlive (extensionRegistry);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetValue_Lcom_google_protobuf_MessageLite_Handler ()
		{
			if (cb_setValue_Lcom_google_protobuf_MessageLite_ == null)
				cb_setValue_Lcom_google_protobuf_MessageLite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetValue_Lcom_google_protobuf_MessageLite_);
			return cb_setValue_Lcom_google_protobuf_MessageLite_;
		}

		static IntPtr n_SetValue_Lcom_google_protobuf_MessageLite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Protobuf.Lite.IMessageLite value = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (native_value, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is turned into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetValue (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.MessageLite']]"
		[Register ("setValue", "(Lcom/google/protobuf/MessageLite;)Lcom/google/protobuf/MessageLite;", "GetSetValue_Lcom_google_protobuf_MessageLite_Handler")]
		public virtual unsafe global::Xamarin.Protobuf.Lite.IMessageLite SetValue (global::Xamarin.Protobuf.Lite.IMessageLite value)
		{
			const string __id = "setValue.(Lcom/google/protobuf/MessageLite;)Lcom/google/protobuf/MessageLite;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The MessageLite that Java's setValue returns is passed through wrapped; this
				// code does not inspect it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetToByteStringHandler ()
		{
			if (cb_toByteString == null)
				cb_toByteString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteString);
			return cb_toByteString;
		}

		static IntPtr n_ToByteString (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.LazyFieldLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.LazyFieldLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteString result becomes a local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.ToByteString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='LazyFieldLite']/method[@name='toByteString' and count(parameter)=0]"
		[Register ("toByteString", "()Lcom/google/protobuf/ByteString;", "GetToByteStringHandler")]
		public virtual unsafe global::Xamarin.Protobuf.Lite.ByteString ToByteString ()
		{
			// Invokes toByteString and hands the returned local reference to the new ByteString
			// wrapper in one expression, so there is no separate cleanup.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toByteString.()Lcom/google/protobuf/ByteString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per managed type, keyed by the Java class name and this managed type; every
		/// field access and method call above resolves through it and caches the looked-up IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/LazyFieldLite", typeof (LazyFieldLite));
	}
}
