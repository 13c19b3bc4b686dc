/*
 * Builds Dark.exe images in memory for the tests and writes them to unique temporary files. Make
 * lays out 24 ships followed by the module, missile and gun tables. Every table holds known
 * values, so a test can compute the value it expects from a field's position alone.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Priv2Editor.Tests
{
    /// <summary>
    /// Writes a Dark.exe with the four tables between filler bytes. Every uint field holds its
    /// own offset in the file, except value01 of the equipment records, which holds its table's
    /// marker; ship i is named "SHIP" and i.
    /// </summary>
    static class DarkexeFile
    {
        public const int SHIPS = 0x200;
        public const int MODULES = SHIPS + 24 * 84;
        /// <summary>
        /// The filler gaps of 37 and 53 bytes leave the missile and gun tables at odd offsets, for
        /// example MISSILES = 2528 + 352 + 37 = 2917. Find's byte-by-byte scan still finds them.
        /// </summary>
        public const int MISSILES = MODULES + 22 * 16 + 37;
        public const int GUNS = MISSILES + 9 * 16 + 53;
        public const int LENGTH = GUNS + 9 * 20 + 100;

        public static byte[] Make(bool windows)
        {
            // 0xAA filler matches none of the three markers, so only the built tables can form a
            // marker run.
            byte[] data = Enumerable.Repeat((byte)0xAA, LENGTH).ToArray();
            data[0] = (byte)'M';
            data[1] = (byte)'Z';
            // The header's uint32 at 0x3C points at 0x80; without windows, 0x80 keeps its filler,
            // so no PE signature is found.
            Put(data, 0x3C, 0x80);
            if (windows)
            {
                Encoding.ASCII.GetBytes("PE\0\0").CopyTo(data, 0x80);
            }
            for (int i = 0; i < 24; i++)
            {
                int o = SHIPS + i * 84;
                Put(data, o, (uint)o);
                // A zeroed 12-byte buffer pads the name with zero bytes up to the value01 width.
                byte[] name = new byte[12];
                Encoding.ASCII.GetBytes("SHIP" + i).CopyTo(name, 0);
                name.CopyTo(data, o + 4);
                // Offsets 16 to 80 are the 17 uint fields value02 to value18.
                for (int f = 16; f < 84; f += 4)
                {
                    Put(data, o + f, (uint)(o + f));
                }
            }
            Table(data, MODULES, 22, 16, 96);
            Table(data, MISSILES, 9, 16, 127);
            Table(data, GUNS, 9, 20, 286);
            return data;
        }

        public static string Write(byte[] data)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "_Dark.exe");
            File.WriteAllBytes(path, data);
            return path;
        }

        public static void Put(byte[] data, int offset, uint value)
        {
            BitConverter.GetBytes(value).CopyTo(data, offset);
        }

        private static void Table(byte[] data, int start, int count, int size, uint marker)
        {
            for (int o = start; o < start + count * size; o += 4)
            {
                // The word 4 bytes into each record is value01, which holds the marker; every
                // other word holds its own offset.
                Put(data, o, (o - start) % size == 4 ? marker : (uint)o);
            }
        }
    }
}
