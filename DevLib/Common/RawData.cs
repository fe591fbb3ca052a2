using System;
using System.ComponentModel;
using System.Text;

namespace DevLib.Common
{
    /// <summary>
    /// A byte buffer with bit-field access. Bit offset 0 is the least significant bit of byte 0,
    /// bit 8 the least significant bit of byte 1, and so on, so a multi-byte field is read and
    /// written little-endian. PropertyChanged ("HexString") is raised whenever the bytes change.
    /// </summary>
    public class RawData : INotifyPropertyChanged
    {
        private byte[] bytes_;

        /// <summary>
        /// A buffer of the given number of zero bytes.
        /// </summary>
        public RawData(int byteLen)
        {
            bytes_ = new byte[byteLen];
        }

        /// <summary>
        /// A buffer holding the bytes of a hex string, first byte first (e.g. "0102" is 01 02).
        /// </summary>
        public RawData(string hexString)
        {
            bytes_ = ParseHex(hexString);
        }

        /// <summary>
        /// A buffer holding a copy of the given bytes.
        /// </summary>
        public RawData(byte[] bytes)
        {
            bytes_ = (byte[])bytes.Clone();
        }

        /// <summary>
        /// A buffer holding a copy of another buffer's bytes.
        /// </summary>
        public RawData(RawData source)
        {
            bytes_ = (byte[])source.bytes_.Clone();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Number of bytes. Growing adds zero bytes at the end, shrinking drops the last bytes.
        /// While ByteLenIsLocked is set, a different length throws InvalidOperationException.
        /// </summary>
        public int ByteLen
        {
            get
            {
                return bytes_.Length;
            }
            set
            {
                if (value == bytes_.Length)
                {
                    return;
                }
                CheckLength(value);
                byte[] newBytes = new byte[value];
                Array.Copy(bytes_, newBytes, Math.Min(value, bytes_.Length));
                Replace(newBytes);
            }
        }

        /// <summary>
        /// When true the byte length can no longer change (neither through ByteLen nor through a
        /// HexString of another length).
        /// </summary>
        public bool ByteLenIsLocked { get; set; }

        /// <summary>
        /// The bytes as upper-case hex, first byte first, two digits a byte. Setting replaces the
        /// bytes (and the length) with those of the string.
        /// </summary>
        public string HexString
        {
            get
            {
                StringBuilder sb = new StringBuilder(bytes_.Length * 2);
                foreach (byte b in bytes_)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
            set
            {
                byte[] newBytes = ParseHex(value);
                if (newBytes.Length != bytes_.Length)
                {
                    CheckLength(newBytes.Length);
                }
                Replace(newBytes);
            }
        }

        /// <summary>
        /// The bitLen-bit field (at most 32 bits) at bitOffset, zero-extended; a 32-bit value of
        /// 2^31 or more comes back negative.
        /// </summary>
        public int GetValue(int bitOffset, int bitLen)
        {
            return unchecked((int)GetUInt32Value(bitOffset, bitLen));
        }

        /// <summary>
        /// The bitLen-bit field (at most 32 bits) at bitOffset as an unsigned value.
        /// </summary>
        public uint GetUInt32Value(int bitOffset, int bitLen)
        {
            if (bitLen < 0 || bitLen > 32)
            {
                throw new ArgumentOutOfRangeException("bitLen", bitLen, "A numeric field is at most 32 bits long.");
            }
            return (uint)ReadBits(bitOffset, bitLen);
        }

        /// <summary>
        /// The text held in the field: one character a byte, first byte first, up to the first
        /// zero byte.
        /// </summary>
        public string GetStringValue(int bitOffset, int bitLen)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bitLen / 8; i++)
            {
                char c = (char)ReadBits(bitOffset + i * 8, 8);
                if (c == '\0')
                {
                    break;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Stores the low bitLen bits (at most 64) of value at bitOffset; the other bits keep
        /// their values. Callers' int and uint values come here widened to long.
        /// </summary>
        public void SetValue(int bitOffset, int bitLen, long value)
        {
            if (bitLen < 0 || bitLen > 64)
            {
                throw new ArgumentOutOfRangeException("bitLen", bitLen, "A numeric field is at most 64 bits long.");
            }
            byte[] newBytes = (byte[])bytes_.Clone();
            WriteBits(newBytes, bitOffset, bitLen, unchecked((ulong)value));
            Replace(newBytes);
        }

        /// <summary>
        /// Stores the text one character a byte from bitOffset; a shorter text is padded with zero
        /// bytes, a longer one is cut to bitLen / 8 characters.
        /// </summary>
        public void SetValue(int bitOffset, int bitLen, string value)
        {
            byte[] newBytes = (byte[])bytes_.Clone();
            for (int i = 0; i < bitLen / 8; i++)
            {
                char c = (value != null && i < value.Length) ? value[i] : '\0';
                WriteBits(newBytes, bitOffset + i * 8, 8, (byte)c);
            }
            Replace(newBytes);
        }

        /// <summary>
        /// Reads bitLen bits (at most 64) from bitOffset, bit 0 of the result being the bit at
        /// bitOffset.
        /// </summary>
        private ulong ReadBits(int bitOffset, int bitLen)
        {
            ulong result = 0;
            for (int i = 0; i < bitLen; i++)
            {
                int bit = bitOffset + i;
                if ((bytes_[bit / 8] & (1 << (bit % 8))) != 0)
                {
                    result |= 1UL << i;
                }
            }
            return result;
        }

        /// <summary>
        /// Writes the low bitLen bits of bits into buffer from bitOffset, leaving the other bits.
        /// </summary>
        private static void WriteBits(byte[] buffer, int bitOffset, int bitLen, ulong bits)
        {
            for (int i = 0; i < bitLen; i++)
            {
                int bit = bitOffset + i;
                byte mask = (byte)(1 << (bit % 8));
                if (((bits >> i) & 1) != 0)
                {
                    buffer[bit / 8] |= mask;
                }
                else
                {
                    buffer[bit / 8] &= (byte)~mask;
                }
            }
        }

        /// <summary>
        /// Takes the new bytes and raises PropertyChanged when they differ from the old ones.
        /// </summary>
        private void Replace(byte[] newBytes)
        {
            bool changed = newBytes.Length != bytes_.Length;
            for (int i = 0; !changed && i < newBytes.Length; i++)
            {
                changed = newBytes[i] != bytes_[i];
            }
            bytes_ = newBytes;
            if (changed && PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs("HexString"));
            }
        }

        private void CheckLength(int newByteLen)
        {
            if (ByteLenIsLocked)
            {
                throw new InvalidOperationException(string.Format("The byte length is locked at {0}; {1} bytes can't be taken.", bytes_.Length, newByteLen));
            }
        }

        private static byte[] ParseHex(string hexString)
        {
            if (hexString.Length % 2 != 0)
            {
                throw new FormatException("A hex string needs two digits a byte: \"" + hexString + "\".");
            }
            byte[] bytes = new byte[hexString.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            return bytes;
        }
    }
}
