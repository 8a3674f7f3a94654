namespace Contracts {
	/// <summary>
	/// Session parameters of an EncryptingStream, as the client sends them in the handshake:
	/// block_size in bits (as Rijndael's BlockSize), the iv, and key_length bytes of key.
	/// </summary>
	public class RijndaelParameters {
		public int block_size;
		public byte[] iv;
		public int key_length;
		public byte[] key;
	}
}
