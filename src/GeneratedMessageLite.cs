/*
 * Exposes the Java protobuf-lite class GeneratedMessageLite, with its nested GeneratedExtension
 * and MethodToInvoke types, to .NET through JNI. Each managed member builds a key from the Java
 * name and JNI signature. It puts the arguments into JniArgumentValue slots, calls through a
 * per-class static JniPeerMembers table, and wraps any returned local reference as a managed peer.
 * Members that managed subclasses may override come with a lazily cached callback delegate and an
 * n_ bridge method, which Java invokes; the bridge resolves the managed peer of the receiver and
 * forwards to the virtual member. The static parse helpers take a default-instance prototype plus
 * converted input, then release local references and keep managed arguments alive in finally
 * blocks. The only shared state is the static _members tables and the callback delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']"
	[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType extends com.google.protobuf.GeneratedMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
	public abstract class GeneratedMessageLite : global::Xamarin.Protobuf.Lite.AbstractMessageLite {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']"
		[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite$GeneratedExtension", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ContainingType extends com.google.protobuf.MessageLite", "Type"})]
		public class GeneratedExtension : global::Xamarin.Protobuf.Lite.ExtensionLite {
			// JNI class handle for GeneratedMessageLite$GeneratedExtension, read from this type's
			// own _members; `new` hides the class_ref inherited from ExtensionLite, so code in
			// this nested class resolves its own Java class rather than the base one.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Returns the nested class's member table, so every call on a GeneratedExtension looks
			// up method IDs against GeneratedMessageLite$GeneratedExtension rather than through
			// the ExtensionLite table.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// ThresholdClass and ThresholdType give the peer machinery in Java.Lang.Object this
			// level's Java class and managed type; both come from the same _members, so they
			// always describe the same pair.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java extension object; transfer tells the base whether the wrapper
			// takes over the incoming reference or leaves it with the caller. This is the only
			// constructor, so managed instances come only from wrapping Java objects.
			protected GeneratedExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Cached callback delegate for getContainingTypeDefaultInstance; it stays null until
			// the runtime first asks for the handler.
			static Delegate? cb_getContainingTypeDefaultInstance;
			// Connector named in the Register attribute of ContainingTypeDefaultInstance; the
			// runtime calls it when a managed subclass overrides that property. It wraps
			// n_GetContainingTypeDefaultInstance with JNINativeWrapper.CreateDelegate once and
			// hands back the same delegate on later calls.
			static Delegate GetGetContainingTypeDefaultInstanceHandler ()
			{
				if (cb_getContainingTypeDefaultInstance == null)
					cb_getContainingTypeDefaultInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContainingTypeDefaultInstance);
				return cb_getContainingTypeDefaultInstance;
			}

			// Entry point Java calls for getContainingTypeDefaultInstance on a managed subclass:
			// jnienv is the JNI environment and native__this the Java receiver. It finds the
			// managed peer, reads the property (possibly overridden) and returns it as a fresh
			// local reference, which JNI frees once control goes back to Java.
			static IntPtr n_GetContainingTypeDefaultInstance (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference to the receiver belongs to the Java caller;
				// taking it over would delete a reference Java still uses. The null-forgiving
				// operator performs no check.
				global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference for the returned peer (a zero
				// handle for null), so the managed object keeps its own reference untouched.
				return JNIEnv.ToLocalJniHandle (__this.ContainingTypeDefaultInstance);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']/method[@name='getContainingTypeDefaultInstance' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object ContainingTypeDefaultInstance {
				// The third Register argument names the connector above, which is what lets a
				// managed override of this getter answer calls made from Java.
				[Register ("getContainingTypeDefaultInstance", "()Lcom/google/protobuf/MessageLite;", "GetGetContainingTypeDefaultInstanceHandler")]
				get {
					// The key is the Java method name, a dot, then the JNI signature: "()" means
					// no parameters and "Lcom/google/protobuf/MessageLite;" is the returned object
					// type. The member table resolves the method ID from this string, so it must
					// match the Java declaration exactly.
					const string __id = "getContainingTypeDefaultInstance.()Lcom/google/protobuf/MessageLite;";
					try {
						// InvokeVirtualObjectMethod dispatches through Java's virtual lookup, so a
						// Java subclass override of getContainingTypeDefaultInstance runs; the
						// null argument pointer means no arguments.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to GetObject, which
						// wraps it as a managed peer and releases the reference; a Java null comes
						// back as a null managed object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Lazily created delegate for getDefaultValue, filled by GetGetDefaultValueHandler.
			static Delegate? cb_getDefaultValue;
			// Same one-time creation as the ContainingTypeDefaultInstance connector, here wrapping
			// n_GetDefaultValue, whose (env, receiver) to handle shape matches Func<IntPtr,
			// IntPtr, IntPtr>.
			static Delegate GetGetDefaultValueHandler ()
			{
				if (cb_getDefaultValue == null)
					cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
				return cb_getDefaultValue;
			}

			// Java-to-managed bridge for getDefaultValue: resolves the peer of native__this
			// without taking ownership and returns DefaultValue as a new local handle.
			static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']/method[@name='getDefaultValue' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Object DefaultValue {
				// Links getDefaultValue, signature "()Ljava/lang/Object;", to
				// GetGetDefaultValueHandler so managed overrides are reachable from Java.
				[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
				get {
					const string __id = "getDefaultValue.()Ljava/lang/Object;";
					try {
						// Virtual dispatch; the result is typed only as java.lang.Object, so
						// callers that know the extension's value type must cast the returned peer
						// themselves.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Delegate cache for isRepeated.
			static Delegate? cb_isRepeated;
			// Builds the isRepeated callback on first request; the delegate type Func<IntPtr,
			// IntPtr, bool> matches a JNI boolean return.
			static Delegate GetIsRepeatedHandler ()
			{
				if (cb_isRepeated == null)
					cb_isRepeated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeated);
				return cb_isRepeated;
			}

			// Java calls this for isRepeated on a managed subclass; the bool goes back to Java
			// directly as a JNI boolean, so no reference handling is needed.
			static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRepeated;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']/method[@name='isRepeated' and count(parameter)=0]"
			public override unsafe bool IsRepeated {
				// "()Z" is the JNI signature of a method with no parameters returning boolean.
				[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
				get {
					const string __id = "isRepeated.()Z";
					try {
						// InvokeVirtualBooleanMethod yields a plain bool, so there is no reference
						// to wrap or release.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Delegate cache for getLiteType.
			static Delegate? cb_getLiteType;
			static Delegate GetGetLiteTypeHandler ()
			{
				if (cb_getLiteType == null)
					cb_getLiteType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteType);
				return cb_getLiteType;
			}

			// Bridge for getLiteType: returns the managed LiteType value, a WireFormat.FieldType
			// peer, to Java as a local reference.
			static IntPtr n_GetLiteType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.LiteType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']/method[@name='getLiteType' and count(parameter)=0]"
			public override unsafe global::Xamarin.Protobuf.Lite.WireFormat.FieldType LiteType {
				// The return descriptor "Lcom/google/protobuf/WireFormat$FieldType;" uses $
				// because FieldType is a nested Java type of WireFormat.
				[Register ("getLiteType", "()Lcom/google/protobuf/WireFormat$FieldType;", "GetGetLiteTypeHandler")]
				get {
					const string __id = "getLiteType.()Lcom/google/protobuf/WireFormat$FieldType;";
					try {
						// Virtual call with no arguments; the result is a reference to a Java
						// FieldType enum constant.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the enum constant as a managed WireFormat.FieldType and releases
						// the local reference.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.WireFormat.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Delegate cache for getMessageDefaultInstance.
			static Delegate? cb_getMessageDefaultInstance;
			static Delegate GetGetMessageDefaultInstanceHandler ()
			{
				if (cb_getMessageDefaultInstance == null)
					cb_getMessageDefaultInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageDefaultInstance);
				return cb_getMessageDefaultInstance;
			}

			// Bridge for getMessageDefaultInstance: reads the managed MessageDefaultInstance and
			// hands it to Java as a local reference.
			static IntPtr n_GetMessageDefaultInstance (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MessageDefaultInstance);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']/method[@name='getMessageDefaultInstance' and count(parameter)=0]"
			public override unsafe global::Xamarin.Protobuf.Lite.IMessageLite MessageDefaultInstance {
				// Registers getMessageDefaultInstance, whose return type is MessageLite, and names
				// its connector.
				[Register ("getMessageDefaultInstance", "()Lcom/google/protobuf/MessageLite;", "GetGetMessageDefaultInstanceHandler")]
				get {
					const string __id = "getMessageDefaultInstance.()Lcom/google/protobuf/MessageLite;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject is asked for the IMessageLite interface, so the returned peer
						// may be an interface wrapper rather than a concrete message class; the
						// trailing ! only silences the nullability warning.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Delegate cache for getNumber.
			static Delegate? cb_getNumber;
			static Delegate GetGetNumberHandler ()
			{
				if (cb_getNumber == null)
					cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumber);
				return cb_getNumber;
			}

			// Bridge for getNumber: the int field number goes back to Java by value.
			static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.GeneratedExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Number;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.GeneratedExtension']/method[@name='getNumber' and count(parameter)=0]"
			public override unsafe int Number {
				// "()I": no parameters, int result.
				[Register ("getNumber", "()I", "GetGetNumberHandler")]
				get {
					const string __id = "getNumber.()I";
					try {
						// InvokeVirtualInt32Method returns the Java int directly; for an extension
						// declared with field number 1000, this getter yields 1000.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Member table for the nested class, built from the JNI class name and the managed
			// type. Every accessor above resolves method IDs through it, and as a static readonly
			// initializer it exists before any of them runs.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite$GeneratedExtension", typeof (GeneratedExtension));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']"
		[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite$MethodToInvoke", DoNotGenerateAcw=true)]
		public sealed class MethodToInvoke : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='BUILD_MESSAGE_INFO']"
			[Register ("BUILD_MESSAGE_INFO")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke BuildMessageInfo {
				// Each of these static properties performs a JNI static-field read on every
				// access; no value is cached on the managed side.
				get {
					// Field key: the name BUILD_MESSAGE_INFO, a dot, then the field's type
					// descriptor, which is the enum class itself.
					const string __id = "BUILD_MESSAGE_INFO.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					// GetObjectValue returns a local reference to the enum constant held in the
					// Java static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapping with TransferLocalRef releases that local reference. Java enum
					// constants are single objects, so repeated reads of BuildMessageInfo refer to
					// the same Java object.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='GET_DEFAULT_INSTANCE']"
			[Register ("GET_DEFAULT_INSTANCE")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke GetDefaultInstance {
				// GET_DEFAULT_INSTANCE: a fresh static-field read and wrap each time the property
				// is used.
				get {
					const string __id = "GET_DEFAULT_INSTANCE.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='GET_MEMOIZED_IS_INITIALIZED']"
			[Register ("GET_MEMOIZED_IS_INITIALIZED")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke GetMemoizedIsInitialized {
				// GET_MEMOIZED_IS_INITIALIZED constant, read through JNI on each access like the
				// others.
				get {
					const string __id = "GET_MEMOIZED_IS_INITIALIZED.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='GET_PARSER']"
			[Register ("GET_PARSER")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke GetParser {
				// GET_PARSER constant, fetched and wrapped per access.
				get {
					const string __id = "GET_PARSER.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='NEW_BUILDER']"
			[Register ("NEW_BUILDER")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke NewBuilder {
				// NEW_BUILDER constant; the managed property name is Pascal-cased, but the key
				// below must keep the exact Java field name.
				get {
					const string __id = "NEW_BUILDER.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='NEW_MUTABLE_INSTANCE']"
			[Register ("NEW_MUTABLE_INSTANCE")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke NewMutableInstance {
				// NEW_MUTABLE_INSTANCE constant, read on each access.
				get {
					const string __id = "NEW_MUTABLE_INSTANCE.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/field[@name='SET_MEMOIZED_IS_INITIALIZED']"
			[Register ("SET_MEMOIZED_IS_INITIALIZED")]
			public static global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke SetMemoizedIsInitialized {
				// SET_MEMOIZED_IS_INITIALIZED constant; these seven properties supply values for
				// the MethodToInvoke parameter of the DynamicMethod overloads in the enclosing
				// class.
				get {
					const string __id = "SET_MEMOIZED_IS_INITIALIZED.Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle for GeneratedMessageLite$MethodToInvoke, hiding the class_ref inherited
			/// from Java.Lang.Enum.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points member lookups on enum instances at this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the enum, both derived from its _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct one; managed instances
			/// arise when a Java constant is wrapped, for example by the static properties, ValueOf
			/// or Values.
			/// </summary>
			internal MethodToInvoke (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? ValueOf (string? p0)
			{
				// Static method key: valueOf taking a java.lang.String and returning the enum
				// type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
				// Converts the managed name into a new Java string local reference, which must be
				// deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the string argument; stackalloc memory lives only for
					// this call, which suffices because JNI reads the arguments during the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the enum class; an unknown name makes Java's Enum.valueOf
					// throw IllegalArgumentException, which surfaces as a managed exception while
					// the finally still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching constant, so ValueOf("NEW_BUILDER") refers to the same
					// Java object as the NewBuilder property.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string so local references do not pile up when ValueOf is
					// called repeatedly on one thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke?[]? Values ()
			{
				// values() takes no parameters and returns an array ("[") of the enum type.
				const string __id = "values.()[Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;";
				try {
					// Java returns a new array of the constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies each element into a new managed MethodToInvoke array and,
					// under TransferLocalRef, frees the Java array reference; editing the managed
					// array does not affect Java.
					return (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the enum class, used by every static field, static method and
			/// instance member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite$MethodToInvoke", typeof (MethodToInvoke));
		}

		// Member table for GeneratedMessageLite itself; all outer-class properties and methods
		// below call into Java through it, separately from the two nested tables.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite", typeof (GeneratedMessageLite));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/field[@name='memoizedSerializedSize']"
		[Register ("memoizedSerializedSize")]
		protected int MemoizedSerializedSize {
			// Reads the Java int field memoizedSerializedSize directly from the Java object; no
			// managed copy exists, so each read sees the current Java value.
			get {
				// Field key: name, a dot, and the JNI type "I" for int.
				const string __id = "memoizedSerializedSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes go straight to the Java field, so Java code and managed code share the single
			// stored value.
			set {
				const string __id = "memoizedSerializedSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/field[@name='unknownFields']"
		[Register ("unknownFields")]
		protected UnknownFieldSetLite? UnknownFields {
			// Reads the Java unknownFields reference and wraps it; a null Java field gives null.
			get {
				const string __id = "unknownFields.Lcom/google/protobuf/UnknownFieldSetLite;";
				// GetObjectValue returns a new local reference to the field's current object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper release that local reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.UnknownFieldSetLite> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new UnknownFieldSetLite into the Java field.
			set {
				const string __id = "unknownFields.Lcom/google/protobuf/UnknownFieldSetLite;";
				// Creates a temporary local reference for value; a null value gives a zero handle,
				// which stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue copies the reference into the field, so the Java object keeps its
					// own hold independent of the temporary reference.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing the temporary reference in finally keeps the local reference table
					// from growing even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// JNI class handle of GeneratedMessageLite, hiding the class_ref inherited from
		// AbstractMessageLite.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the outer table so base-class code resolves members against
		// GeneratedMessageLite.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Threshold pair for this class, both taken from the outer _members.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected wrap constructor: the class is abstract, so managed instances are subclasses,
		// built around Java objects with a handle and its ownership mode.
		protected GeneratedMessageLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
		public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
			// Empty connector string: no callback is registered, so a managed subclass cannot
			// override this getter for Java callers.
			[Register ("getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;", "")]
			get {
				const string __id = "getDefaultInstanceForType.()Lcom/google/protobuf/MessageLite;";
				try {
					// InvokeNonvirtualObjectMethod always runs GeneratedMessageLite's own Java
					// getDefaultInstanceForType and skips Java virtual dispatch to any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='isInitialized' and count(parameter)=0]"
		public unsafe bool IsInitialized {
			// isInitialized with no connector; the property cannot be overridden from .NET.
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					// Non-virtual boolean call; the value GeneratedMessageLite's Java
					// isInitialized computes is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Overrides the AbstractMessageLite property but calls Java non-virtually, so this class's
		// Java getParserForType answers regardless of subclass overrides.
		public override unsafe global::Xamarin.Protobuf.Lite.IParser ParserForType {
			[Register ("getParserForType", "()Lcom/google/protobuf/Parser;", "")]
			get {
				const string __id = "getParserForType.()Lcom/google/protobuf/Parser;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Delegate cache for getSerializedSize; unlike the non-virtual getters above, this one has
		// a connector, so managed overrides are visible to Java.
		static Delegate? cb_getSerializedSize;
		static Delegate GetGetSerializedSizeHandler ()
		{
			if (cb_getSerializedSize == null)
				cb_getSerializedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSerializedSize);
			return cb_getSerializedSize;
		}

		// Java calls this when getSerializedSize runs on a managed subclass; it returns the
		// managed SerializedSize as a JNI int.
		static int n_GetSerializedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SerializedSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='getSerializedSize' and count(parameter)=0]"
		public override unsafe int SerializedSize {
			// Ties getSerializedSize to GetGetSerializedSizeHandler.
			[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
			get {
				const string __id = "getSerializedSize.()I";
				try {
					// Virtual dispatch, so a Java subclass's getSerializedSize runs; this managed
					// code does not consult MemoizedSerializedSize.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// No-argument createBuilder; the Java type parameter BuilderType is erased, so the result
		// is typed Java.Lang.Object and callers cast it to their builder type.
		[Register ("createBuilder", "()Lcom/google/protobuf/GeneratedMessageLite$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType extends com.google.protobuf.GeneratedMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
		protected unsafe global::Java.Lang.Object? CreateBuilder ()
		{
			const string __id = "createBuilder.()Lcom/google/protobuf/GeneratedMessageLite$Builder;";
			try {
				// Non-virtual call to GeneratedMessageLite's createBuilder on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Overload taking a prototype message; per the signature, the prototype must be a
		// GeneratedMessageLite on the Java side.
		[Register ("createBuilder", "(Lcom/google/protobuf/GeneratedMessageLite;)Lcom/google/protobuf/GeneratedMessageLite$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType extends com.google.protobuf.GeneratedMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
		protected unsafe global::Java.Lang.Object? CreateBuilder (global::Java.Lang.Object? prototype)
		{
			const string __id = "createBuilder.(Lcom/google/protobuf/GeneratedMessageLite;)Lcom/google/protobuf/GeneratedMessageLite$Builder;";
			// Local reference for the prototype, or a zero handle when it is null; deleted in
			// finally.
			IntPtr native_prototype = JNIEnv.ToLocalJniHandle (prototype);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prototype);
				// The prototype travels as the only argument of the non-virtual instance call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the prototype's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_prototype);
				// Keeps the managed prototype reachable until here, so its Java peer cannot be
				// collected while Java still uses the handle.
				GC.KeepAlive (prototype);
			}
		}

		// Delegate cache for the one-argument dynamicMethod overload; the long field name spells
		// out the JNI parameter list.
		static Delegate? cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_;
		static Delegate GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Handler ()
		{
			if (cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_ == null)
				cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_);
			return cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_;
		}

		// Bridge for dynamicMethod(MethodToInvoke): wraps the receiver and the enum argument
		// without taking ownership, calls the managed overload and returns its result as a local
		// reference.
		static IntPtr n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is borrowed from Java (DoNotTransfer); a Java null becomes null
			// and then passes through the ! unchecked.
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (native_method, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DynamicMethod (method!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='dynamicMethod' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke']]"
		[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Handler")]
		protected virtual unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method)
		{
			// Key for dynamicMethod taking a MethodToInvoke and returning java.lang.Object.
			const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A JniArgumentValue built from the peer passes its existing handle; no local
				// reference is made, so only KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue (method);
				// Virtual call, so a Java subclass's dynamicMethod answers; passing
				// MethodToInvoke.GetParser, for example, returns whatever that subclass yields for
				// GET_PARSER, typed as Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum peer alive until the call is done.
				GC.KeepAlive (method);
			}
		}

		// Delegate cache for the two-argument dynamicMethod overload.
		static Delegate? cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_;
		static Delegate GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Handler ()
		{
			if (cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ == null)
				cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_);
			return cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_;
		}

		// Bridge for dynamicMethod(MethodToInvoke, Object): both incoming references are borrowed,
		// and arg0 may be null and is passed on as such.
		static IntPtr n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_arg0)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (native_method, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? arg0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Only method gets the null-forgiving operator; arg0 stays nullable in the managed
			// overload.
			return JNIEnv.ToLocalJniHandle (__this.DynamicMethod (method!, arg0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='dynamicMethod' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object']]"
		[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0)
		{
			// The signature lists two parameters, the enum and java.lang.Object.
			const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				// Two slots: index 0 holds the operation and index 1 its argument, matching the
				// order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (method);
				__args [1] = new JniArgumentValue (arg0);
				// Virtual dispatch with both arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both peers stay reachable until the call returns.
				GC.KeepAlive (method);
				GC.KeepAlive (arg0);
			}
		}

		// Delegate cache for the three-argument overload, the one the class leaves abstract.
		static Delegate? cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Used when Java calls the three-argument dynamicMethod on a managed subclass: wraps p0 as
		// MethodToInvoke and p1, p2 as plain objects, all borrowed, then calls the subclass's
		// override and returns the result as a local reference.
		static IntPtr n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DynamicMethod (p0!, p1, p2));
		}

		// Abstract, so every managed subclass must implement it; because the Register attribute
		// names the connector, Java calls to dynamicMethod(MethodToInvoke, Object, Object) on such
		// an object reach the override through the bridge above.
		[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='isInitialized' and parameter[2][@type='boolean']]"
		[Register ("isInitialized", "(Lcom/google/protobuf/GeneratedMessageLite;Z)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe bool InvokeIsInitialized (global::Java.Lang.Object partial, bool shouldMemoize)
		{
			// Key for the static isInitialized overload taking a message and a boolean; it shares
			// its Java name with the instance property, so only the signature tells them apart.
			const string __id = "isInitialized.(Lcom/google/protobuf/GeneratedMessageLite;Z)Z";
			// Local reference for partial, deleted in finally.
			IntPtr native_partial = JNIEnv.ToLocalJniHandle (partial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_partial);
				// shouldMemoize is passed as a JNI boolean in slot 1, after the message.
				__args [1] = new JniArgumentValue (shouldMemoize);
				// Static call on GeneratedMessageLite; the answer comes back as a bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_partial);
				// Keeps partial alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (partial);
			}
		}

		// Delegate cache for makeImmutable.
		static Delegate? cb_makeImmutable;
		static Delegate GetMakeImmutableHandler ()
		{
			if (cb_makeImmutable == null)
				cb_makeImmutable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeImmutable);
			return cb_makeImmutable;
		}

		// Bridge for makeImmutable: finds the managed peer and runs its MakeImmutable, which may
		// be a managed override; nothing is returned.
		static void n_MakeImmutable (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MakeImmutable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='makeImmutable' and count(parameter)=0]"
		[Register ("makeImmutable", "()V", "GetMakeImmutableHandler")]
		protected virtual unsafe void MakeImmutable ()
		{
			// "()V": no parameters, void result.
			const string __id = "makeImmutable.()V";
			try {
				// Virtual void call, so any Java subclass override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for mergeLengthDelimitedField; the field name encodes its int and
		// ByteString parameters.
		static Delegate? cb_mergeLengthDelimitedField_ILcom_google_protobuf_ByteString_;
		static Delegate GetMergeLengthDelimitedField_ILcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_mergeLengthDelimitedField_ILcom_google_protobuf_ByteString_ == null)
				cb_mergeLengthDelimitedField_ILcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MergeLengthDelimitedField_ILcom_google_protobuf_ByteString_);
			return cb_mergeLengthDelimitedField_ILcom_google_protobuf_ByteString_;
		}

		// Bridge: fieldNumber arrives as a plain int and value as a borrowed ByteString reference,
		// wrapped without taking ownership.
		static void n_MergeLengthDelimitedField_ILcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, int fieldNumber, IntPtr native_value)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString? value = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_value, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed MergeLengthDelimitedField, which may be overridden.
			__this.MergeLengthDelimitedField (fieldNumber, value!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='mergeLengthDelimitedField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.ByteString']]"
		[Register ("mergeLengthDelimitedField", "(ILcom/google/protobuf/ByteString;)V", "GetMergeLengthDelimitedField_ILcom_google_protobuf_ByteString_Handler")]
		protected virtual unsafe void MergeLengthDelimitedField (int fieldNumber, global::Xamarin.Protobuf.Lite.ByteString value)
		{
			const string __id = "mergeLengthDelimitedField.(ILcom/google/protobuf/ByteString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows "(ILcom/google/protobuf/ByteString;)V": slot 0 is the
				// field number and slot 1 the ByteString, so a call with (5, bytes) reaches Java
				// as mergeLengthDelimitedField(5, bytes).
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ByteString peer alive through the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='mergeUnknownFields' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.UnknownFieldSetLite']]"
		[Register ("mergeUnknownFields", "(Lcom/google/protobuf/UnknownFieldSetLite;)V", "")]
		protected unsafe void MergeUnknownFields (global::Xamarin.Protobuf.Lite.UnknownFieldSetLite unknownFields)
		{
			const string __id = "mergeUnknownFields.(Lcom/google/protobuf/UnknownFieldSetLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unknownFields);
				// Non-virtual call with no connector, so GeneratedMessageLite's own
				// mergeUnknownFields always runs; the unknownFields peer is passed by its existing
				// handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the unknown-field set reachable until Java returns.
				GC.KeepAlive (unknownFields);
			}
		}

		// Delegate cache for mergeVarintField with two int parameters.
		static Delegate? cb_mergeVarintField_II;
		static Delegate GetMergeVarintField_IIHandler ()
		{
			if (cb_mergeVarintField_II == null)
				cb_mergeVarintField_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MergeVarintField_II);
			return cb_mergeVarintField_II;
		}

		// Bridge: both ints come from Java by value and go straight to the managed
		// MergeVarintField.
		static void n_MergeVarintField_II (IntPtr jnienv, IntPtr native__this, int tag, int value)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeVarintField (tag, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='mergeVarintField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mergeVarintField", "(II)V", "GetMergeVarintField_IIHandler")]
		protected virtual unsafe void MergeVarintField (int tag, int value)
		{
			const string __id = "mergeVarintField.(II)V";
			// Only ints are passed, so there are no references to create, release or keep alive,
			// and no try/finally is required.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (value);
			// Virtual call; MergeVarintField(3, 150) reaches Java as mergeVarintField(3, 150).
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='newBuilderForType' and count(parameter)=0]"
		[Register ("newBuilderForType", "()Lcom/google/protobuf/MessageLite$Builder;", "")]
		public override sealed unsafe global::Xamarin.Protobuf.Lite.IMessageLiteBuilder NewBuilderForType ()
		{
			// Sealed override: derived managed classes cannot replace it, and the non-virtual call
			// always runs GeneratedMessageLite's Java newBuilderForType.
			const string __id = "newBuilderForType.()Lcom/google/protobuf/MessageLite$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The builder is wrapped as the IMessageLiteBuilder interface.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='newMessageInfo' and parameter[1][@type='com.google.protobuf.MessageLite'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[Register ("newMessageInfo", "(Lcom/google/protobuf/MessageLite;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		protected static unsafe global::Java.Lang.Object? NewMessageInfo (global::Xamarin.Protobuf.Lite.IMessageLite defaultInstance, string info, global::Java.Lang.Object?[]? objects)
		{
			// Key for static newMessageInfo(MessageLite, String, Object[]) returning Object.
			const string __id = "newMessageInfo.(Lcom/google/protobuf/MessageLite;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;";
			// info becomes a Java string local reference, deleted in finally.
			IntPtr native_info = JNIEnv.NewString (info);
			// Creates a Java Object[] filled from the managed array.
			IntPtr native_objects = JNIEnv.NewArray (objects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// defaultInstance is cast to Java.Lang.Object to reach its Handle, and null gives
				// a zero handle; the handle is borrowed, not a new local reference, so only
				// KeepAlive guards it.
				__args [0] = new JniArgumentValue (defaultInstance == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultInstance).Handle);
				__args [1] = new JniArgumentValue (native_info);
				__args [2] = new JniArgumentValue (native_objects);
				// Static call on GeneratedMessageLite with the three arguments in declared order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				// The Java array is copied back and deleted only when a managed array was given.
				if (objects != null) {
					// Copies the Java array's elements back into objects, so if Java replaced an
					// element during the call, the managed array reflects it.
					JNIEnv.CopyArray (native_objects, objects);
					JNIEnv.DeleteLocalRef (native_objects);
				}
				// Keeps the default instance and the managed array alive past the Java call.
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (objects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseDelimitedFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("parseDelimitedFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseDelimitedFrom (global::Java.Lang.Object defaultInstance, global::System.IO.Stream? input)
		{
			// Key for the static parseDelimitedFrom(GeneratedMessageLite, InputStream).
			const string __id = "parseDelimitedFrom.(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/protobuf/GeneratedMessageLite;";
			// The prototype default instance as a local reference.
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			// InputStreamAdapter exposes the .NET Stream as a java.io.InputStream local reference,
			// so Java reads from the managed stream during the call.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (native_input);
				// Static call; the parsed message comes back as Object, and a Java parse failure
				// surfaces as an exception after the finally has released both references.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted whether parsing succeeded or threw.
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseDelimitedFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("parseDelimitedFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseDelimitedFrom (global::Java.Lang.Object defaultInstance, global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
		{
			// Adds an ExtensionRegistryLite, passed by its existing handle in slot 2; stream and
			// prototype handling match the two-argument version.
			const string __id = "parseDelimitedFrom.(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (native_input);
				__args [2] = new JniArgumentValue (extensionRegistry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='byte[]']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;[B)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, byte[]? data)
		{
			// Key for parseFrom(GeneratedMessageLite, byte[]); "[B" is the JNI descriptor for
			// byte[].
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;[B)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			// Copies data into a new Java byte array; a 10-byte managed array yields a 10-element
			// Java array that Java parses.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				// Only a non-null data produced a Java array, so only then is it copied back and
				// deleted.
				if (data != null) {
					// Copies the Java bytes back into data after the call, so the managed array
					// matches the Java copy when the method returns.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;[BLcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
		{
			// Same byte-array handling as the previous overload, with an ExtensionRegistryLite
			// added in slot 2 and kept alive in finally.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;[BLcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (extensionRegistry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (data);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='com.google.protobuf.ByteString']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/ByteString;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::Xamarin.Protobuf.Lite.ByteString? data)
		{
			// Key for parseFrom taking a ByteString.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/ByteString;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				// ByteString is a bound Java object, so it is passed by its handle with no copy;
				// only the prototype needs a local reference.
				__args [1] = new JniArgumentValue (data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='com.google.protobuf.ByteString'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
		{
			// ByteString plus extension registry; both go by existing handle and are kept alive in
			// finally.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (extensionRegistry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (data);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='com.google.protobuf.CodedInputStream']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/CodedInputStream;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::Xamarin.Protobuf.Lite.CodedInputStream? input)
		{
			// CodedInputStream overload: the stream is already a Java object, so it goes by handle
			// and only the prototype gets a local reference.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/CodedInputStream;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='com.google.protobuf.CodedInputStream'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
		{
			// CodedInputStream with an extension registry in slot 2.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (input);
				__args [2] = new JniArgumentValue (extensionRegistry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::System.IO.Stream? input)
		{
			// java.io.InputStream overload without a length prefix; the stream is adapted the same
			// way as in ParseDelimitedFrom.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			// The adapter's local reference is deleted in finally together with the prototype's.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
		{
			// InputStream plus extension registry; three slots, with the registry passed by
			// handle.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (native_input);
				__args [2] = new JniArgumentValue (extensionRegistry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::Java.Nio.ByteBuffer? data)
		{
			// Key for parseFrom taking a java.nio.ByteBuffer.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				// The ByteBuffer is a Java object, passed by handle without copying its contents.
				__args [1] = new JniArgumentValue (data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("parseFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParseFrom (global::Java.Lang.Object defaultInstance, global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
		{
			// ByteBuffer plus extension registry, both passed by handle.
			const string __id = "parseFrom.(Lcom/google/protobuf/GeneratedMessageLite;Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (extensionRegistry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (data);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parsePartialFrom' and parameter[1][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;T, ?&gt;'] and parameter[2][@type='com.google.protobuf.CodedInputStream']]"
		[Register ("parsePartialFrom", "(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/CodedInputStream;)Lcom/google/protobuf/GeneratedMessageLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<T, ?>"})]
		protected static unsafe global::Java.Lang.Object? ParsePartialFrom (global::Java.Lang.Object defaultInstance, global::Xamarin.Protobuf.Lite.CodedInputStream? input)
		{
			// Key for parsePartialFrom(GeneratedMessageLite, CodedInputStream); marshalling
			// matches the CodedInputStream parseFrom.
			const string __id = "parsePartialFrom.(Lcom/google/protobuf/GeneratedMessageLite;Lcom/google/protobuf/CodedInputStream;)Lcom/google/protobuf/GeneratedMessageLite;";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultInstance);
				__args [1] = new JniArgumentValue (input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (defaultInstance);
				GC.KeepAlive (input);
			}
		}

		// Delegate cache for parseUnknownField(int, CodedInputStream), which returns boolean.
		static Delegate? cb_parseUnknownField_ILcom_google_protobuf_CodedInputStream_;
		static Delegate GetParseUnknownField_ILcom_google_protobuf_CodedInputStream_Handler ()
		{
			if (cb_parseUnknownField_ILcom_google_protobuf_CodedInputStream_ == null)
				cb_parseUnknownField_ILcom_google_protobuf_CodedInputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ParseUnknownField_ILcom_google_protobuf_CodedInputStream_);
			return cb_parseUnknownField_ILcom_google_protobuf_CodedInputStream_;
		}

		// Bridge: the tag arrives by value and the input stream is borrowed; the managed
		// override's bool goes back to Java.
		static bool n_ParseUnknownField_ILcom_google_protobuf_CodedInputStream_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_input)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedInputStream? input = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (native_input, JniHandleOwnership.DoNotTransfer);
			return __this.ParseUnknownField (tag, input!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='parseUnknownField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.CodedInputStream']]"
		[Register ("parseUnknownField", "(ILcom/google/protobuf/CodedInputStream;)Z", "GetParseUnknownField_ILcom_google_protobuf_CodedInputStream_Handler")]
		protected virtual unsafe bool ParseUnknownField (int tag, global::Xamarin.Protobuf.Lite.CodedInputStream input)
		{
			// "(ILcom/google/protobuf/CodedInputStream;)Z": an int and a stream in, a boolean out.
			const string __id = "parseUnknownField.(ILcom/google/protobuf/CodedInputStream;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (input);
				// Virtual boolean call; the result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='registerDefaultInstance' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='T extends com.google.protobuf.GeneratedMessageLite&lt;?, ?&gt;']]"
		[Register ("registerDefaultInstance", "(Ljava/lang/Class;Lcom/google/protobuf/GeneratedMessageLite;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.GeneratedMessageLite<?, ?>"})]
		protected static unsafe void RegisterDefaultInstance (global::Java.Lang.Class clazz, global::Java.Lang.Object defaultInstance)
		{
			// Key for the static registerDefaultInstance(Class, GeneratedMessageLite).
			const string __id = "registerDefaultInstance.(Ljava/lang/Class;Lcom/google/protobuf/GeneratedMessageLite;)V";
			IntPtr native_defaultInstance = JNIEnv.ToLocalJniHandle (defaultInstance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// clazz is passed by its own handle, followed by defaultInstance through the local
				// reference made above.
				__args [0] = new JniArgumentValue (clazz);
				__args [1] = new JniArgumentValue (native_defaultInstance);
				// Static void call; success shows only as the absence of an exception.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the default instance's local reference on both success and failure.
				JNIEnv.DeleteLocalRef (native_defaultInstance);
				GC.KeepAlive (clazz);
				GC.KeepAlive (defaultInstance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/google/protobuf/MessageLite$Builder;", "")]
		public override sealed unsafe global::Xamarin.Protobuf.Lite.IMessageLiteBuilder ToBuilder ()
		{
			// toBuilder takes no parameters and returns a MessageLite$Builder.
			const string __id = "toBuilder.()Lcom/google/protobuf/MessageLite$Builder;";
			try {
				// Non-virtual and sealed on the managed side, so GeneratedMessageLite's Java
				// toBuilder runs for every subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Delegate cache for writeTo.
		static Delegate? cb_writeTo_Lcom_google_protobuf_CodedOutputStream_;
		static Delegate GetWriteTo_Lcom_google_protobuf_CodedOutputStream_Handler ()
		{
			if (cb_writeTo_Lcom_google_protobuf_CodedOutputStream_ == null)
				cb_writeTo_Lcom_google_protobuf_CodedOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTo_Lcom_google_protobuf_CodedOutputStream_);
			return cb_writeTo_Lcom_google_protobuf_CodedOutputStream_;
		}

		// Bridge for writeTo: borrows the CodedOutputStream reference and hands it to the managed
		// WriteTo, which may be overridden.
		static void n_WriteTo_Lcom_google_protobuf_CodedOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Xamarin.Protobuf.Lite.GeneratedMessageLite __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.CodedOutputStream? output = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedOutputStream> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (output!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("writeTo", "(Lcom/google/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_protobuf_CodedOutputStream_Handler")]
		public override unsafe void WriteTo (global::Xamarin.Protobuf.Lite.CodedOutputStream output)
		{
			// Key: writeTo taking a CodedOutputStream and returning void.
			const string __id = "writeTo.(Lcom/google/protobuf/CodedOutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (output);
				// Virtual void call; the message writes into the Java CodedOutputStream the caller
				// supplied.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the output stream peer alive until writing is done.
				GC.KeepAlive (output);
			}
		}
	}
}
