// Stand-in for Microsoft SQL Server: reading typed TDS values (RPC parameters) and writing the
// fixed-length value encodings the server answers with.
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
                case 0x1F: return null;
                case 0x30: return m[p++];
                case 0x32: return m[p++] != 0;
                case 0x34: p += 2; return BitConverter.ToInt16(m, p - 2);
                case 0x38: p += 4; return BitConverter.ToInt32(m, p - 4);
                case 0x7F: p += 8; return BitConverter.ToInt64(m, p - 8);
                case 0x3B: p += 4; return (double)BitConverter.ToSingle(m, p - 4);
                case 0x3E: p += 8; return BitConverter.ToDouble(m, p - 8);
                case 0x3D: case 0x3A: case 0x3C: case 0x7A:
                    {
                        int len = t == 0x3D || t == 0x3C ? 8 : 4;
                        p += len;
                        return Fixed(t, m, p - len, len);
                    }
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        p++;
                        int len = m[p++];
                        p += len;
                        return len == 0 ? null : Fixed(t, m, p - len, len);
                    }
                case 0x6A: case 0x6C: case 0x37: case 0x3F:
                    {
                        p += 2;
                        int scale = m[p++], len = m[p++];
                        p += len;
                        if (len == 0)
                            return null;
                        var mag = new byte[16];
                        Array.Copy(m, p - len + 1, mag, 0, Math.Min(len - 1, 12));
                        return new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), m[p - len] == 0, (byte)scale);
                    }
                case 0x28:
                    {
                        int len = m[p++];
                        p += len;
                        return len == 0 ? null : (object)new DateTime(1, 1, 1).AddDays(Int24(m, p - 3));
                    }
                case 0x29: case 0x2A: case 0x2B:
                    {
                        int scale = m[p++], len = m[p++], start = p;
                        p += len;
                        if (len == 0)
                            return null;
                        int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        long units = 0;
                        for (int i = tlen - 1; i >= 0; i--)
                            units = units * 256 + m[start + i];
                        var time = TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
                        if (t == 0x29)
                            return time;
                        DateTime d = new DateTime(1, 1, 1).AddDays(Int24(m, start + tlen)) + time;
                        return t == 0x2B ? d.AddMinutes(BitConverter.ToInt16(m, start + tlen + 3)) : d;
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        int max = BitConverter.ToUInt16(m, p);
                        p += 2;
                        bool text = t != 0xA5 && t != 0xAD;
                        if (text)
                            p += 5;
                        byte[] data;
                        if (max == 0xFFFF)
                            data = Plp(m, ref p);
                        else
                        {
                            int len = BitConverter.ToUInt16(m, p);
                            p += 2;
                            data = len == 0xFFFF ? null : Slice(m, p, len);
                            if (data != null) p += len;
                        }
                        return Decode(t, data);
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        p += 4;
                        if (t != 0x22)
                            p += 5;
                        int len = BitConverter.ToInt32(m, p);
                        p += 4;
                        if (len < 0)
                            return null;
                        p += len;
                        return Decode(t == 0x63 ? (byte)0xE7 : t == 0x23 ? (byte)0xA7 : (byte)0xA5, Slice(m, p - len, len));
                    }
                case 0x27: case 0x2F: case 0x25: case 0x2D:
                    {
                        p++;
                        int len = m[p++];
                        p += len;
                        return Decode(t == 0x25 || t == 0x2D ? (byte)0xA5 : (byte)0xA7, Slice(m, p - len, len));
                    }
                case 0xF1:
                    {
                        if (m[p++] != 0)
                        {
                            p += 1 + 2 * m[p];
                            p += 1 + 2 * m[p];
                            p += 2 + 2 * BitConverter.ToUInt16(m, p);
                        }
                        return Decode(0xE7, Plp(m, ref p));
                    }
                default:
                    throw new SqlError(0, "The SQL Server stand-in does not read parameters of TDS type 0x" + t.ToString("X2"));
            }
        }

        static int Int24(byte[] m, int p)
        {
            return m[p] | (m[p + 1] << 8) | (m[p + 2] << 16);
        }

        static byte[] Slice(byte[] m, int p, int len)
        {
            var b = new byte[len];
            Array.Copy(m, p, b, 0, len);
            return b;
        }

        static byte[] Plp(byte[] m, ref int p)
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
                    return buf.ToArray();
                buf.Write(m, p, len);
                p += len;
            }
        }

        static object Decode(byte t, byte[] data)
        {
            if (data == null)
                return null;
            if (t == 0xA5 || t == 0xAD)
                return data;
            if (t == 0xE7 || t == 0xEF)
                return Encoding.Unicode.GetString(data);
            return Latin.GetString(data);
        }

        static Encoding _latin;
        static Encoding Latin
        {
            get
            {
                if (_latin == null)
                {
                    try { _latin = Encoding.GetEncoding(1252); }
                    catch (Exception) { _latin = Encoding.GetEncoding(28591); }
                }
                return _latin;
            }
        }

        static object Fixed(byte t, byte[] m, int p, int len)
        {
            switch (t)
            {
                case 0x26:
                    return len == 1 ? (object)m[p] : len == 2 ? (object)BitConverter.ToInt16(m, p) : len == 4 ? (object)BitConverter.ToInt32(m, p) : BitConverter.ToInt64(m, p);
                case 0x68: return m[p] != 0;
                case 0x6D: return len == 4 ? BitConverter.ToSingle(m, p) : BitConverter.ToDouble(m, p);
                case 0x24: return new Guid(Slice(m, p, 16));
                case 0x6E: case 0x3C: case 0x7A:
                    long money = len == 4 ? BitConverter.ToInt32(m, p) : ((long)BitConverter.ToInt32(m, p) << 32) | BitConverter.ToUInt32(m, p + 4);
                    return money / 10000m;
                default:
                    if (len == 4)
                        return Base1900.AddDays(BitConverter.ToUInt16(m, p)).AddMinutes(BitConverter.ToUInt16(m, p + 2));
                    return Base1900.AddDays(BitConverter.ToInt32(m, p)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, p + 4) * 10 / 3.0));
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
            for (int i = 0; i < 3; i++)
                BitConverter.GetBytes(bits[i]).CopyTo(b, 1 + 4 * i);
            return b;
        }
    }
}
