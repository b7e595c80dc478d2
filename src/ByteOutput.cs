/*
 * Lets managed code and Java share the Java class com/google/protobuf/ByteOutput in both
 * directions. A managed subclass overrides the abstract Write and WriteLazy methods. Java calls
 * reach those overrides through static n_* callbacks, which the Get*Handler methods create once
 * and cache in the cb_* fields; the Register attributes link each method to its handler by name.
 * ByteOutputInvoker goes the other way: it wraps a Java object and forwards each method to Java
 * through JNI, using a name-plus-signature id. Byte arrays are copied across the boundary and
 * copied back after the call, so changes made on the far side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Protobuf.Lite
{
    [Register("com/google/protobuf/ByteOutput", DoNotGenerateAcw = true)]
#pragma warning disable CA1711 // Identifiers should not have incorrect suffix
    public abstract class ByteOutput : Java.Lang.Object
#pragma warning restore CA1711 // Identifiers should not have incorrect suffix
    {
        /// <summary>
        /// Holds the JNI lookup for the Java class, tied to this managed type; class_ref,
        /// ThresholdClass and ThresholdType all read from it, so its Java name must match the
        /// Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/protobuf/ByteOutput", typeof(ByteOutput));

        /// <summary>
        /// The 'new' modifier hides the base member of the same name, so this handle refers to the
        /// ByteOutput Java class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base whether the wrapper takes over
        /// the JNI handle or leaves it to the caller.
        /// </summary>
        protected ByteOutput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate that GetWrite_BHandler builds; it stays null until Java first asks
        /// for it.
        /// </summary>
        static Delegate? cb_write_B;

        /// <summary>
        /// The Java byte is signed, so it arrives as sbyte; the value 0xFF therefore arrives as -1.
        /// </summary>
        [Register("write", "(B)V", "GetWrite_BHandler")]
        public abstract void Write(sbyte p0);

        static Delegate? cb_write_arrayBII;

        /// <summary>
        /// The array and both ints pass through to the override unchanged.
        /// </summary>
        [Register("write", "([BII)V", "GetWrite_arrayBIIHandler")]
        public abstract void Write(byte[] p0, int p1, int p2);

        static Delegate? cb_write_Ljava_nio_ByteBuffer_;

        [Register("write", "(Ljava/nio/ByteBuffer;)V", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
        public abstract void Write(global::Java.Nio.ByteBuffer? p0);

        static Delegate? cb_writeLazy_arrayBII;

        /// <summary>
        /// Same JNI signature as Write(byte[], int, int), but it binds to the distinct Java method
        /// writeLazy.
        /// </summary>
        [Register("writeLazy", "([BII)V", "GetWriteLazy_arrayBIIHandler")]
        public abstract void WriteLazy(byte[] p0, int p1, int p2);

        static Delegate? cb_writeLazy_Ljava_nio_ByteBuffer_;

        [Register("writeLazy", "(Ljava/nio/ByteBuffer;)V", "GetWriteLazy_Ljava_nio_ByteBuffer_Handler")]
        public abstract void WriteLazy(global::Java.Nio.ByteBuffer? p0);

        /// <summary>
        /// Builds the delegate only on the first call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetWrite_BHandler()
        {
            if (cb_write_B == null)
                cb_write_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_Write_B);
            return cb_write_B;
        }

        static void n_Write_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            // Finds the managed peer of the Java receiver without taking its handle, then calls
            // the override; the '!' assumes a peer exists.
            Java.Lang.Object.GetObject<ByteOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Write(p0);
        }

        static Delegate GetWrite_arrayBIIHandler()
        {
            if (cb_write_arrayBII == null)
                cb_write_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_Write_arrayBII);
            return cb_write_arrayBII;
        }

        static void n_Write_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            ByteOutput? __this = global::Java.Lang.Object.GetObject<ByteOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array's contents into a new managed array before the override runs.
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this!.Write(p0!, p1, p2);
            // Copies the managed array back into the Java array so the Java caller sees any bytes
            // the override changed; when Java passed null there is nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        static Delegate GetWrite_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_write_Ljava_nio_ByteBuffer_ == null)
                cb_write_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Write_Ljava_nio_ByteBuffer_);
            return cb_write_Ljava_nio_ByteBuffer_;
        }

        static void n_Write_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ByteOutput? __this = global::Java.Lang.Object.GetObject<ByteOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the same Java buffer object rather than copying its bytes, so the override
            // works on the caller's buffer.
            global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Write(p0!);
        }

        static Delegate GetWriteLazy_arrayBIIHandler()
        {
            if (cb_writeLazy_arrayBII == null)
                cb_writeLazy_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_WriteLazy_arrayBII);
            return cb_writeLazy_arrayBII;
        }

        static void n_WriteLazy_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            ByteOutput? __this = global::Java.Lang.Object.GetObject<ByteOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with Write, the Java array is copied in, and then copied back after WriteLazy
            // returns.
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this!.WriteLazy(p0!, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        static Delegate GetWriteLazy_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_writeLazy_Ljava_nio_ByteBuffer_ == null)
                cb_writeLazy_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_WriteLazy_Ljava_nio_ByteBuffer_);
            return cb_writeLazy_Ljava_nio_ByteBuffer_;
        }

        static void n_WriteLazy_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ByteOutput? __this = global::Java.Lang.Object.GetObject<ByteOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The '!' passes a null buffer through as null; the override must handle that.
            global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.WriteLazy(p0!);
        }
    }

    [global::Android.Runtime.Register("com/google/protobuf/ByteOutput", DoNotGenerateAcw = true)]
    internal class ByteOutputInvoker : ByteOutput
    {
        /// <summary>
        /// A separate lookup tied to the invoker type, so member ids are resolved against this
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/protobuf/ByteOutput", typeof(ByteOutputInvoker));

        /// <summary>
        /// Used to wrap a Java ByteOutput object that has no managed subclass of its own.
        /// </summary>
        public ByteOutputInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        [global::Android.Runtime.Register("write", "(B)V", "GetWrite_BHandler")]
        public override unsafe void Write(sbyte p0)
        {
            // The id pairs the Java method name with its JNI signature so the lookup can tell the
            // overloads apart.
            const string __id = "write.(B)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);

            // Invokes the Java method on this object's handle, so the Java object's own class
            // provides the implementation.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("write", "([BII)V", "GetWrite_arrayBIIHandler")]
        public override unsafe void Write(byte[] p0, int p1, int p2)
        {
            const string __id = "write.([BII)V";

            // Copies the managed bytes into a new Java local array; its contents are copied back
            // in the finally block.
            var __a0 = Android.Runtime.JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(__a0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                // Copies the Java array back into p0 so changes made by the Java method are
                // visible, then frees the local reference. If Java set element 0 to 7, p0[0] is 7
                // afterwards.
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray(__a0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__a0);
                }

                // Keeps p0 reachable until the Java call has finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("write", "(Ljava/nio/ByteBuffer;)V", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
        public override unsafe void Write(global::Java.Nio.ByteBuffer? p0)
        {
            const string __id = "write.(Ljava/nio/ByteBuffer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null buffer becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                // Keeps the managed wrapper, and so its Java handle, alive for the length of the
                // call.
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("writeLazy", "([BII)V", "GetWriteLazy_arrayBIIHandler")]
        public override unsafe void WriteLazy(byte[] p0, int p1, int p2)
        {
            const string __id = "writeLazy.([BII)V";

            // Same copy-in, call and copy-back sequence as Write(byte[], int, int), aimed at
            // writeLazy.
            var __a0 = Android.Runtime.JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(__a0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray(__a0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__a0);
                }

                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("writeLazy", "(Ljava/nio/ByteBuffer;)V", "GetWriteLazy_Ljava_nio_ByteBuffer_Handler")]
        public override unsafe void WriteLazy(global::Java.Nio.ByteBuffer? p0)
        {
            const string __id = "writeLazy.(Ljava/nio/ByteBuffer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Java sees a null buffer when p0 is null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
