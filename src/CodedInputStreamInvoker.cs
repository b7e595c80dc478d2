/*
 * Exposes protobuf's Java CodedInputStream to managed code by wrapping an existing Java object
 * handle and forwarding every member to it over JNI. All the wrappers go through the one static
 * JniPeerMembers table, which finds each Java method by a "name.signature" key. No-argument
 * members pass a null argument pointer. The others first place their arguments in a
 * stack-allocated JniArgumentValue array, turning managed wrapper objects into raw JNI handles.
 * Results that are Java objects come back as local references, which are converted to managed
 * arrays, strings or wrappers that take over those references. Calls that pass wrapper objects
 * keep them alive until the Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Protobuf.Lite
{
	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw tells the build to make no Java
	/// callable wrapper for it, so it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/google/protobuf/CodedInputStream", DoNotGenerateAcw=true)]
	internal class CodedInputStreamInvoker : global::Xamarin.Protobuf.Lite.CodedInputStream {

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base constructor
		/// whether the wrapper takes over the given JNI reference, copies it, or leaves it to the
		/// caller.
		/// </summary>
		public CodedInputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static, so every instance shares one member table for the Java class. Method lookups
		/// made through it are keyed by the __id strings below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/CodedInputStream", typeof (CodedInputStreamInvoker));
		
		/// <summary>
		/// Returns the shared table, so the base class resolves its own calls against the same Java
		/// class as this invoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports CodedInputStreamInvoker (the type registered in _members) as the managed peer
		/// type for this wrapper.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='getBytesUntilLimit' and count(parameter)=0]"
		public override unsafe int BytesUntilLimit {
			// On a property, the Register attribute sits on the getter because the Java side is a
			// getter method. The third argument names the connector used when a managed subclass
			// overrides it.
			[Register ("getBytesUntilLimit", "()I", "GetGetBytesUntilLimitHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. "()I" means no
				// parameters and an int result.
				const string __id = "getBytesUntilLimit.()I";
		
			// The method takes no arguments, so null goes in place of an argument array. The Java
			// int arrives directly as a C# int, with no conversion.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='isAtEnd' and count(parameter)=0]"
		public override unsafe bool IsAtEnd {
			[Register ("isAtEnd", "()Z", "GetIsAtEndHandler")]
			get {
				const string __id = "isAtEnd.()Z";
		
			// The JNI signature "()Z" returns a Java boolean, which the Boolean invoke variant
			// hands back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='getLastTag' and count(parameter)=0]"
		public override unsafe int LastTag {
			[Register ("getLastTag", "()I", "GetGetLastTagHandler")]
			get {
				const string __id = "getLastTag.()I";
		
			// Reads the Java object's current value on every access; nothing is cached on the
			// managed side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='getTotalBytesRead' and count(parameter)=0]"
		public override unsafe int TotalBytesRead {
			[Register ("getTotalBytesRead", "()I", "GetGetTotalBytesReadHandler")]
			get {
				const string __id = "getTotalBytesRead.()I";
		
			// Uses a 32-bit int because the Java method returns int. A count above int.MaxValue
			// cannot be shown here.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='checkLastTagWas' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkLastTagWas", "(I)V", "GetCheckLastTagWas_IHandler")]
		public override unsafe void CheckLastTagWas (int value)
		{
			const string __id = "checkLastTagWas.(I)V";
			
			// The buffer is sized to the Java parameter count, which is one here. It lives on the
			// stack, so it is freed when the method returns and needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the int as a JNI jint so the call matches the "(I)V" signature exactly.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='enableAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAliasing", "(Z)V", "GetEnableAliasing_ZHandler")]
		public override unsafe void EnableAliasing (bool enabled)
		{
			const string __id = "enableAliasing.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool becomes a JNI jboolean to match the "(Z)V" signature.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='popLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("popLimit", "(I)V", "GetPopLimit_IHandler")]
		public override unsafe void PopLimit (int oldLimit)
		{
			const string __id = "popLimit.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (oldLimit);
			// Passes the value straight through. In protobuf's CodedInputStream, this is the value
			// an earlier PushLimit call returned, and it restores the limit that was in force
			// before that call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='pushLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pushLimit", "(I)I", "GetPushLimit_IHandler")]
		public override unsafe int PushLimit (int byteLimit)
		{
			const string __id = "pushLimit.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (byteLimit);
			// In protobuf's CodedInputStream, the int returned here is the previous limit. Callers
			// keep it and later hand it to PopLimit, so pushes and pops must be made in matching
			// pairs.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readBool' and count(parameter)=0]"
		[Register ("readBool", "()Z", "GetReadBoolHandler")]
		public override unsafe bool ReadBool ()
		{
			const string __id = "readBool.()Z";
			
			// Returns the Java boolean result unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readByteArray' and count(parameter)=0]"
		[Register ("readByteArray", "()[B", "GetReadByteArrayHandler")]
		public override unsafe byte[] ReadByteArray ()
		{
			const string __id = "readByteArray.()[B";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JNI hands back a local reference to a Java byte[]. GetArray copies it into a new
			// managed byte[] and, because of TransferLocalRef, releases that local reference.
			// Later changes to the Java array therefore do not show in the returned copy.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readByteBuffer' and count(parameter)=0]"
		[Register ("readByteBuffer", "()Ljava/nio/ByteBuffer;", "GetReadByteBufferHandler")]
		public override unsafe global::Java.Nio.ByteBuffer ReadByteBuffer ()
		{
			const string __id = "readByteBuffer.()Ljava/nio/ByteBuffer;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned local reference into a managed Java.Nio.ByteBuffer wrapper,
			// which takes over the reference because TransferLocalRef is passed. The buffer's
			// contents stay on the Java side and are not copied.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readBytes' and count(parameter)=0]"
		[Register ("readBytes", "()Lcom/google/protobuf/ByteString;", "GetReadBytesHandler")]
		public override unsafe global::Xamarin.Protobuf.Lite.ByteString ReadBytes ()
		{
			const string __id = "readBytes.()Lcom/google/protobuf/ByteString;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as ReadByteBuffer, but the wrapper type is the bound ByteString
			// class from this binding.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readDouble' and count(parameter)=0]"
		[Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public override unsafe double ReadDouble ()
		{
			const string __id = "readDouble.()D";
			
			var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			// The "()D" signature returns a Java double, which maps to C# double bit for bit.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readEnum' and count(parameter)=0]"
		[Register ("readEnum", "()I", "GetReadEnumHandler")]
		public override unsafe int ReadEnum ()
		{
			const string __id = "readEnum.()I";
			
			// Returns the raw numeric enum value as an int. Mapping it to a named enum is left to
			// the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readFixed32' and count(parameter)=0]"
		[Register ("readFixed32", "()I", "GetReadFixed32Handler")]
		public override unsafe int ReadFixed32 ()
		{
			const string __id = "readFixed32.()I";
			
			// Java has no unsigned int, so an unsigned 32-bit field arrives in a signed int. For
			// example, 4294967295 on the wire comes back as -1. Cast to uint to recover it.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readFixed64' and count(parameter)=0]"
		[Register ("readFixed64", "()J", "GetReadFixed64Handler")]
		public override unsafe long ReadFixed64 ()
		{
			const string __id = "readFixed64.()J";
			
			// As with ReadFixed32, a 64-bit value above long.MaxValue comes back negative. For
			// example, 18446744073709551615 appears as -1.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readFloat' and count(parameter)=0]"
		[Register ("readFloat", "()F", "GetReadFloatHandler")]
		public override unsafe float ReadFloat ()
		{
			const string __id = "readFloat.()F";
			
			// "()F" maps a Java float to a C# float, using the Single invoke variant.
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readGroup' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.MessageLite.Builder'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("readGroup", "(ILcom/google/protobuf/MessageLite$Builder;Lcom/google/protobuf/ExtensionRegistryLite;)V", "GetReadGroup_ILcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		public override unsafe void ReadGroup (int fieldNumber, global::Xamarin.Protobuf.Lite.IMessageLiteBuilder builder, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
		{
			const string __id = "readGroup.(ILcom/google/protobuf/MessageLite$Builder;Lcom/google/protobuf/ExtensionRegistryLite;)V";
			
			// The try/finally keeps the argument wrappers reachable until the JNI call has
			// returned, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fieldNumber);
				// A null builder is sent as IntPtr.Zero, which Java sees as null. Anything else is
				// cast to Java.Lang.Object to reach its JNI handle, so the argument must be a
				// Java-backed object.
				__args [1] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [2] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handles sit in __args. Without this call, the wrappers could be
				// collected and their finalizers could release the Java references while Java is
				// still using them.
				GC.KeepAlive (builder);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readGroup' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.Parser&lt;T&gt;'] and parameter[3][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("readGroup", "(ILcom/google/protobuf/Parser;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/MessageLite;", "GetReadGroup_ILcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.MessageLite"})]
		public override unsafe global::Java.Lang.Object ReadGroup (int fieldNumber, global::Xamarin.Protobuf.Lite.IParser parser, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
		{
			// This signature differs from the builder overload in its second parameter type and in
			// returning MessageLite. The exact key makes JNI pick this overload.
			const string __id = "readGroup.(ILcom/google/protobuf/Parser;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/MessageLite;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [2] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
				// InvokeAbstractObjectMethod returns a JniObjectReference holding a local
				// reference to the parsed message.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Java generics are erased, so the message comes back as a plain Java.Lang.Object.
				// Callers must convert it to the concrete message type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the parser and registry wrappers are kept alive past the call for the same
				// reason as in the builder overload.
				GC.KeepAlive (parser);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readInt32' and count(parameter)=0]"
		[Register ("readInt32", "()I", "GetReadInt32Handler")]
		public override unsafe int ReadInt32 ()
		{
			const string __id = "readInt32.()I";
			
			// Returns the decoded value as the Java int, passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readInt64' and count(parameter)=0]"
		[Register ("readInt64", "()J", "GetReadInt64Handler")]
		public override unsafe long ReadInt64 ()
		{
			const string __id = "readInt64.()J";
			
			// "()J" maps a Java long to a C# long without conversion.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readMessage' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.MessageLite.Builder'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("readMessage", "(Lcom/google/protobuf/MessageLite$Builder;Lcom/google/protobuf/ExtensionRegistryLite;)V", "GetReadMessage_Lcom_google_protobuf_MessageLite_Builder_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		public override unsafe void ReadMessage (global::Xamarin.Protobuf.Lite.IMessageLiteBuilder builder, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
		{
			const string __id = "readMessage.(Lcom/google/protobuf/MessageLite$Builder;Lcom/google/protobuf/ExtensionRegistryLite;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the JNI signature: builder first, then extension
				// registry.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until Java has finished filling the builder.
				GC.KeepAlive (builder);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readMessage' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.Parser&lt;T&gt;'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[Register ("readMessage", "(Lcom/google/protobuf/Parser;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/MessageLite;", "GetReadMessage_Lcom_google_protobuf_Parser_Lcom_google_protobuf_ExtensionRegistryLite_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.protobuf.MessageLite"})]
		public override unsafe global::Java.Lang.Object ReadMessage (global::Xamarin.Protobuf.Lite.IParser parser, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
		{
			const string __id = "readMessage.(Lcom/google/protobuf/Parser;Lcom/google/protobuf/ExtensionRegistryLite;)Lcom/google/protobuf/MessageLite;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
				// The signature string carries the Parser and ExtensionRegistryLite types, so it
				// must stay in step with the argument array built above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes over the returned local reference. The result is again an untyped
				// Java.Lang.Object that the caller must convert.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parser);
				GC.KeepAlive (extensionRegistry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawByte' and count(parameter)=0]"
		[Register ("readRawByte", "()B", "GetReadRawByteHandler")]
		public override unsafe sbyte ReadRawByte ()
		{
			const string __id = "readRawByte.()B";
			
			// A Java byte is signed, so it maps to sbyte. For example, a raw 0xFF comes back as
			// -1; cast to byte to get 255.
			var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readRawBytes", "(I)[B", "GetReadRawBytes_IHandler")]
		public override unsafe byte[] ReadRawBytes (int size)
		{
			const string __id = "readRawBytes.(I)[B";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The requested byte count is sent as a jint, so its range is limited to Java int
			// values.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copies the Java array into a fresh managed byte[] and releases the local reference,
			// just like ReadByteArray.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawLittleEndian32' and count(parameter)=0]"
		[Register ("readRawLittleEndian32", "()I", "GetReadRawLittleEndian32Handler")]
		public override unsafe int ReadRawLittleEndian32 ()
		{
			const string __id = "readRawLittleEndian32.()I";
			
			// Returns the 32 bits that Java assembled, as a signed int. Values with the top bit
			// set come back negative.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawLittleEndian64' and count(parameter)=0]"
		[Register ("readRawLittleEndian64", "()J", "GetReadRawLittleEndian64Handler")]
		public override unsafe long ReadRawLittleEndian64 ()
		{
			const string __id = "readRawLittleEndian64.()J";
			
			// The 64-bit form of the call above, returned through the Int64 invoke variant.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawVarint32' and count(parameter)=0]"
		[Register ("readRawVarint32", "()I", "GetReadRawVarint32Handler")]
		public override unsafe int ReadRawVarint32 ()
		{
			const string __id = "readRawVarint32.()I";
			
			// Returns the Java int as it is. Any varint decoding happens on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readRawVarint64' and count(parameter)=0]"
		[Register ("readRawVarint64", "()J", "GetReadRawVarint64Handler")]
		public override unsafe long ReadRawVarint64 ()
		{
			const string __id = "readRawVarint64.()J";
			
			// Same forwarding as ReadRawVarint32, but with a long result for 64-bit varints.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSFixed32' and count(parameter)=0]"
		[Register ("readSFixed32", "()I", "GetReadSFixed32Handler")]
		public override unsafe int ReadSFixed32 ()
		{
			const string __id = "readSFixed32.()I";
			
			// The signed fixed-width variant, so the int result needs no reinterpretation here.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSFixed64' and count(parameter)=0]"
		[Register ("readSFixed64", "()J", "GetReadSFixed64Handler")]
		public override unsafe long ReadSFixed64 ()
		{
			const string __id = "readSFixed64.()J";
			
			// Passes the signed 64-bit result straight through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSInt32' and count(parameter)=0]"
		[Register ("readSInt32", "()I", "GetReadSInt32Handler")]
		public override unsafe int ReadSInt32 ()
		{
			const string __id = "readSInt32.()I";
			
			// Passes the Java int straight through; the signed decoding is done in Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readSInt64' and count(parameter)=0]"
		[Register ("readSInt64", "()J", "GetReadSInt64Handler")]
		public override unsafe long ReadSInt64 ()
		{
			const string __id = "readSInt64.()J";
			
			// The 64-bit counterpart of ReadSInt32, returned as a C# long.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readString' and count(parameter)=0]"
		[Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public override unsafe string? ReadString ()
		{
			const string __id = "readString.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString turns the returned java.lang.String into a managed string and releases the
			// local reference. The nullable return type allows for a null Java result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readStringRequireUtf8' and count(parameter)=0]"
		[Register ("readStringRequireUtf8", "()Ljava/lang/String;", "GetReadStringRequireUtf8Handler")]
		public override unsafe string? ReadStringRequireUtf8 ()
		{
			const string __id = "readStringRequireUtf8.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The conversion is identical to ReadString. Any difference in how UTF-8 is checked
			// lies only in the Java method being called.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readTag' and count(parameter)=0]"
		[Register ("readTag", "()I", "GetReadTagHandler")]
		public override unsafe int ReadTag ()
		{
			const string __id = "readTag.()I";
			
			// Returns the tag as the Java int. In protobuf, the field number and wire type both
			// live in this one value, and a result of 0 marks the end of input.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readUInt32' and count(parameter)=0]"
		[Register ("readUInt32", "()I", "GetReadUInt32Handler")]
		public override unsafe int ReadUInt32 ()
		{
			const string __id = "readUInt32.()I";
			
			// "Unsigned" still arrives as a signed Java int. For example, 3000000000 comes back as
			// -1294967296.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readUInt64' and count(parameter)=0]"
		[Register ("readUInt64", "()J", "GetReadUInt64Handler")]
		public override unsafe long ReadUInt64 ()
		{
			const string __id = "readUInt64.()J";
			
			// The same signed-carrier rule as ReadUInt32, applied to 64-bit values.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='readUnknownGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.MessageLite.Builder']]"
		[Register ("readUnknownGroup", "(ILcom/google/protobuf/MessageLite$Builder;)V", "GetReadUnknownGroup_ILcom_google_protobuf_MessageLite_Builder_Handler")]
		public override unsafe void ReadUnknownGroup (int fieldNumber, global::Xamarin.Protobuf.Lite.IMessageLiteBuilder builder)
		{
			const string __id = "readUnknownGroup.(ILcom/google/protobuf/MessageLite$Builder;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The builder is passed as a raw handle, or as IntPtr.Zero when null. The field
				// number goes first, as the signature requires.
				__args [1] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the builder needs keeping alive, because it is the only object argument.
				GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='resetSizeCounter' and count(parameter)=0]"
		[Register ("resetSizeCounter", "()V", "GetResetSizeCounterHandler")]
		public override unsafe void ResetSizeCounter ()
		{
			const string __id = "resetSizeCounter.()V";
			
			// There are no arguments or result, so the call passes a null argument array and
			// ignores any return value.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipField' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skipField", "(I)Z", "GetSkipField_IHandler")]
		public override unsafe bool SkipField (int tag)
		{
			const string __id = "skipField.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			// Returns the Java boolean that skipField produces for the given tag.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("skipField", "(ILcom/google/protobuf/CodedOutputStream;)Z", "GetSkipField_ILcom_google_protobuf_CodedOutputStream_Handler")]
		public override unsafe bool SkipField (int tag, global::Xamarin.Protobuf.Lite.CodedOutputStream output)
		{
			const string __id = "skipField.(ILcom/google/protobuf/CodedOutputStream;)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// A null output is sent as IntPtr.Zero. Otherwise the CodedOutputStream wrapper's
				// handle is passed so Java writes into that same stream.
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the output stream wrapper reachable for the whole Java call.
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipMessage' and count(parameter)=0]"
		[Register ("skipMessage", "()V", "GetSkipMessageHandler")]
		public override unsafe void SkipMessage ()
		{
			const string __id = "skipMessage.()V";
			
			// The no-argument overload; its "()V" key sets it apart from the one that takes an
			// output stream.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipMessage' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("skipMessage", "(Lcom/google/protobuf/CodedOutputStream;)V", "GetSkipMessage_Lcom_google_protobuf_CodedOutputStream_Handler")]
		public override unsafe void SkipMessage (global::Xamarin.Protobuf.Lite.CodedOutputStream output)
		{
			const string __id = "skipMessage.(Lcom/google/protobuf/CodedOutputStream;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The output stream is converted to its JNI handle, or to null, in the same way as
				// in SkipField.
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='skipRawBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skipRawBytes", "(I)V", "GetSkipRawBytes_IHandler")]
		public override unsafe void SkipRawBytes (int size)
		{
			const string __id = "skipRawBytes.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// Forwards the byte count as a jint. Whether a negative or oversized count fails is
			// decided by the Java method.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

}
