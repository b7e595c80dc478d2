using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite.Builder']"
	[Register ("com/google/protobuf/MessageLite$Builder", "", "Xamarin.Protobuf.Lite.IMessageLiteBuilderInvoker")]
	public interface IMessageLiteBuilder : IJavaObject, IJavaPeerable {
	}
}
