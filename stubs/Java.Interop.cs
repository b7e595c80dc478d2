// Part of the stand-in runtime in stubs/ (see README.md): the Java.Interop members that src/ calls,
// written from those call sites. Each member table finds its Java class by JNI name and its
// methods and fields by "name.signature" keys, caches the IDs, and calls them through real JNI.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>A Java peer: a managed object that stands for a Java object.</summary>
	public interface IJavaPeerable : IJavaObject
	{
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		/// <summary>
		/// This stub ignores the names. Java.Interop's attribute keeps them in its TypeParameters
		/// property.
		/// </summary>
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
		}
	}

	/// <summary>
	/// This stub keeps only the raw handle. Java.Interop's JniObjectReference also records whether
	/// the reference is local, global or weak global, and it reports IsValid.
	/// </summary>
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument, laid out as a jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// This stub has no char, short, float or double forms, which Java.Interop's
		/// JniArgumentValue provides.
		/// </summary>
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value?.Handle ?? IntPtr.Zero; }
	}

	public sealed class JniType
	{
		/// <summary>
		/// This constructor is internal in this stub. Java.Interop's JniType has a public
		/// constructor and is disposable, releasing its global reference when disposed.
		/// </summary>
		internal JniType (string name)
		{
			var local = Jvm.FindClass (name);
			PeerReference = new JniObjectReference (Jvm.NewGlobalRef (local));
			Jvm.DeleteLocalRef (local);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => type ??= new JniType (jniPeerTypeName);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		/// <summary>Looks an ID up once per key: "name.(args)ret" for a method, "name.type" for a field.</summary>
		static IntPtr Lookup (ConcurrentDictionary<string, IntPtr> cache, string encodedMember, Func<string, string, IntPtr> find)
		{
			return cache.GetOrAdd (encodedMember, m => {
				int dot = m.IndexOf ('.');
				return find (m.Substring (0, dot), m.Substring (dot + 1));
			});
		}

		/// <summary>
		/// Abstract and virtual calls dispatch on the Java object's own class; a nonvirtual call runs the
		/// method as this member table's class has it.
		/// </summary>
		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			IntPtr Id (string encodedMember) => Lookup (ids, encodedMember, (n, s) => Jvm.GetMethodID (members.Class, n, s));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallByte (self.Handle, Id (encodedMember), parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallLong (54, self.Handle, Id (encodedMember), parameters);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallFloat (self.Handle, Id (encodedMember), parameters);
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallDouble (self.Handle, Id (encodedMember), parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallVoid (63, self.Handle, Id (encodedMember), parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallBoolean (39, self.Handle, Id (encodedMember), parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallInt (51, self.Handle, Id (encodedMember), parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.CallObject (36, self.Handle, Id (encodedMember), parameters));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallNonvirtualVoid (self.Handle, members.Class, Id (encodedMember), parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallNonvirtualBoolean (self.Handle, members.Class, Id (encodedMember), parameters);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallNonvirtualInt (self.Handle, members.Class, Id (encodedMember), parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.CallNonvirtualObject (self.Handle, members.Class, Id (encodedMember), parameters));
		}

		/// <summary>
		/// This stub's static calls return only void, bool, int, long or object. Java.Interop's
		/// JniStaticMethods also covers sbyte, char, short, float and double.
		/// </summary>
		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			IntPtr Id (string encodedMember) => Lookup (ids, encodedMember, (n, s) => Jvm.GetStaticMethodID (members.Class, n, s));

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.CallVoid (143, members.Class, Id (encodedMember), parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.CallBoolean (119, members.Class, Id (encodedMember), parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Jvm.CallInt (131, members.Class, Id (encodedMember), parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Jvm.CallLong (134, members.Class, Id (encodedMember), parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.CallObject (116, members.Class, Id (encodedMember), parameters));
		}

		/// <summary>
		/// This stub reads and writes only int and object instance fields, and its static fields
		/// class below only reads objects. Java.Interop provides getters and setters for every
		/// primitive type in both.
		/// </summary>
		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			IntPtr Id (string encodedMember) => Lookup (ids, encodedMember, (n, s) => Jvm.GetFieldID (members.Class, n, s));

			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jvm.GetIntField (self.Handle, Id (encodedMember));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jvm.SetIntField (self.Handle, Id (encodedMember), value);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Jvm.GetObjectField (self.Handle, Id (encodedMember)));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jvm.SetObjectField (self.Handle, Id (encodedMember), value.Handle);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var id = Lookup (ids, encodedMember, (n, s) => Jvm.GetStaticFieldID (members.Class, n, s));
				return new JniObjectReference (Jvm.GetStaticObjectField (members.Class, id));
			}
		}
	}
}
