// Stand-in for Microsoft SQL Server: speaks just enough TDS (MS-TDS) for this program's
// stored-procedure calls and hands the work to MariaDB. This file: the TDS encoding, i.e. the
// token writer (server -> client) and the RPC parameter reader (client -> server).
using System;
using System.Data.SqlTypes;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Builds a TDS token stream (little-endian) in memory.</summary>
    sealed class TdsWriter
    {
        public readonly MemoryStream Buf = new MemoryStream();
        // Latin1_General_CI_AS-like collation: LCID 0x0409, flags IgnoreCase|IgnoreKana|IgnoreWidth,
        // SQL sort id 52 (code page 1252).
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public void U8(int v) => Buf.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void U32(uint v) { U16((int)(v & 0xFFFF)); U16((int)(v >> 16)); }
        public void I32(int v) => U32(unchecked((uint)v));
        public void U64(ulong v) { U32((uint)v); U32((uint)(v >> 32)); }
        public void Bytes(byte[] b) => Buf.Write(b, 0, b.Length);
        public void Ucs2(string s) => Bytes(Encoding.Unicode.GetBytes(s));
        public void BVarChar(string s) { U8(s.Length); Ucs2(s); }
        public void USVarChar(string s) { U16(s.Length); Ucs2(s); }

        /// <summary>Writes a token with a USHORT length prefix; body writes the content.</summary>
        public void LenToken(byte token, Action body)
        {
            U8(token);
            long at = Buf.Position; U16(0);
            body();
            long end = Buf.Position;
            Buf.Position = at; U16((int)(end - at - 2)); Buf.Position = end;
        }

        public void EnvChange(int type, string newValue, string oldValue) =>
            LenToken(0xE3, () => { U8(type); BVarChar(newValue); BVarChar(oldValue); });

        public void Done(byte token, int status, int curCmd, long rows)
        {
            U8(token); U16(status); U16(curCmd); U64((ulong)Math.Max(rows, 0));
        }

        public void Error(int number, int state, int cls, string message, string proc = "")
        {
            if (message.Length > 4000) message = message.Substring(0, 4000);
            LenToken(0xAA, () =>
            {
                I32(number); U8(state); U8(cls); USVarChar(message);
                BVarChar("SqlServerStandIn"); BVarChar(proc.Length > 128 ? proc.Substring(0, 128) : proc); I32(1);
            });
        }

        /// <summary>Writes a PLP value as one chunk (null = PLP_NULL).</summary>
        public void Plp(byte[] data)
        {
            if (data == null) { U64(ulong.MaxValue); return; }
            U64((ulong)data.Length);
            if (data.Length > 0) { U32((uint)data.Length); Bytes(data); }
            U32(0);
        }
    }

    /// <summary>How a result column travels: chosen from the .NET type MySqlConnector reports.</summary>
    enum ColKind { Int, Long, Bit, Dec, F8, F4, DateTime2, DateTime, Time, Str, Bin }

    static class TdsTypes
    {
        /// <summary>
        /// A result column's TDS type comes only from the .NET value type, so the source column's
        /// declared SQL type, length and precision are lost; SQL Server describes each column by
        /// its declared type.
        /// </summary>
        public static ColKind KindOf(Type t, bool tds73)
        {
            if (t == typeof(int) || t == typeof(short) || t == typeof(sbyte) || t == typeof(byte) || t == typeof(ushort)) return ColKind.Int;
            if (t == typeof(long) || t == typeof(uint)) return ColKind.Long;
            if (t == typeof(ulong) || t == typeof(decimal)) return ColKind.Dec;
            if (t == typeof(bool)) return ColKind.Bit;
            if (t == typeof(double)) return ColKind.F8;
            if (t == typeof(float)) return ColKind.F4;
            // DateTimeOffset values go out as DATETIME2 or DATETIME, and ToDateTime keeps only the
            // DateTime part, so the offset is dropped where SQL Server would send DATETIMEOFFSET.
            if (t == typeof(DateTime) || t == typeof(DateOnly) || t == typeof(DateTimeOffset)) return tds73 ? ColKind.DateTime2 : ColKind.DateTime;
            if (t == typeof(TimeSpan)) return tds73 ? ColKind.Time : ColKind.Str;
            if (t == typeof(byte[])) return ColKind.Bin;
            return ColKind.Str;
        }

        /// <summary>TYPE_INFO of a result column.</summary>
        public static void WriteTypeInfo(TdsWriter w, ColKind k, int scale)
        {
            switch (k)
            {
                case ColKind.Int: w.U8(0x26); w.U8(4); break;                 // INTN(4)
                case ColKind.Long: w.U8(0x26); w.U8(8); break;                // INTN(8)
                case ColKind.Bit: w.U8(0x68); w.U8(1); break;                 // BITN
                // Every decimal column is announced as precision 38 with the given scale, not with
                // the precision the column was declared with, as SQL Server would report.
                case ColKind.Dec: w.U8(0x6A); w.U8(17); w.U8(38); w.U8(scale); break; // DECIMALN(38, s)
                case ColKind.F8: w.U8(0x6D); w.U8(8); break;                  // FLTN(8)
                case ColKind.F4: w.U8(0x6D); w.U8(4); break;                  // FLTN(4)
                case ColKind.DateTime2: w.U8(0x2A); w.U8(7); break;           // DATETIME2N(7)
                case ColKind.DateTime: w.U8(0x6F); w.U8(8); break;            // DATETIMEN(8)
                case ColKind.Time: w.U8(0x29); w.U8(7); break;                // TIMEN(7)
                // Every string column is sent as NVARCHAR(max) with this one fixed collation,
                // whereas SQL Server reports each column's own type, length and collation.
                case ColKind.Str: w.U8(0xE7); w.U16(0xFFFF); w.Bytes(TdsWriter.Collation); break; // NVARCHAR(max)
                case ColKind.Bin: w.U8(0xA5); w.U16(0xFFFF); break;           // VARBINARY(max)
            }
        }

        /// <summary>One value of a ROW token (v may be DBNull).</summary>
        public static void WriteValue(TdsWriter w, ColKind k, int scale, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (k)
            {
                case ColKind.Int:
                    if (isNull) w.U8(0); else { w.U8(4); w.I32(Convert.ToInt32(v)); }
                    break;
                case ColKind.Long:
                    if (isNull) w.U8(0); else { w.U8(8); w.U64(unchecked((ulong)Convert.ToInt64(v))); }
                    break;
                case ColKind.Bit:
                    if (isNull) w.U8(0); else { w.U8(1); w.U8(Convert.ToBoolean(v) ? 1 : 0); }
                    break;
                case ColKind.Dec:
                    if (isNull) { w.U8(0); break; }
                    var sd = SqlDecimal.ConvertToPrecScale(new SqlDecimal(Convert.ToDecimal(v)), 38, scale);
                    w.U8(17); w.U8(sd.IsPositive ? 1 : 0);
                    foreach (int part in sd.Data) w.I32(part);
                    break;
                case ColKind.F8:
                    if (isNull) w.U8(0); else { w.U8(8); w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); }
                    break;
                case ColKind.F4:
                    if (isNull) w.U8(0); else { w.U8(4); w.Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); }
                    break;
                case ColKind.DateTime2:
                    {
                        if (isNull) { w.U8(0); break; }
                        DateTime d = ToDateTime(v);
                        w.U8(8); WriteUInt(w, (ulong)d.TimeOfDay.Ticks, 5); WriteUInt(w, (ulong)(d.Date.Ticks / TimeSpan.TicksPerDay), 3);
                        break;
                    }
                case ColKind.DateTime:
                    {
                        if (isNull) { w.U8(0); break; }
                        DateTime d = ToDateTime(v);
                        if (d < new DateTime(1753, 1, 1)) d = new DateTime(1753, 1, 1);
                        w.U8(8); w.I32((d.Date - new DateTime(1900, 1, 1)).Days);
                        w.U32((uint)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                        break;
                    }
                case ColKind.Time:
                    {
                        if (isNull) { w.U8(0); break; }
                        long ticks = ((TimeSpan)v).Ticks % TimeSpan.TicksPerDay;   // TIME holds 00:00..23:59:59.9999999
                        if (ticks < 0) ticks += TimeSpan.TicksPerDay;
                        w.U8(5); WriteUInt(w, (ulong)ticks, 5);
                        break;
                    }
                case ColKind.Str:
                    w.Plp(isNull ? null : Encoding.Unicode.GetBytes(v is IFormattable f ? f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) : v.ToString()));
                    break;
                case ColKind.Bin:
                    w.Plp(isNull ? null : (byte[])v);
                    break;
            }
        }

        static DateTime ToDateTime(object v) => v switch
        {
            DateTime d => d,
            DateOnly d => d.ToDateTime(TimeOnly.MinValue),
            DateTimeOffset d => d.DateTime,
            _ => Convert.ToDateTime(v),
        };

        static void WriteUInt(TdsWriter w, ulong v, int bytes) { for (int i = 0; i < bytes; i++) { w.U8((int)(v & 0xFF)); v >>= 8; } }
    }

    /// <summary>Reads the parameters of an RPC request.</summary>
    sealed class TdsReader
    {
        readonly byte[] m; public int Pos; public readonly int End;
        static readonly DateTime Day1 = new DateTime(1, 1, 1), Day1900 = new DateTime(1900, 1, 1);
        public static Encoding Ansi = Encoding.Latin1;   // replaced by code page 1252 at start-up

        public TdsReader(byte[] msg, int pos, int end) { m = msg; Pos = pos; End = end; }
        void Need(int n) { if (Pos + n > End) throw new InvalidDataException("truncated TDS request"); }
        public int U8() { Need(1); return m[Pos++]; }
        public int U16() { Need(2); int v = m[Pos] | m[Pos + 1] << 8; Pos += 2; return v; }
        public uint U32() { Need(4); uint v = BitConverter.ToUInt32(m, Pos); Pos += 4; return v; }
        public ulong U64() { Need(8); ulong v = BitConverter.ToUInt64(m, Pos); Pos += 8; return v; }
        public byte[] Take(int n) { Need(n); var b = new byte[n]; Buffer.BlockCopy(m, Pos, b, 0, n); Pos += n; return b; }
        public string Ucs2(int chars) => Encoding.Unicode.GetString(Take(chars * 2));
        ulong UInt(int bytes) { ulong v = 0; for (int i = 0; i < bytes; i++) v |= (ulong)U8() << (8 * i); return v; }

        byte[] ReadPlp()
        {
            ulong total = U64();
            if (total == ulong.MaxValue) return null;               // PLP_NULL
            var ms = new MemoryStream();
            for (uint chunk = U32(); chunk != 0; chunk = U32()) { Need((int)chunk); ms.Write(m, Pos, (int)chunk); Pos += (int)chunk; }
            return ms.ToArray();
        }

        static long Pow10(int n) { long p = 1; while (n-- > 0) p *= 10; return p; }

        /// <summary>Reads TYPE_INFO followed by the value; returns the value or DBNull.</summary>
        public object ReadTypedValue()
        {
            int type = U8();
            switch (type)
            {
                case 0x1F: return DBNull.Value;                                    // NULLTYPE
                case 0x30: return U8();                                            // INT1
                case 0x32: return U8() != 0;                                       // BIT
                case 0x34: return (int)(short)U16();                               // INT2
                case 0x38: return (int)U32();                                      // INT4
                case 0x7F: return (long)U64();                                     // INT8
                case 0x3B: return BitConverter.Int32BitsToSingle((int)U32());      // FLT4
                case 0x3E: return BitConverter.Int64BitsToDouble((long)U64());     // FLT8
                case 0x3A: return SmallDateTime();                                 // DATETIM4
                case 0x3D: return DateTime8();                                     // DATETIME
                case 0x7A: return (int)U32() / 10000m;                             // MONEY4
                case 0x3C: return Money8();                                        // MONEY
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: // INTN BITN FLTN MONEYN DATETIMN GUID
                    {
                        U8(); int len = U8();
                        if (len == 0) return DBNull.Value;
                        switch (type)
                        {
                            case 0x26: return len == 1 ? U8() : len == 2 ? (int)(short)U16() : len == 4 ? (int)U32() : (object)(long)U64();
                            case 0x68: return U8() != 0;
                            case 0x6D: return len == 4 ? BitConverter.Int32BitsToSingle((int)U32()) : (object)BitConverter.Int64BitsToDouble((long)U64());
                            case 0x6E: return len == 4 ? (int)U32() / 10000m : Money8();
                            case 0x6F: return len == 4 ? SmallDateTime() : DateTime8();
                            default: return new Guid(Take(16)).ToString();
                        }
                    }
                case 0x6A: case 0x6C: case 0x37: case 0x3F:                        // DECIMALN NUMERICN (and legacy)
                    {
                        U8(); int prec = U8(), scale = U8(); int len = U8();
                        if (len == 0) return DBNull.Value;
                        bool positive = U8() == 1;
                        var data = new int[4];
                        for (int i = 0; i < len - 1; i++) data[i / 4] |= U8() << (8 * (i % 4));
                        var sd = new SqlDecimal((byte)Math.Max(prec, 1), (byte)scale, positive, data);
                        try { return sd.Value; } catch (OverflowException) { return sd.ToString(); }
                    }
                case 0x28:                                                         // DATEN
                    {
                        int len = U8();
                        return len == 0 ? DBNull.Value : Day1.AddDays(UInt(3));
                    }
                case 0x29: case 0x2A: case 0x2B:                                   // TIMEN DATETIME2N DATETIMEOFFSETN
                    {
                        int scale = U8(); int len = U8();
                        if (len == 0) return DBNull.Value;
                        int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        long ticks = (long)UInt(tlen) * Pow10(7 - scale);
                        if (type == 0x29) return new TimeSpan(ticks);
                        DateTime d = Day1.AddDays(UInt(3)).AddTicks(ticks);
                        // The offset is added to the time and not kept, so the parameter arrives
                        // as a plain DateTime; SQL Server keeps the offset of a datetimeoffset
                        // parameter.
                        if (type == 0x2B) { short offset = (short)U16(); d = d.AddMinutes(offset); } // stored as UTC
                        return d;
                    }
                case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF: // BIGVARBIN BIGBINARY BIGVARCHR BIGCHAR NVARCHAR NCHAR
                    {
                        int max = U16();
                        bool isChar = type != 0xA5 && type != 0xAD;
                        if (isChar) Take(5);                                       // collation
                        byte[] data;
                        if (max == 0xFFFF) data = ReadPlp();
                        else { int len = U16(); data = len == 0xFFFF ? null : Take(len); }
                        return Decode(type, data);
                    }
                case 0x22: case 0x23: case 0x63:                                   // IMAGE TEXT NTEXT
                    {
                        U32();
                        if (type != 0x22) Take(5);
                        int len = (int)U32();
                        return Decode(type, len == -1 ? null : Take(len));
                    }
                default:
                    // Parameter types not listed above, such as xml, sql_variant, CLR user-defined
                    // types and table-valued parameters, are refused here, while SQL Server
                    // accepts them in RPC requests.
                    throw new NotSupportedException($"parameter type 0x{type:X2} is not supported by the SQL Server stand-in");
            }
        }

        static object Decode(int type, byte[] data)
        {
            if (data == null) return DBNull.Value;
            switch (type)
            {
                case 0xE7: case 0xEF: case 0x63: return Encoding.Unicode.GetString(data);
                case 0xA7: case 0xAF: case 0x23: return Ansi.GetString(data);
                default: return data;
            }
        }

        DateTime SmallDateTime() { int days = U16(), minutes = U16(); return Day1900.AddDays(days).AddMinutes(minutes); }
        DateTime DateTime8()
        {
            int days = (int)U32(); uint t300 = U32();
            return Day1900.AddDays(days).AddTicks((long)Math.Round(t300 * (double)TimeSpan.TicksPerSecond / 300 / TimeSpan.TicksPerMillisecond) * TimeSpan.TicksPerMillisecond);
        }
        decimal Money8() { long hi = (int)U32(); long lo = U32(); return ((hi << 32) | lo) / 10000m; }
    }
}
