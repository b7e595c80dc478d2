/*
 * Wraps a Java object that implements the protobuf MessageLite interface so that managed code can
 * call it through JNI. The same class also provides callbacks that let Java reach a managed
 * implementation. Each outgoing member looks up its method ID on the instance's own runtime class
 * (class_ref) on first use and caches it per instance. It then calls the method on Handle and
 * wraps the returned local reference, taking ownership of it. Each n_ method runs the other way:
 * it finds the managed object for the Java receiver without taking ownership, calls the matching
 * interface member, and turns the result back into a JNI value. The constructor must check the
 * handle and capture class_ref before any member is called, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
    /// <summary>
    /// Binds this type to the existing Java interface name. DoNotGenerateAcw = true stops a Java
    /// callable wrapper from being emitted for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/google/protobuf/MessageLite", DoNotGenerateAcw = true)]
    internal class IMessageLiteInvoker : global::Java.Lang.Object, global::Xamarin.Protobuf.Lite.IMessageLite {
        /// <summary>
        /// Shared by all instances and keyed to the interface name, not to any concrete
        /// implementing class. Its peer type gives the class reference that Validate checks
        /// against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/MessageLite", typeof (IMessageLiteInvoker));
        /// <summary>
        /// This is the interface class, used only for the instance-of check in Validate. Member
        /// calls use the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete runtime class captured in the constructor, not the interface class
        /// held in _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference, set in the constructor and deleted when the invoker is disposed.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the result typed as IMessageLite. transfer
        /// decides whether the wrapper takes over the handle.
        /// </summary>
        public static new global::Xamarin.Protobuf.Lite.IMessageLite? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a wrong-typed handle is rejected before
        /// the base object adopts it. The exception names the actual Java class, so a caller can
        /// see which type failed the MessageLite check.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.google.protobuf.MessageLite"));
            return handle;
        }

        /// <summary>
        /// GetObjectClass gives the object's concrete class, which may be any implementer of
        /// MessageLite. It is promoted to a global reference so that later GetMethodID calls in
        /// other native frames still see a valid class. The local reference is then freed at once.
        /// </summary>
        public IMessageLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
        /// freeing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// A static cache shared by all instances. It holds the wrapped delegate for
        /// n_GetParserForType, built on the first request.
        /// </summary>
        static Delegate? cb_getParserForType;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate at most once (the null check allows only the first caller to create
        /// it) and returns the cached one after that.
        /// </summary>
        static Delegate GetGetParserForTypeHandler ()
        {
            if (cb_getParserForType == null)
                cb_getParserForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParserForType);
            return cb_getParserForType;
        }

        /// <summary>
        /// DoNotTransfer is used because Java still owns native__this for the length of the call.
        /// ToLocalJniHandle hands Java a local reference to the managed result's peer.
        /// </summary>
        static IntPtr n_GetParserForType (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ParserForType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means the method ID has not been looked up yet. Each instance keeps its own cache
        /// because class_ref can differ between instances.
        /// </summary>
        IntPtr id_getParserForType;
        public unsafe global::Xamarin.Protobuf.Lite.IParser? ParserForType {
            get {
                if (id_getParserForType == IntPtr.Zero)
                    id_getParserForType = JNIEnv.GetMethodID (class_ref, "getParserForType", "()Lcom/google/protobuf/Parser;");
                // TransferLocalRef lets the wrapper take over the local reference that
                // CallObjectMethod returns, so nothing is left to delete here.
                return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (JNIEnv.CallObjectMethod  (Handle, id_getParserForType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getSerializedSize;
#pragma warning disable 0169
        static Delegate GetGetSerializedSizeHandler ()
        {
            if (cb_getSerializedSize == null)
                cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerializedSize);
            return cb_getSerializedSize;
        }

        static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An int crosses JNI by value, so no handle conversion is needed, unlike the
            // object-returning callbacks.
            return __this.SerializedSize;
        }
#pragma warning restore 0169

        IntPtr id_getSerializedSize;
        public unsafe int SerializedSize {
            get {
                if (id_getSerializedSize == IntPtr.Zero)
                    id_getSerializedSize = JNIEnv.GetMethodID (class_ref, "getSerializedSize", "()I");
                // "()I" is the JNI signature for a method with no arguments that returns int.
                return JNIEnv.CallIntMethod  (Handle, id_getSerializedSize);
            }
        }

        static Delegate? cb_newBuilderForType;
#pragma warning disable 0169
        static Delegate GetNewBuilderForTypeHandler ()
        {
            if (cb_newBuilderForType == null)
                cb_newBuilderForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewBuilderForType);
            return cb_newBuilderForType;
        }

        static IntPtr n_NewBuilderForType (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The builder's peer goes back to Java as a fresh local reference, the same way as in
            // n_GetParserForType.
            return JNIEnv.ToLocalJniHandle (__this.NewBuilderForType ());
        }
#pragma warning restore 0169

        IntPtr id_newBuilderForType;
        public unsafe global::Xamarin.Protobuf.Lite.IMessageLiteBuilder NewBuilderForType ()
        {
            if (id_newBuilderForType == IntPtr.Zero)
                id_newBuilderForType = JNIEnv.GetMethodID (class_ref, "newBuilderForType", "()Lcom/google/protobuf/MessageLite$Builder;");
            // The ! asserts that Java returned a non-null builder. The property getter above
            // allows a null parser instead.
            return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (JNIEnv.CallObjectMethod  (Handle, id_newBuilderForType), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_toBuilder;
#pragma warning disable 0169
        static Delegate GetToBuilderHandler ()
        {
            if (cb_toBuilder == null)
                cb_toBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBuilder);
            return cb_toBuilder;
        }

        static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
        }
#pragma warning restore 0169

        IntPtr id_toBuilder;
        public unsafe global::Xamarin.Protobuf.Lite.IMessageLiteBuilder ToBuilder ()
        {
            if (id_toBuilder == IntPtr.Zero)
                id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/google/protobuf/MessageLite$Builder;");
            // Same lookup and call pattern as NewBuilderForType, but it invokes toBuilder, which
            // has the identical signature.
            return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (JNIEnv.CallObjectMethod  (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_toByteArray;
#pragma warning disable 0169
        static Delegate GetToByteArrayHandler ()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
            return cb_toByteArray;
        }

        static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java byte[] from the managed array, and its handle is what Java
            // receives as the return value.
            return JNIEnv.NewArray (__this.ToByteArray ());
        }
#pragma warning restore 0169

        IntPtr id_toByteArray;
        public unsafe byte[] ToByteArray ()
        {
            if (id_toByteArray == IntPtr.Zero)
                id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
            // "()[B" returns a Java byte[]. GetArray turns it into a managed byte[] and takes
            // ownership of the local reference.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_toByteString;
#pragma warning disable 0169
        static Delegate GetToByteStringHandler ()
        {
            if (cb_toByteString == null)
                cb_toByteString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteString);
            return cb_toByteString;
        }

        static IntPtr n_ToByteString (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToByteString ());
        }
#pragma warning restore 0169

        IntPtr id_toByteString;
        public unsafe global::Xamarin.Protobuf.Lite.ByteString ToByteString ()
        {
            if (id_toByteString == IntPtr.Zero)
                id_toByteString = JNIEnv.GetMethodID (class_ref, "toByteString", "()Lcom/google/protobuf/ByteString;");
            // The ByteString wrapper takes over the returned local reference through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod  (Handle, id_toByteString), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_writeDelimitedTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
        static Delegate GetWriteDelimitedTo_Ljava_io_OutputStream_Handler ()
        {
            if (cb_writeDelimitedTo_Ljava_io_OutputStream_ == null)
                cb_writeDelimitedTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteDelimitedTo_Ljava_io_OutputStream_);
            return cb_writeDelimitedTo_Ljava_io_OutputStream_;
        }

        static void n_WriteDelimitedTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java OutputStream as a managed Stream so that the managed WriteDelimitedTo
            // can write to it.
            global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteDelimitedTo (p0);
        }
#pragma warning restore 0169

        IntPtr id_writeDelimitedTo_Ljava_io_OutputStream_;
        public unsafe void WriteDelimitedTo (global::System.IO.Stream? p0)
        {
            if (id_writeDelimitedTo_Ljava_io_OutputStream_ == IntPtr.Zero)
                id_writeDelimitedTo_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeDelimitedTo", "(Ljava/io/OutputStream;)V");
            // The adapter presents the managed Stream to Java as an OutputStream and returns a new
            // local reference, which is why the finally block below must free it.
            IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            try {
                // One argument slot, allocated on the stack. It is valid only for the duration of
                // this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_writeDelimitedTo_Ljava_io_OutputStream_, __args);
            } finally {
                // Deleted after the call, even when it throws, so repeated writes in one native
                // frame do not fill the local reference table; Java may not keep this ref after
                // the call returns.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_writeTo_Lcom_google_protobuf_CodedOutputStream_;
#pragma warning disable 0169
        static Delegate GetWriteTo_Lcom_google_protobuf_CodedOutputStream_Handler ()
        {
            if (cb_writeTo_Lcom_google_protobuf_CodedOutputStream_ == null)
                cb_writeTo_Lcom_google_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Lcom_google_protobuf_CodedOutputStream_);
            return cb_writeTo_Lcom_google_protobuf_CodedOutputStream_;
        }

        /// <summary>
        /// Unlike the Stream callbacks, no adapter is needed here: CodedOutputStream is already a
        /// Java-bound type, so GetObject wraps its handle directly.
        /// </summary>
        static void n_WriteTo_Lcom_google_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Xamarin.Protobuf.Lite.CodedOutputStream? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteTo (p0);
        }
#pragma warning restore 0169

        IntPtr id_writeTo_Lcom_google_protobuf_CodedOutputStream_;
        /// <summary>
        /// This overload and the Stream overload below both call Java methods named writeTo. Only
        /// the JNI signature string tells them apart, so the cached IDs must stay in separate
        /// fields.
        /// </summary>
        public unsafe void WriteTo (global::Xamarin.Protobuf.Lite.CodedOutputStream? p0)
        {
            if (id_writeTo_Lcom_google_protobuf_CodedOutputStream_ == IntPtr.Zero)
                id_writeTo_Lcom_google_protobuf_CodedOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Lcom/google/protobuf/CodedOutputStream;)V");
            JValue* __args = stackalloc JValue [1];
            // Passes the argument's existing Handle, or zero (Java null) when p0 is null. No new
            // local reference is created, so unlike the Stream overloads there is nothing to
            // delete afterward.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_writeTo_Lcom_google_protobuf_CodedOutputStream_, __args);
        }

        static Delegate? cb_writeTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
        static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
        {
            if (cb_writeTo_Ljava_io_OutputStream_ == null)
                cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTo_Ljava_io_OutputStream_);
            return cb_writeTo_Ljava_io_OutputStream_;
        }

        static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Xamarin.Protobuf.Lite.IMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The same wrapping as in the WriteDelimitedTo callback. The Java stream is exposed as
            // a managed Stream for the Stream overload of WriteTo.
            global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteTo (p0);
        }
#pragma warning restore 0169

        IntPtr id_writeTo_Ljava_io_OutputStream_;
        /// <summary>
        /// Writes the message to the stream through Java's writeTo(OutputStream). It follows the
        /// same adapter-and-release sequence as WriteDelimitedTo, minus that method's length prefix
        /// step on the Java side.
        /// </summary>
        public unsafe void WriteTo (global::System.IO.Stream? p0)
        {
            if (id_writeTo_Ljava_io_OutputStream_ == IntPtr.Zero)
                id_writeTo_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Ljava/io/OutputStream;)V");
            IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_writeTo_Ljava_io_OutputStream_, __args);
            } finally {
                // Frees the adapter's local reference from the try above on every path, including
                // when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
