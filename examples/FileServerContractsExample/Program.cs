// Example of a file server's client: it does the client's part of the handshake against
// ServerEncryptionHelper.CreateServerStream over a local connection, sends the line given on the
// command line, and signs and verifies it with the server's key.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Contracts;
using SynergyFileServerContracts;

class Program
{
    static void Main(string[] args)
    {
        string line = args.Length > 0 ? string.Join(" ", args) : "hello file server";
        using (var rsa = new RSACryptoServiceProvider(2048))
            ServerEncryptionHelper.Initialise(rsa.ExportCspBlob(true));

        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var client = new TcpClient();
        client.Connect((IPEndPoint)listener.LocalEndpoint);
        // server side: handshake, then read one line from the decrypted stream
        var server = Task.Run(() =>
        {
            Stream s = ServerEncryptionHelper.CreateServerStream(listener.AcceptTcpClient().GetStream(), true);
            return new StreamReader(s, Encoding.UTF8).ReadLine();
        });

        // client side: the server's public key comes first, then our session parameters go back sealed with it
        var wire = new Tap(client.GetStream());
        var r = new BinaryReader(wire);
        byte[] server_key = r.ReadBytes(r.ReadInt32());
        var aes = new RijndaelManaged();
        var p = new RijndaelParameters { block_size = aes.BlockSize, iv = aes.IV, key_length = aes.Key.Length, key = aes.Key };
        var blob = new MemoryStream();
        var bw = new BinaryWriter(blob);
        bw.Write(p.block_size); bw.Write(p.iv.Length); bw.Write(p.iv); bw.Write(p.key_length); bw.Write(p.key);
        using (var server_rsa = new RSACryptoServiceProvider())
        {
            server_rsa.ImportCspBlob(server_key);
            byte[] sealed_params = server_rsa.Encrypt(blob.ToArray(), true);
            var w = new BinaryWriter(wire);
            w.Write(sealed_params.Length);
            w.Write(sealed_params);
            w.Flush();
        }
        wire.Written.SetLength(0);

        byte[] plain = Encoding.UTF8.GetBytes(line + "\n");
        new EncryptingStream(wire, p).Write(plain, 0, plain.Length);
        Console.WriteLine("client sent:       " + line);
        Console.WriteLine("bytes on the wire: " + BitConverter.ToString(wire.Written.ToArray()));
        Console.WriteLine("server read:       " + server.Result);

        byte[] data = Encoding.UTF8.GetBytes(line);
        ServerEncryptionHelper.Sign(data, out byte[] signature);
        Console.WriteLine("signature:         " + signature.Length + " bytes");
        Console.WriteLine("verifies:          " + ServerEncryptionHelper.VerifySignature(data, signature, ServerEncryptionHelper.PublicKey));
        data = Encoding.UTF8.GetBytes(line + "!");
        Console.WriteLine("tampered verifies: " + ServerEncryptionHelper.VerifySignature(data, signature, ServerEncryptionHelper.PublicKey));
        client.Close();
        listener.Stop();
    }
}

/// <summary>Passes everything through and keeps a copy of what was written, to show the wire.</summary>
class Tap : Stream
{
    readonly Stream _s;
    public readonly MemoryStream Written = new MemoryStream();
    public Tap(Stream s) { _s = s; }
    public override int Read(byte[] b, int o, int c) { return _s.Read(b, o, c); }
    public override void Write(byte[] b, int o, int c) { Written.Write(b, o, c); _s.Write(b, o, c); }
    public override void Flush() { _s.Flush(); }
    public override bool CanRead { get { return true; } }
    public override bool CanWrite { get { return true; } }
    public override bool CanSeek { get { return false; } }
    public override long Length { get { throw new NotSupportedException(); } }
    public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
    public override long Seek(long o, SeekOrigin s) { throw new NotSupportedException(); }
    public override void SetLength(long v) { throw new NotSupportedException(); }
}
