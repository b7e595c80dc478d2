/*
 * Binds the Java message class lite/test/Person for the tests by calling its members through JNI
 * signature strings. Three static member tables name the Java types used: Person itself, the
 * MessageLite$Builder interface and PersonProtos. Instance properties call getters on this object,
 * while static members reach getDefaultInstance, the rank extension field and the builder's build
 * methods. Every Parse overload hands DefaultInstance to a base parse helper and casts the result
 * to Person. The module initializer sets CLASSPATH when the assembly loads, ahead of any of these
 * lookups.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;

/// <summary>
/// The binding of the generated lite.test.Person (tests/proto/person.proto) that an app would write:
/// it reaches the generated Java class through the binding's classes and the runtime members.
/// </summary>
[Register ("lite/test/Person", DoNotGenerateAcw = true)]
public sealed unsafe class Person : GeneratedMessageLite
{
	// The build puts the generated classes beside the tests; the JVM finds them through CLASSPATH.
	[ModuleInitializer]
	internal static void AddGeneratedClasses () =>
		Environment.SetEnvironmentVariable ("CLASSPATH", Path.Combine (AppContext.BaseDirectory, "proto"));

	/// <summary>
	/// All three tables use typeof(Person) as their managed type but look up different Java
	/// classes, so builders and protos serve calls on objects that are not Person instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("lite/test/Person", typeof (Person));
	static readonly JniPeerMembers builders = new XAPeerMembers ("com/google/protobuf/MessageLite$Builder", typeof (Person));
	static readonly JniPeerMembers protos = new XAPeerMembers ("lite/test/PersonProtos", typeof (Person));

	public override JniPeerMembers JniPeerMembers => _members;
	/// <summary>
	/// ThresholdClass and ThresholdType both come from the same _members table, so they stay
	/// consistent with JniPeerMembers.
	/// </summary>
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// GetObject&lt;Person&gt; uses this constructor to wrap a JNI handle, and transfer says how
	/// the wrapper treats that reference.
	/// </summary>
	internal Person (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Nothing is cached, so each read calls getDefaultInstance again. TransferLocalRef hands the
	/// returned local reference to the wrapper, and the ! asserts that the result is non-null.
	/// </summary>
	public static Person DefaultInstance =>
		GetObject<Person> (_members.StaticMethods.InvokeObjectMethod ("getDefaultInstance.()Llite/test/Person;", null).Handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>The generated extension `rank`, a static field of PersonProtos.</summary>
	public static GeneratedExtension Rank =>
		GetObject<GeneratedExtension> (protos.StaticFields.GetObjectValue ("rank.Lcom/google/protobuf/GeneratedMessageLite$GeneratedExtension;").Handle, JniHandleOwnership.TransferLocalRef)!;

	public int Id => _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);

	/// <summary>
	/// GetString turns the Java string into a .NET string and, given TransferLocalRef, takes over
	/// the local reference.
	/// </summary>
	public string Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

	public int ScoresCount => _members.InstanceMethods.InvokeVirtualInt32Method ("getScoresCount.()I", this, null);

	public bool HasAddress => _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAddress.()Z", this, null);

	/// <summary>Builds the message that a builder from NewBuilderForType or ToBuilder holds.</summary>
	public static Person Build (IMessageLiteBuilder builder, bool partial = false) =>
		GetObject<Person> (builders.InstanceMethods.InvokeAbstractObjectMethod (partial ? "buildPartial.()Lcom/google/protobuf/MessageLite;" : "build.()Lcom/google/protobuf/MessageLite;", builder, null).Handle, JniHandleOwnership.TransferLocalRef)!;

	protected override Java.Lang.Object? DynamicMethod (MethodToInvoke p0, Java.Lang.Object? p1, Java.Lang.Object? p2)
	{
		// The three arguments are stack-allocated in the same order as the JNI signature's
		// parameter list, which is why the class is marked unsafe.
		var args = stackalloc JniArgumentValue [3] { new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2) };
		var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, args);
		// The returned local reference passes to the wrapper. The result stays nullable because
		// dynamicMethod may return a Java null.
		return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// What the tests reach of GeneratedMessageLite's protected surface, as a message binding would.
	public Java.Lang.Object? Dynamic (MethodToInvoke method) => DynamicMethod (method);
	/// <summary>
	/// These overloads make the protected DynamicMethod overloads reachable from the tests.
	/// </summary>
	public Java.Lang.Object? Dynamic (MethodToInvoke method, Java.Lang.Object? arg) => DynamicMethod (method, arg);
	public UnknownFieldSetLite? Unknown => UnknownFields;
	/// <summary>
	/// The setter writes the base class's cached serialized size, so tests can both read and change
	/// the memoized value.
	/// </summary>
	public int Memoized { get => MemoizedSerializedSize; set => MemoizedSerializedSize = value; }

	/// <summary>
	/// Each overload parses against DefaultInstance, and the cast throws if the returned object is
	/// not a Person.
	/// </summary>
	public static Person Parse (byte[] data) => (Person) ParseFrom (DefaultInstance, data)!;
	public static Person Parse (byte[] data, ExtensionRegistryLite registry) => (Person) ParseFrom (DefaultInstance, data, registry)!;
	public static Person Parse (ByteString data) => (Person) ParseFrom (DefaultInstance, data)!;
	public static Person Parse (ByteString data, ExtensionRegistryLite registry) => (Person) ParseFrom (DefaultInstance, data, registry)!;
	public static Person Parse (CodedInputStream input) => (Person) ParseFrom (DefaultInstance, input)!;
	public static Person Parse (CodedInputStream input, ExtensionRegistryLite registry) => (Person) ParseFrom (DefaultInstance, input, registry)!;
	public static Person Parse (Stream input) => (Person) ParseFrom (DefaultInstance, input)!;
	public static Person Parse (Stream input, ExtensionRegistryLite registry) => (Person) ParseFrom (DefaultInstance, input, registry)!;
	public static Person Parse (Java.Nio.ByteBuffer data) => (Person) ParseFrom (DefaultInstance, data)!;
	public static Person Parse (Java.Nio.ByteBuffer data, ExtensionRegistryLite registry) => (Person) ParseFrom (DefaultInstance, data, registry)!;
	/// <summary>
	/// Unlike Parse, the result is not asserted non-null and is cast as nullable.
	/// </summary>
	public static Person? ParseDelimited (Stream input) => (Person?) ParseDelimitedFrom (DefaultInstance, input);
	public static Person? ParseDelimited (Stream input, ExtensionRegistryLite registry) => (Person?) ParseDelimitedFrom (DefaultInstance, input, registry);
	public static Person ParsePartial (CodedInputStream input) => (Person) ParsePartialFrom (DefaultInstance, input)!;
	/// <summary>
	/// The memoize flag is passed through unchanged to the base check.
	/// </summary>
	public static bool IsInitializedMessage (Person message, bool memoize) => InvokeIsInitialized (message, memoize);
}
