// Encodes the text given on the command line as three protobuf fields, reads them back, and
// prints each field and the encoded bytes. Run it with DOTNET_EnableAlternateStackCheck=1 set.
using Xamarin.Protobuf.Lite;

if (args.Length != 1) {
	Console.Error.WriteLine ("usage: dotnet run --project example -- TEXT");
	return 2;
}

var text = ByteString.CopyFromUtf8 (args [0]);

var encoded = new MemoryStream ();
var output = CodedOutputStream.NewInstance (encoded);
output.WriteTag (1, 0);                   // field 1, a varint: the text's length in bytes
output.WriteUInt32NoTag (text.Size ());
output.WriteString (2, args [0]);         // field 2, a string
output.WriteBytes (3, text);              // field 3, the byte string
output.Flush ();

var input = CodedInputStream.NewInstance (encoded.ToArray ());
for (int tag; (tag = input.ReadTag ()) != 0; ) {
	int field = tag >> 3;
	string value = field switch {
		1 => input.ReadUInt32 ().ToString (),
		2 => input.ReadString (),
		3 => input.ReadBytes ().ToStringUtf8 (),
		_ => throw new InvalidDataException ($"unexpected field {field}"),
	};
	Console.WriteLine ($"field {field}: {value}");
}
Console.WriteLine (Convert.ToHexString (encoded.ToArray ()).ToLowerInvariant ());
return 0;
