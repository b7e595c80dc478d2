// Part of the stand-in runtime in stubs/ (see README.md): on a phone the host runtime runs the
// binding next to the device's JVM. Here this file starts a real JVM inside the .NET process, once,
// on first use, and every binding call goes through the JNI function table below.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Java.Interop
{
	/// <summary>The JVM of this process and the JNI functions that the stand-in uses.</summary>
	internal static unsafe class Jvm
	{
		const int JniVersion = 0x00010008;
		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;
		static IntPtr getName, toString;

		/// <summary>The JNIEnv of the calling thread, which is attached to the JVM on its first call.</summary>
		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Attach ()
		{
			lock (gate) {
				if (vm == IntPtr.Zero)
					Start ();
			}
			IntPtr e;
			var invoke = *(IntPtr**) vm;
			if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &e, JniVersion) != 0 &&
					((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("This thread could not be attached to the JVM.");
			return e;
		}

		static void Start ()
		{
			var libjvm = Directory.GetDirectories ("/usr/lib/jvm", "java-17-openjdk-*")
				.Select (d => Path.Combine (d, "lib/server/libjvm.so"))
				.FirstOrDefault (File.Exists)
				?? throw new InvalidOperationException ("No libjvm.so under /usr/lib/jvm/java-17-openjdk-*: install openjdk-17-jdk-headless.");
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, void*, int>) NativeLibrary.GetExport (NativeLibrary.Load (libjvm), "JNI_CreateJavaVM");

			var classPath = new List<string> { "/usr/share/java/protobuf.jar", Path.Combine (AppContext.BaseDirectory, "java") };
			var extra = Environment.GetEnvironmentVariable ("CLASSPATH");
			if (!string.IsNullOrEmpty (extra))
				classPath.Add (extra);
			var option = Encoding.UTF8.GetBytes ("-Djava.class.path=" + string.Join (":", classPath) + "\0");
			fixed (byte* optionString = option) {
				var options = stackalloc IntPtr [2] { (IntPtr) optionString, IntPtr.Zero };
				var args = stackalloc byte [24];
				*(int*) args = JniVersion;
				*(int*) (args + 4) = 1;
				*(IntPtr*) (args + 8) = (IntPtr) options;
				args [16] = 0;
				IntPtr newVm, newEnv;
				int rc = create (&newVm, &newEnv, args);
				if (rc != 0)
					throw new InvalidOperationException ($"JNI_CreateJavaVM failed ({rc}).");
				vm = newVm;
				env = newEnv;
			}
			var obj = FindClass ("java/lang/Object");
			var cls = GetObjectClass (obj);
			getName = GetMethodID (cls, "getName", "()Ljava/lang/String;");
			toString = GetMethodID (obj, "toString", "()Ljava/lang/String;");
			DeleteLocalRef (cls);
			DeleteLocalRef (obj);
			Android.Runtime.ManagedStreams.Register ();
		}

		static IntPtr* Fn (IntPtr e) => *(IntPtr**) e;

		/// <summary>Turns a pending Java exception into a managed one that names it.</summary>
		internal static void Check (IntPtr e)
		{
			var t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e) [15]) (e);
			if (t == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (e) [17]) (e);
			var cls = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e) [31]) (e, t);
			var name = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (e) [36]) (e, cls, getName, null);
			((delegate* unmanaged<IntPtr, void>) Fn (e) [17]) (e);
			var text = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (e) [36]) (e, t, toString, null);
			((delegate* unmanaged<IntPtr, void>) Fn (e) [17]) (e);
			var exception = new Java.Lang.Throwable (ReadString (name) ?? "java.lang.Throwable", ReadString (text) ?? "");
			foreach (var r in new [] { t, cls, name, text })
				DeleteLocalRef (r);
			throw exception;
		}

		static IntPtr Checked (IntPtr e, IntPtr result)
		{
			Check (e);
			return result;
		}

		static byte[] Utf8 (string s) => Encoding.UTF8.GetBytes (s + "\0");

		internal static IntPtr FindClass (string name)
		{
			var e = Env;
			fixed (byte* p = Utf8 (name))
				return Checked (e, ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (e) [6]) (e, p));
		}

		internal static IntPtr GetSuperclass (IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e) [10]) (e, cls); }

		/// <summary>Global references made by NewGlobalRef and not yet deleted by DeleteGlobalRef.</summary>
		internal static int GlobalRefs;

		internal static IntPtr NewGlobalRef (IntPtr o)
		{
			var e = Env;
			if (o == IntPtr.Zero)
				return o;
			Interlocked.Increment (ref GlobalRefs);
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e) [21]) (e, o);
		}

		internal static void DeleteGlobalRef (IntPtr o)
		{
			var e = Env;
			if (o == IntPtr.Zero)
				return;
			Interlocked.Decrement (ref GlobalRefs);
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e) [22]) (e, o);
		}

		internal static IntPtr NewLocalRef (IntPtr o) { var e = Env; return o == IntPtr.Zero ? o : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e) [25]) (e, o); }

		internal static void DeleteLocalRef (IntPtr o)
		{
			var e = Env;
			if (o != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e) [23]) (e, o);
		}

		internal static IntPtr NewObject (IntPtr cls, IntPtr ctor, void* args) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (e) [30]) (e, cls, ctor, args)); }
		internal static IntPtr GetObjectClass (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e) [31]) (e, o); }
		internal static bool IsInstanceOf (IntPtr o, IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e) [32]) (e, o, cls) != 0; }

		static IntPtr Id (int slot, IntPtr cls, string name, string signature)
		{
			var e = Env;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (e) [slot]) (e, cls, n, s));
		}

		internal static IntPtr GetMethodID (IntPtr cls, string name, string signature) => Id (33, cls, name, signature);
		internal static IntPtr GetFieldID (IntPtr cls, string name, string signature) => Id (94, cls, name, signature);
		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string signature) => Id (113, cls, name, signature);
		internal static IntPtr GetStaticFieldID (IntPtr cls, string name, string signature) => Id (144, cls, name, signature);

		// Calls: an instance slot takes the object, a static slot (instance slot + 80) takes the class.
		internal static IntPtr CallObject (int slot, IntPtr target, IntPtr id, void* args) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (e) [slot]) (e, target, id, args)); }
		internal static bool CallBoolean (int slot, IntPtr target, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, byte>) Fn (e) [slot]) (e, target, id, args); Check (e); return r != 0; }
		internal static sbyte CallByte (IntPtr target, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, sbyte>) Fn (e) [42]) (e, target, id, args); Check (e); return r; }
		internal static int CallInt (int slot, IntPtr target, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) Fn (e) [slot]) (e, target, id, args); Check (e); return r; }
		internal static long CallLong (int slot, IntPtr target, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, long>) Fn (e) [slot]) (e, target, id, args); Check (e); return r; }
		internal static float CallFloat (IntPtr target, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, float>) Fn (e) [57]) (e, target, id, args); Check (e); return r; }
		internal static double CallDouble (IntPtr target, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, double>) Fn (e) [60]) (e, target, id, args); Check (e); return r; }
		internal static void CallVoid (int slot, IntPtr target, IntPtr id, void* args) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn (e) [slot]) (e, target, id, args); Check (e); }

		// Nonvirtual calls run the method that the given class declares or inherits.
		internal static IntPtr CallNonvirtualObject (IntPtr o, IntPtr cls, IntPtr id, void* args) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (e) [66]) (e, o, cls, id, args)); }
		internal static bool CallNonvirtualBoolean (IntPtr o, IntPtr cls, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, byte>) Fn (e) [69]) (e, o, cls, id, args); Check (e); return r != 0; }
		internal static int CallNonvirtualInt (IntPtr o, IntPtr cls, IntPtr id, void* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, int>) Fn (e) [81]) (e, o, cls, id, args); Check (e); return r; }
		internal static void CallNonvirtualVoid (IntPtr o, IntPtr cls, IntPtr id, void* args) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) Fn (e) [93]) (e, o, cls, id, args); Check (e); }

		internal static IntPtr GetObjectField (IntPtr o, IntPtr id) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e) [95]) (e, o, id)); }
		internal static int GetIntField (IntPtr o, IntPtr id) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e) [100]) (e, o, id); Check (e); return r; }
		internal static void SetObjectField (IntPtr o, IntPtr id, IntPtr value) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (e) [104]) (e, o, id, value); Check (e); }
		internal static void SetIntField (IntPtr o, IntPtr id, int value) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Fn (e) [109]) (e, o, id, value); Check (e); }
		internal static IntPtr GetStaticObjectField (IntPtr cls, IntPtr id) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e) [145]) (e, cls, id)); }

		internal static IntPtr NewString (string s)
		{
			var e = Env;
			fixed (char* p = s)
				return Checked (e, ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e) [163]) (e, p, s.Length));
		}

		internal static string? ReadString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			var e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e) [164]) (e, s);
			var chars = new char [length];
			fixed (char* p = chars)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e) [220]) (e, s, 0, length, p);
			return new string (chars);
		}

		/// <summary>The name of an object's Java class, as Class.getName gives it.</summary>
		internal static string ClassName (IntPtr cls)
		{
			var name = CallObject (36, cls, getName, null);
			try {
				return ReadString (name)!;
			} finally {
				DeleteLocalRef (name);
			}
		}

		internal static int GetArrayLength (IntPtr a) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e) [171]) (e, a); }
		internal static IntPtr NewObjectArray (int length, IntPtr cls) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e) [172]) (e, length, cls, IntPtr.Zero)); }
		internal static IntPtr GetObjectArrayElement (IntPtr a, int i) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e) [173]) (e, a, i)); }
		internal static void SetObjectArrayElement (IntPtr a, int i, IntPtr value) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e) [174]) (e, a, i, value); Check (e); }
		internal static IntPtr NewByteArray (int length) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e) [176]) (e, length)); }

		internal static void GetByteArrayRegion (IntPtr a, int start, byte[] dest, int length)
		{
			var e = Env;
			fixed (byte* p = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e) [200]) (e, a, start, length, p);
			Check (e);
		}

		internal static void SetByteArrayRegion (IntPtr a, int start, byte[] src, int length)
		{
			var e = Env;
			fixed (byte* p = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e) [208]) (e, a, start, length, p);
			Check (e);
		}

		internal static void RegisterNatives (IntPtr cls, string name, string signature, IntPtr fn)
		{
			var e = Env;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature)) {
				var method = stackalloc IntPtr [3] { (IntPtr) n, (IntPtr) s, fn };
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (e) [215]) (e, cls, method, 1);
			}
			Check (e);
		}

		/// <summary>Raises a Java exception in the Java code that called a managed callback.</summary>
		internal static void ThrowNew (IntPtr e, string className, string message)
		{
			fixed (byte* n = Utf8 (className), m = Utf8 (message)) {
				var cls = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (e) [6]) (e, n);
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn (e) [14]) (e, cls, m);
			}
		}
	}
}
