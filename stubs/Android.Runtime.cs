// Part of the stand-in runtime in stubs/ (see README.md): the Android.Runtime members that src/
// calls, written from those call sites. They work on the real JVM that Jvm.cs starts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>Names the Java type, method or field that a managed member binds.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		/// <summary>On an interface, <paramref name="connector"/> names its invoker type.</summary>
		public RegisterAttribute (string name, string signature, string connector)
		{
			// This stub drops the signature argument. Xamarin.Android's RegisterAttribute keeps it
			// in a Signature property.
			Name = name;
			Connector = connector;
		}

		public string Name { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// This stub defines only two members. Xamarin.Android's enum also has TransferGlobalRef, for a
	/// handle whose global reference the callee takes over.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>
	/// Handlers serve Java calls into managed subclasses, which this stand-in does not generate, so
	/// the delegate is handed back as it is.
	/// </summary>
	public static class JNINativeWrapper
	{
		/// <summary>
		/// This stub hands the delegate back unchanged. Xamarin.Android's CreateDelegate wraps it
		/// so that a managed exception thrown by the handler is caught rather than escaping into
		/// native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		/// <summary>
		/// This stub overlays only an int and a reference. Xamarin.Android's JValue also has bool,
		/// sbyte, char, short, long, float and double forms.
		/// </summary>
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value?.Handle ?? IntPtr.Zero; }
	}

	public static unsafe class JNIEnv
	{
		static readonly JniPeerMembers objects = new XAPeerMembers ("java/lang/Object", typeof (Java.Lang.Object));

		public static IntPtr NewArray (byte[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var a = Jvm.NewByteArray (array.Length);
			Jvm.SetByteArrayRegion (a, 0, array, array.Length);
			return a;
		}

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var a = Jvm.NewObjectArray (array.Length, objects.JniPeerType.PeerReference.Handle);
			for (int i = 0; i < array.Length; i++)
				Jvm.SetObjectArrayElement (a, i, (array [i] as IJavaObject)?.Handle ?? IntPtr.Zero);
			return a;
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Jvm.GetByteArrayRegion (src, 0, dest, dest.Length);

		public static void CopyArray (byte[] src, IntPtr dest) => Jvm.SetByteArrayRegion (dest, 0, src, src.Length);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) (object) Java.Lang.Object.GetObject (Jvm.GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, typeof (T))!;
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			int length = Jvm.GetArrayLength (array_ptr);
			Array result;
			if (element_type == typeof (byte)) {
				var bytes = new byte [length];
				Jvm.GetByteArrayRegion (array_ptr, 0, bytes, length);
				result = bytes;
			} else {
				result = Array.CreateInstance (element_type!, length);
				for (int i = 0; i < length; i++)
					result.SetValue (Java.Lang.Object.GetObject (Jvm.GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
			}
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return result;
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jvm.ReadString (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return s;
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewString (text);

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteLocalRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => Jvm.NewLocalRef (value?.Handle ?? IntPtr.Zero);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (obj, clazz);

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var cls = GetObjectClass (jobject);
			try {
				return Jvm.ClassName (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.GetObjectClass (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewGlobalRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteGlobalRef (jobject);

		/// <summary>How many global references this process holds; each peer holds one until it is disposed.</summary>
		public static int LiveGlobalRefs => Jvm.GlobalRefs;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.GetMethodID (kls, name, signature);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.CallObject (36, jobject, jmethod, null);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.CallObject (36, jobject, jmethod, parms);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jvm.CallInt (51, jobject, jmethod, null);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.CallVoid (63, jobject, jmethod, parms);
	}

	/// <summary>
	/// The Java stream classes of stubs/java over managed streams. A stream handed to Java stays
	/// reachable for the life of the process, since Java may read or write it after the call.
	/// </summary>
	static unsafe class ManagedStreams
	{
		internal static void Register ()
		{
			var input = Jvm.FindClass ("stub/ManagedInputStream");
			Jvm.RegisterNatives (input, "read", "(J[BII)I", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, int, int, int>) &Read);
			var output = Jvm.FindClass ("stub/ManagedOutputStream");
			Jvm.RegisterNatives (output, "write", "(J[BII)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, int, int, void>) &Write);
			Jvm.DeleteLocalRef (input);
			Jvm.DeleteLocalRef (output);
		}

		internal static IntPtr NewLocal (Stream? stream, string javaClass)
		{
			if (stream == null)
				return IntPtr.Zero;
			var cls = Jvm.FindClass (javaClass);
			try {
				var id = new JniArgumentValue ((long) GCHandle.ToIntPtr (GCHandle.Alloc (stream)));
				return Jvm.NewObject (cls, Jvm.GetMethodID (cls, "<init>", "(J)V"), &id);
			} finally {
				Jvm.DeleteLocalRef (cls);
			}
		}

		static Stream Target (long id) => (Stream) GCHandle.FromIntPtr ((IntPtr) id).Target!;

		[UnmanagedCallersOnly]
		static int Read (IntPtr env, IntPtr cls, long id, IntPtr b, int off, int len)
		{
			try {
				var buffer = new byte [len];
				int n = Target (id).Read (buffer, 0, len);
				if (n > 0)
					Jvm.SetByteArrayRegion (b, off, buffer, n);
				return n;
			} catch (Exception e) {
				Jvm.ThrowNew (env, "java/io/IOException", e.Message);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		static void Write (IntPtr env, IntPtr cls, long id, IntPtr b, int off, int len)
		{
			try {
				var buffer = new byte [len];
				Jvm.GetByteArrayRegion (b, off, buffer, len);
				Target (id).Write (buffer, 0, len);
			} catch (Exception e) {
				Jvm.ThrowNew (env, "java/io/IOException", e.Message);
			}
		}
	}

	/// <summary>Makes a Java InputStream that reads from a managed stream as Java asks for bytes.</summary>
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => ManagedStreams.NewLocal (value, "stub/ManagedInputStream");
	}

	/// <summary>Makes a Java OutputStream that writes to a managed stream as Java writes.</summary>
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => ManagedStreams.NewLocal (value, "stub/ManagedOutputStream");
	}

	/// <summary>A managed, read-only stream over a Java InputStream.</summary>
	public sealed unsafe class InputStreamInvoker : Stream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStreamInvoker));
		/// <summary>
		/// Disposing this stub's stream leaves the Java stream open and keeps its reference.
		/// Xamarin.Android's InputStreamInvoker closes and releases its Java stream when disposed.
		/// </summary>
		readonly Java.Lang.Object stream;

		InputStreamInvoker (Java.Lang.Object stream)
		{
			this.stream = stream;
		}

		/// <summary>
		/// This stub always wraps the handle. Xamarin.Android hands back the original managed
		/// stream when the handle is a Java stream that InputStreamAdapter made.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new InputStreamInvoker (new Java.Lang.Object (handle, transfer));

		public override int Read (byte[] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			var array = Jvm.NewByteArray (count);
			try {
				var args = stackalloc JniArgumentValue [3] { new JniArgumentValue (array), new JniArgumentValue (0), new JniArgumentValue (count) };
				int n = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BII)I", stream, args);
				if (n <= 0)
					return 0;
				var read = new byte [n];
				Jvm.GetByteArrayRegion (array, 0, read, n);
				Array.Copy (read, 0, buffer, offset, n);
				return n;
			} finally {
				Jvm.DeleteLocalRef (array);
			}
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	/// <summary>A managed, write-only stream over a Java OutputStream.</summary>
	public sealed unsafe class OutputStreamInvoker : Stream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStreamInvoker));
		/// <summary>
		/// As with InputStreamInvoker, disposing this stub does not close the Java stream, while
		/// Xamarin.Android's OutputStreamInvoker closes it.
		/// </summary>
		readonly Java.Lang.Object stream;

		OutputStreamInvoker (Java.Lang.Object stream)
		{
			this.stream = stream;
		}

		/// <summary>
		/// This stub always wraps the handle. Xamarin.Android returns the managed stream behind an
		/// OutputStreamAdapter instead.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new OutputStreamInvoker (new Java.Lang.Object (handle, transfer));

		public override void Write (byte[] buffer, int offset, int count)
		{
			var array = Jvm.NewByteArray (count);
			try {
				var bytes = new byte [count];
				Array.Copy (buffer, offset, bytes, 0, count);
				Jvm.SetByteArrayRegion (array, 0, bytes, count);
				var args = stackalloc JniArgumentValue [3] { new JniArgumentValue (array), new JniArgumentValue (0), new JniArgumentValue (count) };
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([BII)V", stream, args);
			} finally {
				Jvm.DeleteLocalRef (array);
			}
		}

		public override void Flush () => _members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", stream, null);

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	/// <summary>A Java list seen as a read-only managed list; it is also a Java Iterable.</summary>
	public sealed unsafe class JavaList<T> : Java.Lang.Object, IList<T>, Java.Lang.IIterable where T : class, IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/List", typeof (JavaList<T>));
		static readonly JniPeerMembers arrayList = new XAPeerMembers ("java/util/ArrayList", typeof (JavaList<T>));

		JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>A new java.util.ArrayList holding the given Java objects.</summary>
		public JavaList (IEnumerable<T> items) : base (NewArrayList (), JniHandleOwnership.TransferLocalRef)
		{
			foreach (var item in items) {
				var arg = new JniArgumentValue (item.Handle);
				_members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/Object;)Z", this, &arg);
			}
		}

		static IntPtr NewArrayList ()
		{
			var cls = arrayList.JniPeerType.PeerReference.Handle;
			return Jvm.NewObject (cls, Jvm.GetMethodID (cls, "<init>", "()V"), null);
		}

		public static JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (items as JavaList<T> ?? new JavaList<T> (items));

		public int Count => _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);

		public T this [int index] {
			get {
				var arg = new JniArgumentValue (index);
				var item = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, &arg);
				return GetObject<T> (item.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set => throw new NotSupportedException ();
		}

		/// <summary>
		/// This stub's list is read-only: the indexer setter, Add, Clear, Insert, Remove and
		/// RemoveAt throw NotSupportedException. Xamarin.Android's JavaList&lt;T&gt; passes these
		/// calls on to the Java list and is not read-only.
		/// </summary>
		public bool IsReadOnly => true;

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0, n = Count; i < n; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public int IndexOf (T item)
		{
			int i = 0;
			foreach (var x in this) {
				if (x.Equals (item))
					return i;
				i++;
			}
			return -1;
		}

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var x in this)
				array [arrayIndex++] = x;
		}

		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}
}
