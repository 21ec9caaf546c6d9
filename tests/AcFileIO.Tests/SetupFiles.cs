using System;
using System.IO;

namespace AcFileIO.Tests
{
    /// <summary>
    /// Builds recorder setup files from the rules the setup file classes hold: the SetupVer bytes
    /// 0-3, the big-endian setup version word at bytes 4-5, the file length of the model and the
    /// 16-bit ones' complement check sum (NV300: the last word is the sum of the bytes before it;
    /// NX: the sum of the whole file is the model's value, and the file is stored bit-inverted).
    /// </summary>
    static class SetupFiles
    {
        public static byte[] Image(int length, ushort version)
        {
            byte[] image = new byte[length];
            for (int i = 6; i < length; i++)
                image[i] = (byte)(i * 7 + 3);
            image[0] = 5;       // model
            image[1] = 1;       // info
            image[2] = 16;      // max. channel
            image[3] = 2;       // region
            image[4] = (byte)(version >> 8);
            image[5] = (byte)version;
            return image;
        }

        /// <summary>Ones' complement sum of one block of little-endian words, complemented.</summary>
        static ushort BlockSum(byte[] data, int start, int count)
        {
            uint sum = 0;
            for (int i = 0; i + 1 < count; i += 2)
                sum += (uint)(data[start + i] | (data[start + i + 1] << 8));
            if ((count & 1) != 0)
                sum += data[start + count - 1];
            sum = (sum >> 16) + (sum & 0xFFFF);
            sum = (sum >> 16) + (sum & 0xFFFF);
            return (ushort)~sum;
        }

        /// <summary>The recorder's setup sum: blocks of 32768 bytes, each complemented, summed and complemented.</summary>
        public static ushort Sum(byte[] data, int count)
        {
            uint sum = 0;
            for (int start = 0; start < count; start += 0x8000)
                sum += BlockSum(data, start, Math.Min(0x8000, count - start));
            sum = (sum >> 16) + (sum & 0xFFFF);
            sum = (sum >> 16) + (sum & 0xFFFF);
            return (ushort)~sum;
        }

        public static void SetLastWord(byte[] image, ushort word)
        {
            image[image.Length - 2] = (byte)word;
            image[image.Length - 1] = (byte)(word >> 8);
        }

        /// <summary>NV300: the last word holds the sum of the bytes before it.</summary>
        public static byte[] Nv3(ushort version)
        {
            byte[] image = Image(103256, version);
            SetLastWord(image, Sum(image, image.Length - 2));
            return image;
        }

        /// <summary>NX: the last word makes the sum of the whole image the model's value.</summary>
        public static byte[] Nx(int length, ushort version, ushort sumValue)
        {
            byte[] image = Image(length, version);
            SetLastWord(image, 0);
            uint word = (uint)sumValue + (ushort)~Sum(image, image.Length);
            word = (word >> 16) + (word & 0xFFFF);
            SetLastWord(image, (ushort)word);
            return image;
        }

        public static byte[] Inverted(byte[] image)
        {
            byte[] stored = new byte[image.Length];
            for (int i = 0; i < image.Length; i++)
                stored[i] = (byte)~image[i];
            return stored;
        }

        public static string Write(byte[] data)
        {
            string path = Path.Combine(Path.GetTempPath(), "AcFileIO.Tests." + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(path, data);
            return path;
        }
    }
}
