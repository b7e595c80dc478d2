using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']"
	[Register ("com/google/protobuf/MessageLite", "", "Xamarin.Protobuf.Lite.IMessageLiteInvoker")]
	public interface IMessageLite : IJavaObject, IJavaPeerable {
		global::Xamarin.Protobuf.Lite.IParser? ParserForType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='getParserForType' and count(parameter)=0]"
			[Register ("getParserForType", "()Lcom/google/protobuf/Parser;", "GetGetParserForTypeHandler")]
			get;
		}

		int SerializedSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='getSerializedSize' and count(parameter)=0]"
			[Register ("getSerializedSize", "()I", "GetGetSerializedSizeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='newBuilderForType' and count(parameter)=0]"
		[Register ("newBuilderForType", "()Lcom/google/protobuf/MessageLite$Builder;", "GetNewBuilderForTypeHandler")]
		global::Xamarin.Protobuf.Lite.IMessageLiteBuilder NewBuilderForType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/google/protobuf/MessageLite$Builder;", "GetToBuilderHandler")]
		global::Xamarin.Protobuf.Lite.IMessageLiteBuilder ToBuilder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		byte[] ToByteArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='toByteString' and count(parameter)=0]"
		[Register ("toByteString", "()Lcom/google/protobuf/ByteString;", "GetToByteStringHandler")]
		global::Xamarin.Protobuf.Lite.ByteString ToByteString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='writeDelimitedTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeDelimitedTo", "(Ljava/io/OutputStream;)V", "GetWriteDelimitedTo_Ljava_io_OutputStream_Handler")]
		void WriteDelimitedTo (global::System.IO.Stream? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedOutputStream']]"
		[Register ("writeTo", "(Lcom/google/protobuf/CodedOutputStream;)V", "GetWriteTo_Lcom_google_protobuf_CodedOutputStream_Handler")]
		void WriteTo (global::Xamarin.Protobuf.Lite.CodedOutputStream? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		void WriteTo (global::System.IO.Stream? p0);
	}
}
