using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace DarkexeEditor
{
    /// <summary>
    /// Reads the ship and equipment tables of Dark.exe into a CDark and writes them back. All
    /// numbers are little-endian uint32; a ship's value01 is 12 bytes of ASCII padded with zero
    /// bytes.
    /// </summary>
    public static class CAppDarkexe
    {
        private const int SHIPSIZE = 84;
        private const int MODULESIZE = 16;
        private const int MISSILESIZE = 16;
        private const int GUNSIZE = 20;
        private const int CODENAMELENGTH = 12;

        /// <summary>
        /// The path of the file that the last successful Open read.
        /// </summary>
        private static string filename = "";

        /// <summary>
        /// Asks for the game's Dark.exe; null on Cancel or when the file holds no tables.
        /// </summary>
        public static CDark Open()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Load Dark.exe";
            openFileDialog.Filter = "Dark.exe (*.exe)|*.exe|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            CDark dark = Open(openFileDialog.FileName);
            if (dark == null)
            {
                ShowNoDarkexe(openFileDialog.FileName);
            }
            return dark;
        }

        /// <summary>
        /// Reads every record of the file; null when a table isn't found.
        /// </summary>
        public static CDark Open(string filename)
        {
            byte[] data = File.ReadAllBytes(filename);
            CDark dark = new CDark();
            long[] offsets = FindTables(data, dark);
            if (offsets == null)
            {
                return null;
            }
            dark.filename = filename;
            // 1 = WIN when the uint32 at 0x3C points at the PE signature, else 2 = DOS.
            dark.DOSWIN = 2;
            if (data.Length >= 0x40)
            {
                long pe = BitConverter.ToUInt32(data, 0x3C);
                if (pe + 4 <= data.Length && data[pe] == 'P' && data[pe + 1] == 'E' && data[pe + 2] == 0 && data[pe + 3] == 0)
                {
                    dark.DOSWIN = 1;
                }
            }
            BinaryReader reader = new BinaryReader(new MemoryStream(data));
            EachField(dark, offsets, reader.BaseStream, (record, field) =>
            {
                if (field.PropertyType == typeof(string))
                {
                    field.SetValue(record, Encoding.ASCII.GetString(reader.ReadBytes(CODENAMELENGTH)).Split('\0')[0]);
                }
                else
                {
                    field.SetValue(record, reader.ReadUInt32());
                }
            });
            CAppDarkexe.filename = filename;
            return dark;
        }

        public static string GetFilename()
        {
            return filename;
        }

        /// <summary>
        /// Writes every record of dark into dark.filename where the tables are found; every other
        /// byte stays. The code name keeps at most 12 characters.
        /// </summary>
        public static void Store(CDark dark)
        {
            byte[] data = File.ReadAllBytes(dark.filename);
            long[] offsets = FindTables(data, dark);
            if (offsets == null)
            {
                ShowNoDarkexe(dark.filename);
                return;
            }
            BinaryWriter writer = new BinaryWriter(new MemoryStream(data));
            EachField(dark, offsets, writer.BaseStream, (record, field) =>
            {
                if (field.PropertyType == typeof(string))
                {
                    byte[] name = new byte[CODENAMELENGTH];
                    string value = (string)field.GetValue(record);
                    Encoding.ASCII.GetBytes(value, 0, Math.Min(value.Length, CODENAMELENGTH), name, 0);
                    writer.Write(name);
                }
                else
                {
                    writer.Write((uint)field.GetValue(record));
                }
            });
            File.WriteAllBytes(dark.filename, data);
        }

        private static void ShowNoDarkexe(string filename)
        {
            MessageBox.Show(filename + "\nholds no ship and equipment tables: it is no Dark.exe.",
                            "Dark.exe",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Runs action on every field of the Ship, Module, Missile and Gun records of dark in file
        /// order, with stream placed at each table's offset from FindTables first.
        /// </summary>
        private static void EachField(CDark dark, long[] offsets, Stream stream, Action<object, PropertyInfo> action)
        {
            object[][] tables = { dark.Ship, dark.Module, dark.Missile, dark.Gun };
            for (int t = 0; t < tables.Length; t++)
            {
                stream.Seek(offsets[t], SeekOrigin.Begin);
                foreach (object record in tables[t])
                {
                    // value00, value01, ... sort by name into file order.
                    foreach (PropertyInfo field in record.GetType().GetProperties().OrderBy(property => property.Name))
                    {
                        action(record, field);
                    }
                }
            }
        }

        /// <summary>
        /// Offsets of the Ship, Module, Missile and Gun tables, or null when one isn't found. Each
        /// equipment table is the first run of its records whose value01 holds the value that
        /// dark.cs names; the Ship table ends where the Module table starts.
        /// </summary>
        private static long[] FindTables(byte[] data, CDark dark)
        {
            long module = Find(data, MODULESIZE, dark.Module.Length, 96);
            long missile = Find(data, MISSILESIZE, dark.Missile.Length, 127);
            long gun = Find(data, GUNSIZE, dark.Gun.Length, 286);
            long ship = module - dark.Ship.Length * SHIPSIZE;
            if (ship < 0 || missile < 0 || gun < 0)
            {
                return null;
            }
            return new long[] { ship, module, missile, gun };
        }

        /// <summary>
        /// The first offset of count consecutive records of size bytes whose value01 is marker,
        /// or -1.
        /// </summary>
        private static long Find(byte[] data, int size, int count, uint marker)
        {
            for (int offset = 0; offset + size * count <= data.Length; offset++)
            {
                int i = 0;
                while (i < count && BitConverter.ToUInt32(data, offset + i * size + 4) == marker)
                {
                    i++;
                }
                if (i == count)
                {
                    return offset;
                }
            }
            return -1;
        }
    }
}
