/*
 * Holds one process-wide RSA key pair, used to sign and verify data and to set up encrypted server
 * streams. Initialise must run first. Sign and CreateServerStream throw InvalidOperationException
 * until it does. Hashes are SHA-1, and each signature is made over the hash together with the
 * algorithm OID. CreateServerStream receives an RSA-encrypted block cipher key from the peer and
 * wraps the stream in EncryptingStream.
 */
using System;
using System.IO;
using System.Security.Cryptography;

using Contracts;

namespace SynergyFileServerContracts
{
    public static class ServerEncryptionHelper
    {
        /// <summary>
        /// Runs once under a lock. Later calls return without importing anything, even if they pass
        /// a different key pair.
        /// </summary>
        public static void Initialise(byte[] key_pair)
        {
            lock (_lock_obj)
            {
                if (_rsa != null)
                    return;
                _rsa = new RSACryptoServiceProvider();
                _rsa.PersistKeyInCsp = false;
                _rsa.ImportCspBlob(key_pair);
            }
        }

        public static byte[] PublicKey
        {
            get
            {
                if (_rsa == null)
                    return null;
                // Passing false exports only the public part of the key blob.
                return _rsa.ExportCspBlob(false);
            }
        }

        public static void Sign(byte[] data_to_sign, out byte[] signature)
        {
            if (_rsa == null)
                throw new InvalidOperationException("Encryption has not been initialised!");
            string alg_id;
            byte[] hash = ComputeHash(data_to_sign, out alg_id);
            signature = _rsa.SignHash(hash, alg_id);
        }

        /// <summary>
        /// Creates a new SHA-1 instance on each call and passes back the OID that SignHash and
        /// VerifyHash expect with the hash.
        /// </summary>
        static byte[] ComputeHash(byte[] data_to_sign, out string alg_id)
        {
            SHA1Managed sha = new SHA1Managed();
            alg_id = CryptoConfig.MapNameToOID("SHA1");
            return sha.ComputeHash(data_to_sign);
        }

        public static bool VerifySignature(byte[] data_to_sign, byte[] signature, byte[] public_key)
        {
            // The 2048-bit key generated here is replaced by the imported public key. Verification
            // therefore uses only the key that the caller supplies.
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
            {
                rsa.PersistKeyInCsp = false;
                rsa.ImportCspBlob(public_key);
                return VerifySignature(data_to_sign, signature, rsa);
            }
        }

        /// <summary>
        /// Checks against the key loaded by Initialise, with no initialisation check of its own.
        /// </summary>
        public static bool VerifySignature(byte[] data_to_sign, byte[] signature)
        {
            return VerifySignature(data_to_sign, signature, _rsa);
        }

        static bool VerifySignature(byte[] data_to_sign, byte[] signature, RSACryptoServiceProvider rsa)
        {
            string alg_id;
            byte[] hash = ComputeHash(data_to_sign, out alg_id);
            return rsa.VerifyHash(hash, alg_id, signature);
        }

        /// <summary>
        /// The protocol order is fixed. First the local public key is optionally sent, then a
        /// length-prefixed encrypted key block is read, and only after that is the stream wrapped.
        /// The peer must write in the same order.
        /// </summary>
        public static Stream CreateServerStream(Stream stream, bool send_public_key = false)
        {
            if (_rsa == null)
                throw new InvalidOperationException("Encryption has not been initialised!");

            // The public key is written as an int32 length followed by the key bytes.
            if (send_public_key)
            {
                byte[] my_key = _rsa.ExportCspBlob(false);

                using (var w = StreamHelper.CreateBinaryWriter(stream))
                {
                    w.Write(my_key.Length);
                    w.Write(my_key);
                }
            }

            byte[] encrypted_key;
            using (var r = StreamHelper.CreateBinaryReader(stream))
            {
                int length = r.ReadInt32();
                encrypted_key = r.ReadBytes(length);
            }

            // Passing true selects OAEP padding, so the peer must encrypt with OAEP using this
            // server's public key.
            byte[] decrypted_key = _rsa.Decrypt(encrypted_key, true);

            using (MemoryStream m = new MemoryStream(decrypted_key))
            using (var r = StreamHelper.CreateBinaryReader(m))
            {

                // The decrypted block is laid out as int32 block size, int32 IV length, IV bytes,
                // int32 key length, key bytes. For example, a 16-byte IV and a 32-byte key make a
                // block of 4+4+16+4+32 = 60 bytes.
                int block_size = r.ReadInt32();
                int iv_length = r.ReadInt32();
                byte[] iv = r.ReadBytes(iv_length);
                int key_length = r.ReadInt32();
                byte[] key = r.ReadBytes(key_length);

                RijndaelParameters rp = new RijndaelParameters { block_size = block_size, iv = iv, key_length = key_length, key = key };

                return new EncryptingStream(stream, rp);
            }
        }

        static RSACryptoServiceProvider _rsa = null;
        static object _lock_obj = new object();
    }
}
