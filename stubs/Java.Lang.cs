// Part of the stand-in runtime in stubs/ (see README.md): the Java.* types that src/ uses, written
// from its call sites. A peer holds a global reference to its Java object, and GetObject picks the
// managed type for a Java object from the [Register] names of the loaded assemblies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public unsafe class Object : IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Takes a global reference to the object; with TransferLocalRef it also frees the local one.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
		}

		public IntPtr Handle { get; private set; }

		/// <summary>Lets a subclass release what it holds, then deletes the global reference to the Java object.</summary>
		public void Dispose ()
		{
			Dispose (true);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		public override string ToString () =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public override bool Equals (object? obj)
		{
			if (obj is not Object other)
				return false;
			var arg = new JniArgumentValue (other);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, &arg);
		}

		public override int GetHashCode () => _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>
		/// A new peer of the first type, along the Java object's class and its superclasses, that a
		/// [Register] names and that is a <paramref name="type"/>; an abstract type or an interface
		/// is built through its invoker. With no such class, <paramref name="type"/> itself is used.
		/// </summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerType (handle, type);
			try {
				return Activator.CreateInstance (peer, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		static Type PeerType (IntPtr handle, Type type)
		{
			for (var cls = JNIEnv.GetObjectClass (handle); cls != IntPtr.Zero; ) {
				var name = Jvm.ClassName (cls).Replace ('.', '/');
				var super = Jvm.GetSuperclass (cls);
				JNIEnv.DeleteLocalRef (cls);
				cls = super;
				foreach (var candidate in Registered (name).Where (type.IsAssignableFrom)) {
					var usable = Usable (candidate);
					if (usable != null) {
						JNIEnv.DeleteLocalRef (cls);
						return usable;
					}
				}
			}
			return Usable (type) ?? throw new InvalidCastException ($"No managed type can wrap this Java object as {type}.");
		}

		static Type? Usable (Type type)
		{
			if (!type.IsAbstract)
				return type;
			var connector = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute> (false)?.Connector : null;
			return type.Assembly.GetType (string.IsNullOrEmpty (connector) ? type.FullName + "Invoker" : connector);
		}

		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static IEnumerable<Type> Registered (string jniName)
		{
			lock (gate) {
				var runtime = typeof (Object).Assembly;
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || (a != runtime && !a.GetReferencedAssemblies ().Any (r => r.Name == runtime.GetName ().Name)))
						continue;
					foreach (var t in a.GetTypes ()) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || t.ContainsGenericParameters)
							continue;
						if (!registered.TryGetValue (r.Name, out var list))
							registered [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				return registered.TryGetValue (jniName, out var types) ? types.ToArray () : Array.Empty<Type> ();
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Iterable", "", "")]
	public interface IIterable : IJavaObject
	{
	}

	/// <summary>
	/// A Java exception that a call raised, as managed code sees it. Message is the Java exception's
	/// toString(): its class name and its message.
	/// </summary>
	public class Throwable : Exception
	{
		public Throwable (string javaClassName, string message) : base (message)
		{
			JavaClassName = javaClassName;
		}

		public string JavaClassName { get; }
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject
	{
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int b);
	}
}

namespace Java.Nio
{
	/// <summary>A java.nio.ByteBuffer; Java's class is abstract, its peers wrap whichever buffer Java made.</summary>
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object
	{
		public ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public unsafe class Charset : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (Charset));

		public Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Java's Charset.forName: the charset of that name, or an exception naming the mistake.</summary>
		public static Charset ForName (string charsetName)
		{
			var name = JNIEnv.NewString (charsetName);
			try {
				var arg = new JniArgumentValue (name);
				var r = _members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Ljava/nio/charset/Charset;", &arg);
				return Java.Lang.Object.GetObject<Charset> (r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (name);
			}
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public interface IComparator : IJavaObject
	{
		int Compare (Java.Lang.Object? o1, Java.Lang.Object? o2);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal sealed unsafe class IComparatorInvoker : Java.Lang.Object, IComparator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Comparator", typeof (IComparatorInvoker));

		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int Compare (Java.Lang.Object? o1, Java.Lang.Object? o2)
		{
			var args = stackalloc JniArgumentValue [2] { new JniArgumentValue (o1), new JniArgumentValue (o2) };
			return _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, args);
		}
	}
}
