using System;
using System.IO;
using System.Security.Cryptography;

namespace Contracts {
	/// <summary>
	/// Wraps a connection: what is written is encrypted and what is read is decrypted with Rijndael
	/// under the session parameters. Each direction runs Rijndael in counter mode from the iv, so
	/// any number of bytes passes at once and both ends built alike understand each other.
	/// Disposing it closes the wrapped stream.
	/// </summary>
	public class EncryptingStream : Stream {
		Stream _stream;
		readonly KeyStream _write;
		readonly KeyStream _read;

		public EncryptingStream(Stream stream, RijndaelParameters parameters) {
			_stream = stream;
			_write = new KeyStream(parameters);
			_read = new KeyStream(parameters);
		}

		public override int Read(byte[] buffer, int offset, int count) {
			int read = _stream.Read(buffer, offset, count);
			_read.Apply(buffer, offset, read);
			return read;
		}

		public override void Write(byte[] buffer, int offset, int count) {
			byte[] data = new byte[count];
			Buffer.BlockCopy(buffer, offset, data, 0, count);
			_write.Apply(data, 0, count);
			_stream.Write(data, 0, count);
		}

		public override void Flush() {
			_stream.Flush();
		}

		protected override void Dispose(bool disposing) {
			if(disposing && _stream != null)
				_stream.Dispose();
			_stream = null;
			base.Dispose(disposing);
		}

		public override bool CanRead { get { return _stream != null && _stream.CanRead; } }
		public override bool CanWrite { get { return _stream != null && _stream.CanWrite; } }
		public override bool CanSeek { get { return false; } }
		public override long Length { get { throw new NotSupportedException(); } }
		public override long Position {
			get { throw new NotSupportedException(); }
			set { throw new NotSupportedException(); }
		}
		public override long Seek(long offset, SeekOrigin origin) {
			throw new NotSupportedException();
		}
		public override void SetLength(long value) {
			throw new NotSupportedException();
		}

		/// <summary>
		/// Rijndael keystream of one direction: the counter block starts at the iv and each
		/// encrypted counter is XORed over the next block of data.
		/// </summary>
		class KeyStream {
			readonly ICryptoTransform _cipher;
			readonly byte[] _counter;
			readonly byte[] _block;
			int _used;

			public KeyStream(RijndaelParameters p) {
				using(RijndaelManaged r = new RijndaelManaged()) {
					r.BlockSize = p.block_size;
					r.Mode = CipherMode.ECB;
					r.Padding = PaddingMode.None;
					r.Key = p.key;
					_cipher = r.CreateEncryptor();
				}
				_counter = (byte[])p.iv.Clone();
				_block = new byte[_counter.Length];
				_used = _block.Length;
			}

			public void Apply(byte[] data, int offset, int count) {
				for(int i = offset; i < offset + count; i++) {
					if(_used == _block.Length) {
						_cipher.TransformBlock(_counter, 0, _counter.Length, _block, 0);
						for(int j = _counter.Length - 1; j >= 0 && ++_counter[j] == 0; j--) {
						}
						_used = 0;
					}
					data[i] ^= _block[_used++];
				}
			}
		}
	}
}
