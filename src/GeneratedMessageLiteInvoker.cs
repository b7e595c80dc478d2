/*
 * Wraps a Java com/google/protobuf/GeneratedMessageLite instance as a usable managed object.
 * DynamicMethod is forwarded through JNI by its Java signature, and the result is returned as a
 * managed peer. One static member table serves all three overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite
{
    [Register ("com/google/protobuf/GeneratedMessageLite", DoNotGenerateAcw=true)]
    internal class GeneratedMessageLiteInvoker : GeneratedMessageLite
    {
        public GeneratedMessageLiteInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        /// <summary>
        /// Keyed by the Java class name, this table backs both JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite", typeof (GeneratedMessageLiteInvoker));

        [Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        protected override unsafe Java.Lang.Object DynamicMethod(GeneratedMessageLite.MethodToInvoke p0, Java.Lang.Object p1, Java.Lang.Object p2)
        {
            const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
            try {
                // Three stack slots, one per Java parameter. A null argument is passed as a null
                // JNI reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                // Dispatches virtually, so the Java object's own implementation runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the arguments reachable until the native call returns, so their handles
                // stay valid.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
