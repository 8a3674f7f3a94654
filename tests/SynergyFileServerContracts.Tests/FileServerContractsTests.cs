/*
 * Tests the file server contracts' job serialization and the server encryption helper. A static
 * constructor gives the helper one RSA key pair before any test runs. One test round-trips a job
 * of mixed operations, and one signs and verifies a message. The third plays the client side of
 * the encrypted handshake by hand over a loopback TCP connection, then checks traffic in both
 * directions against the server stream.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Contracts;
using Contracts.Data;
using SynergyFileServerContracts;
using Xunit;

public class FileServerContractsTests
{
    /// <summary>
    /// ExportCspBlob(true) includes the private key, which Sign needs; the public half is what the
    /// handshake test receives from the server.
    /// </summary>
    static FileServerContractsTests()
    {
        // the helper keeps the first key pair it is given for the whole process
        using (var rsa = new RSACryptoServiceProvider(2048))
            ServerEncryptionHelper.Initialise(rsa.ExportCspBlob(true));
    }

    [Fact]
    public void FileOperationJobRoundTripsEveryOperation()
    {
        var ops = new List<FileOperation> { new ManageReferences { version = 4, references = new Dictionary<string, EntityID>() },
            new DuplicateFile { new_store_id = 5 }, new IndexDocument { file_name = "b.pdf" } };
        var ms = new MemoryStream();
        new FileOperationJob { operations = ops }.Serialize(ms);
        // Position goes back to 0 so Deserialize reads from the start of what was written.
        ms.Position = 0;
        // Job.Deserialize works out the job type from the stream itself, so the result is cast
        // back to FileOperationJob.
        var back = (FileOperationJob)Job.Deserialize(ms);
        Assert.Equal(ops.Select(o => o.GetType()), back.operations.Select(o => o.GetType()));
        // Operation ids and per-type fields come back as written and in the same order.
        Assert.Equal(ops.Select(o => o.operation_id), back.operations.Select(o => o.operation_id));
        Assert.Equal(4, ((ManageReferences)back.operations[0]).version);
        Assert.Equal(JobType.DocumentOperation, back.GetJobType());
        Assert.False(back.IsBusy);
    }

    [Fact]
    public void SignatureVerifiesAndTamperedMessageIsRefused()
    {
        byte[] msg = Encoding.UTF8.GetBytes("upload 42");
        ServerEncryptionHelper.Sign(msg, out byte[] signature);
        Assert.True(ServerEncryptionHelper.VerifySignature(msg, signature, ServerEncryptionHelper.PublicKey));
        // Flipping the low bit of the first byte turns the u of upload (0x75) into t (0x74), so
        // the same signature must no longer verify.
        msg[0] ^= 1;
        Assert.False(ServerEncryptionHelper.VerifySignature(msg, signature, ServerEncryptionHelper.PublicKey));
    }

    [Fact]
    public void ServerStreamTalksWithTheClientEncrypted()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        using (var client = new TcpClient())
        {
            client.Connect((IPEndPoint)listener.LocalEndpoint);
            // CreateServerStream waits for the client's parameters, so it runs on another task
            // while this thread plays the client. The listener has already queued the connection
            // before AcceptTcpClient.
            var server_side = Task.Run(() => ServerEncryptionHelper.CreateServerStream(listener.AcceptTcpClient().GetStream(), true));
            Stream wire = client.GetStream();

            // the client's part: read the server's key, send the session parameters encrypted with it
            var r = new BinaryReader(wire);
            // The server sends its public key blob prefixed with its Int32 length.
            byte[] server_key = r.ReadBytes(r.ReadInt32());
            var aes = new RijndaelManaged();
            var p = new RijndaelParameters { block_size = aes.BlockSize, iv = aes.IV, key_length = aes.Key.Length, key = aes.Key };
            var blob = new MemoryStream();
            var bw = new BinaryWriter(blob);
            // The parameter blob is laid out as block size, IV length, IV, key length, key. With
            // RijndaelManaged's default 128-bit block and 256-bit key this comes to 4 + 4 + 16 + 4
            // + 32 = 60 bytes, well under what one OAEP encryption with a 2048-bit key can take.
            bw.Write(p.block_size); bw.Write(p.iv.Length); bw.Write(p.iv); bw.Write(p.key_length); bw.Write(p.key);
            byte[] sealed_params;
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportCspBlob(server_key);
                // true selects OAEP padding.
                sealed_params = rsa.Encrypt(blob.ToArray(), true);
            }
            var w = new BinaryWriter(wire);
            w.Write(sealed_params.Length); w.Write(sealed_params); w.Flush();

            // Result blocks until the server has read the parameters and built its stream.
            Stream server = server_side.Result;
            var client_stream = new EncryptingStream(wire, p);
            byte[] hello = Encoding.ASCII.GetBytes("hello from the client");
            client_stream.Write(hello, 0, hello.Length);
            Assert.Equal(hello, ReadExactly(server, hello.Length));

            byte[] reply = Encoding.ASCII.GetBytes("and hello back from the server");
            server.Write(reply, 0, reply.Length);
            byte[] on_wire = ReadExactly(wire, reply.Length);
            Assert.NotEqual(reply, on_wire);
            // The bytes on the wire differ from the text, and a second EncryptingStream with the
            // same parameters, reading the captured bytes, gets the text back.
            Assert.Equal(reply, ReadExactly(new EncryptingStream(new MemoryStream(on_wire), p), reply.Length));
            server.Dispose();
        }
        listener.Stop();
    }

    /// <summary>
    /// The comparisons rely on ReadData filling the whole buffer, since one network read can return
    /// fewer bytes than were sent.
    /// </summary>
    static byte[] ReadExactly(Stream s, int n)
    {
        var b = new byte[n];
        StreamHelper.ReadData(s, b, 0, n, true);
        return b;
    }
}
