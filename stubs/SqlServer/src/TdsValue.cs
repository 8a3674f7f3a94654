// Stand-in for Microsoft SQL Server: reading the RPC parameters clients send (INTN, NVARCHAR, NTEXT)
// and writing the fixed-length value encodings the server answers with.
using System;
using System.Text;

namespace SqlServer
{
    static class TdsValue
    {
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public static object Read(byte[] m, ref int p)
        {
            byte t = m[p++];
            switch (t)
            {
                case 0x26:
                    {
                        p++;
                        int len = m[p++];
                        p += len;
                        return len == 0 ? null : len == 4 ? (object)BitConverter.ToInt32(m, p - 4) : BitConverter.ToInt64(m, p - 8);
                    }
                case 0xE7:
                    {
                        int max = BitConverter.ToUInt16(m, p);
                        p += 7;
                        if (max == 0xFFFF)
                            return Plp(m, ref p);
                        int len = BitConverter.ToUInt16(m, p);
                        p += 2;
                        if (len == 0xFFFF)
                            return null;
                        p += len;
                        return Encoding.Unicode.GetString(m, p - len, len);
                    }
                case 0x63:
                    {
                        p += 9;
                        int len = BitConverter.ToInt32(m, p);
                        p += 4;
                        if (len < 0)
                            return null;
                        p += len;
                        return Encoding.Unicode.GetString(m, p - len, len);
                    }
                default:
                    // Only INTN, NVARCHAR and NTEXT parameters are read here; any other TDS type
                    // code raises SqlError, whereas SQL Server accepts RPC parameters of many more
                    // TDS types.
                    throw new SqlError(0, "The SQL Server stand-in does not read parameters of TDS type 0x" + t.ToString("X2"));
            }
        }

        static string Plp(byte[] m, ref int p)
        {
            ulong total = BitConverter.ToUInt64(m, p);
            p += 8;
            if (total == ulong.MaxValue)
                return null;
            var buf = new System.IO.MemoryStream();
            while (true)
            {
                int len = BitConverter.ToInt32(m, p);
                p += 4;
                if (len == 0)
                    return Encoding.Unicode.GetString(buf.ToArray());
                buf.Write(m, p, len);
                p += len;
            }
        }

        public static byte[] Fixed(Kind kind, object v)
        {
            switch (kind)
            {
                case Kind.Int: return BitConverter.GetBytes(Convert.ToInt32(v));
                case Kind.Long: return BitConverter.GetBytes(Convert.ToInt64(v));
                case Kind.Short: return BitConverter.GetBytes(Convert.ToInt16(v));
                case Kind.Byte: return new[] { Convert.ToByte(v) };
                case Kind.Bool: return new[] { (byte)(Convert.ToBoolean(v) ? 1 : 0) };
                case Kind.Double: return BitConverter.GetBytes(Convert.ToDouble(v));
                case Kind.Guid: return ((Guid)v).ToByteArray();
                default:
                    DateTime d = Convert.ToDateTime(v);
                    var b = new byte[8];
                    BitConverter.GetBytes((int)(d.Date - Base1900).TotalDays).CopyTo(b, 0);
                    BitConverter.GetBytes((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3)).CopyTo(b, 4);
                    return b;
            }
        }

        // DECIMAL(38, scale) value: sign byte, then the scaled magnitude in 16 bytes.
        public static byte[] Decimal(decimal v, int scale)
        {
            var b = new byte[17];
            b[0] = (byte)(v < 0 ? 0 : 1);
            decimal mag = decimal.Truncate(Math.Abs(v) * (decimal)Math.Pow(10, scale));
            int[] bits = decimal.GetBits(mag);
            // Only the low twelve bytes of the magnitude are filled from the .NET decimal and the
            // last four stay zero, so magnitudes beyond 96 bits cannot be written; SQL Server's
            // DECIMAL(38) can hold larger ones.
            for (int i = 0; i < 3; i++)
                BitConverter.GetBytes(bits[i]).CopyTo(b, 1 + 4 * i);
            return b;
        }
    }
}
