/*
 * Provides length-prefixed binary I/O over a raw stream, plus helpers that wrap a stream so that
 * disposing a reader or writer leaves it open. StreamHelper.BinaryWriter writes strings and byte
 * arrays as a four-byte length followed by the bytes, and writes primitives as raw BitConverter
 * bytes in the machine's byte order. StreamHelper.BinaryReader reads the same layout back, calling
 * ReadData until each requested count has arrived. The Create methods give framework and
 * serializing readers and writers a NonClosingStream, so closing them does not close the caller's
 * stream.
 */
using System;
using System.IO;
using System.Text;

using Contracts.Serialization;

namespace Contracts {
	public static class StreamHelper {
		public class BinaryWriter : IDisposable {
			Stream _stream;

			public BinaryWriter(Stream stream) {
				_stream = stream;
			}


			/// <summary>
			/// Does nothing, so disposing the writer leaves the stream open.
			/// </summary>
			public void Dispose() {
				
			}

			/// <summary>
			/// ASCII encoding turns non-ASCII characters into '?'. The string is written as a
			/// four-byte length plus its bytes, matching ReadString; e.g. "abc" becomes 03 00 00 00
			/// 61 62 63 on a little-endian machine.
			/// </summary>
			public void Write(string to_write) {
				byte[] bytes = Encoding.ASCII.GetBytes(to_write);
				Write(bytes);
			}

			/// <summary>
			/// Primitives go out without a length prefix, 8 bytes for long, 4 for int and 1 for
			/// bool, so the reader must know each width in advance.
			/// </summary>
			public void Write(long to_write) {
				Write(BitConverter.GetBytes(to_write), false);
			}

			public void Write(int to_write) {
				Write(BitConverter.GetBytes(to_write), false);
			}

			public void Write(bool to_write) {
				Write(BitConverter.GetBytes(to_write), false);
			}


			/// <summary>
			/// The prefix is the count, not the array length; e.g. offset 2 and length 3 on a
			/// 10-byte array writes prefix 3, then bytes 2 to 4.
			/// </summary>
			public void Write(byte[] bytes, int offset, int length) {
				byte[] data_length = BitConverter.GetBytes(length);

				_stream.Write(data_length, 0, data_length.Length);
				_stream.Write(bytes, offset, length);
			}

			public void Write(byte[] bytes) {
				Write(bytes, 0, bytes.Length);
			}

			/// <summary>
			/// send_size false writes the bytes raw; the primitive overloads use this path.
			/// </summary>
			internal void Write(byte[] bytes, bool send_size) {
				if(send_size)
					Write(bytes, 0, bytes.Length);
				else
					_stream.Write(bytes, 0, bytes.Length);
			}

			public void Flush() {
				_stream.Flush();
			}
		}

		public class BinaryReader : IDisposable {
			Stream _stream;

			public BinaryReader(Stream stream) {
				_stream = stream;
			}

			public Stream BaseStream {
				get {
					return _stream;
				}
			}

			/// <summary>
			/// Does nothing, so the stream stays open after the reader is disposed.
			/// </summary>
			public void Dispose() {
				
			}

			/// <summary>
			/// Each fixed-size read consumes exactly the width BinaryWriter wrote for that
			/// primitive; a stream that ends early throws IOException through ReadBytes.
			/// </summary>
			public bool ReadBoolean() {
				return BitConverter.ToBoolean(ReadBytes(1), 0);
			}

			public int ReadInt32() {
				return BitConverter.ToInt32(ReadBytes(4), 0);
			}

			public long ReadInt64() {
				return BitConverter.ToInt64(ReadBytes(8), 0);
			}

			/// <summary>
			/// Reads the four-byte length, then that many ASCII bytes; a zero length gives an empty
			/// string.
			/// </summary>
			public string ReadString() {
				int length = ReadInt32();
				byte[] bytes = ReadBytes(length);

				return Encoding.ASCII.GetString(bytes);
			}

			/// <summary>
			/// A single Stream.Read may return fewer bytes than asked, so ReadData reads the rest; a
			/// stream that ends first throws IOException.
			/// </summary>
			public byte[] ReadBytes(int size) {
				byte[] data = new byte[size];
				int bytesRead = _stream.Read(data, 0, size);

				// A size of 0 never enters ReadData, because Read returns 0, which is not below 0.
				if(bytesRead < size)
					ReadData(_stream, data, bytesRead, size - bytesRead, true);

				return data;
			}

			/// <summary>
			/// Skips the full-count loop. At end of stream, Stream.ReadByte returns -1, which this
			/// cast turns into 255.
			/// </summary>
			public byte ReadByte() {
				return (byte)_stream.ReadByte();
			}

			public short ReadInt16() {
				return BitConverter.ToInt16(ReadBytes(2), 0);
			}

			public uint ReadUInt32() {
				return BitConverter.ToUInt32(ReadBytes(4), 0);
			}
		}

		/// <summary>
		/// Forwards every operation to the wrapped stream except Close, which does nothing, so a
		/// reader or writer that closes its stream on dispose leaves the inner stream open.
		/// </summary>
		public class NonClosingStream : Stream {
			Stream _s;

			public NonClosingStream(Stream s) {
				_s = s;
			}

			public override void Close() {

			}

			protected override void Dispose(bool disposing) {
				base.Dispose(disposing);
				_s = null;
			}

			public override void Flush() {
				_s.Flush();
			}

			public override long Seek(long offset, SeekOrigin origin) {
				return _s.Seek(offset, origin);
			}

			public override void SetLength(long value) {
				_s.SetLength(value);
			}

			public override int Read(byte[] buffer, int offset, int count) {
				return _s.Read(buffer, offset, count);
			}

			public override void Write(byte[] buffer, int offset, int count) {
				_s.Write(buffer, offset, count);
			}

			public override bool CanRead {
				get {
					return _s.CanRead;
				}
			}

			public override bool CanSeek {
				get {
					return _s.CanSeek;
				}
			}

			public override bool CanWrite {
				get {
					return _s.CanWrite;
				}
			}

			public override long Length {
				get {
					return _s.Length;
				}
			}

			public override long Position {
				get {
					return _s.Position;
				}
				set {
					_s.Position = value;
				}
			}
		}

		/// <summary>
		/// The framework reader and writer close their stream on dispose; the NonClosingStream
		/// wrapper absorbs that Close.
		/// </summary>
		public static System.IO.BinaryReader CreateBinaryReader(Stream s) {
			return new System.IO.BinaryReader(new NonClosingStream(s));
		}

		public static System.IO.BinaryWriter CreateBinaryWriter(Stream s) {
			return new System.IO.BinaryWriter(new NonClosingStream(s));
		}

		/// <summary>
		/// The serializing variants accept only a MemoryStream but wrap it in the same way.
		/// </summary>
		public static SerializingBinaryReader CreateSerializingBinaryReader(MemoryStream ms) {
			return new SerializingBinaryReader(new NonClosingStream(ms));
		}

		public static SerializingBinaryWriter CreateSerializingBinaryWriter(MemoryStream ms) {
			return new SerializingBinaryWriter(new NonClosingStream(ms));
		}

		public static bool ReadData(Stream s, byte[] data_to_read, int offset, bool throw_exception) {
			return ReadData(s, data_to_read, offset, data_to_read.Length, throw_exception);
		}

		/// <summary>
		/// Loops until size bytes have arrived, since one Read may return fewer. A Read returning 0
		/// means end of stream and either throws IOException or returns false; e.g. for size 10,
		/// reads of 6 then 4 return true, but 6 then 0 fail. A size of 0 also fails, because the
		/// first Read returns 0.
		/// </summary>
		public static bool ReadData(Stream s, byte[] data_to_read, int offset, int size, bool throw_exception) {
			int totalRead = s.Read(data_to_read, offset, size);
			if(totalRead == 0) {
				if(throw_exception) throw new IOException("No data is available on the stream!");
				else return false;
			}

			while(totalRead < size) {
				int read = s.Read(data_to_read, offset + totalRead, (size - totalRead));
				if(read == 0) {
					if(throw_exception) throw new IOException("No data is available on the stream!");
					else return false;
				}

				totalRead += read;
			}

			return true;
		}
	}
}
