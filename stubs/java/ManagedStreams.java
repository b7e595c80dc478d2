// Part of the stand-in runtime in stubs/: Java streams over a .NET System.IO.Stream.
// The native methods are registered by the stand-in (Jvm.cs) when it starts the JVM; the id names
// the managed stream. Each call reads or writes the managed stream at the moment Java makes it.
package stub;

import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;

final class ManagedInputStream extends InputStream {
	private final long id;

	ManagedInputStream(long id) { this.id = id; }

	private static native int read(long id, byte[] b, int off, int len) throws IOException;

	@Override public int read() throws IOException {
		byte[] one = new byte[1];
		return read(one, 0, 1) < 0 ? -1 : one[0] & 0xff;
	}

	@Override public int read(byte[] b, int off, int len) throws IOException {
		if (len == 0)
			return 0;
		int n = read(id, b, off, len);
		return n > 0 ? n : -1;
	}
}

final class ManagedOutputStream extends OutputStream {
	private final long id;

	ManagedOutputStream(long id) { this.id = id; }

	private static native void write(long id, byte[] b, int off, int len) throws IOException;

	@Override public void write(int b) throws IOException {
		write(new byte[] { (byte) b }, 0, 1);
	}

	@Override public void write(byte[] b, int off, int len) throws IOException {
		write(id, b, off, len);
	}
}
