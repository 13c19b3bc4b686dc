/*
 * Checks CAppDarkexe against files built by DarkexeFile. Open must read every field and the WIN or
 * DOS flag. Store must change only the bytes of edited fields and cut code names to 12 bytes. Open
 * must give null when a table cannot be located.
 */
using System.IO;
using DarkexeEditor;
using Xunit;

namespace Priv2Editor.Tests
{
    public class CAppDarkexeTests
    {
        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, 2)]
        public void OpenReadsEveryRecordAndTheVersion(bool windows, long doswin)
        {
            // With windows set, the file has the PE signature at 0x80, where the uint32 at 0x3C
            // points, so DOSWIN is 1; otherwise 0x80 holds filler and DOSWIN is 2.
            string path = DarkexeFile.Write(DarkexeFile.Make(windows));

            CDark dark = CAppDarkexe.Open(path);

            Assert.Equal(path, dark.filename);
            // GetFilename returns the static path remembered by the last successful Open.
            Assert.Equal(path, CAppDarkexe.GetFilename());
            Assert.Equal(doswin, dark.DOSWIN);
            for (int i = 0; i < 24; i++)
            {
                // Every uint field holds its own offset. value01 fills 12 bytes, so field f sits
                // at o + 8 + 4f; for example, value02 is at o + 16.
                int o = DarkexeFile.SHIPS + i * 84;
                Assert.Equal((uint)o, dark.Ship[i].value00);
                Assert.Equal("SHIP" + i, dark.Ship[i].value01);
                for (int f = 2; f <= 18; f++)
                {
                    Assert.Equal((uint)(o + 8 + 4 * f), typeof(Ship).GetProperty("value" + f.ToString("00")).GetValue(dark.Ship[i]));
                }
            }
            // Index 21 is the last of the 22 modules; its value01 holds the module marker, not an
            // offset.
            Module module = dark.Module[21];
            Assert.Equal(new uint[] { DarkexeFile.MODULES + 21 * 16, 96, DarkexeFile.MODULES + 21 * 16 + 8, DarkexeFile.MODULES + 21 * 16 + 12 },
                         new uint[] { module.value00, module.value01, module.value02, module.value03 });
            Missile missile = dark.Missile[8];
            Assert.Equal(new uint[] { DarkexeFile.MISSILES + 8 * 16, 127, DarkexeFile.MISSILES + 8 * 16 + 8, DarkexeFile.MISSILES + 8 * 16 + 12 },
                         new uint[] { missile.value00, missile.value01, missile.value02, missile.value03 });
            Gun gun = dark.Gun[8];
            Assert.Equal(new uint[] { DarkexeFile.GUNS + 8 * 20, 286, DarkexeFile.GUNS + 8 * 20 + 8, DarkexeFile.GUNS + 8 * 20 + 12, DarkexeFile.GUNS + 8 * 20 + 16 },
                         new uint[] { gun.value00, gun.value01, gun.value02, gun.value03, gun.value04 });
        }

        [Fact]
        public void StoreWritesTheRecordsAndKeepsEveryOtherByte()
        {
            byte[] original = DarkexeFile.Make(true);
            string path = DarkexeFile.Write(original);
            CDark dark = CAppDarkexe.Open(path);
            // Ship[0].value03 is at SHIPS + 8 + 12 = SHIPS + 20, as the expected bytes below show.
            dark.Ship[0].value03 = 11;
            dark.Ship[23].value05 = 22;
            // Sixteen characters are written as their first 12, "ABCDEFGHIJKL", with no
            // terminating zero.
            dark.Ship[5].value01 = "ABCDEFGHIJKLMNOP";
            // "SHIP6" is five bytes followed by zeros, so only the first six bytes change when "X"
            // and zero padding replace it.
            dark.Ship[6].value01 = "X";
            dark.Module[21].value02 = 33;
            dark.Missile[0].value03 = 44;
            dark.Gun[8].value03 = 55;

            CAppDarkexe.Store(dark);

            byte[] expected = (byte[])original.Clone();
            DarkexeFile.Put(expected, DarkexeFile.SHIPS + 20, 11);
            DarkexeFile.Put(expected, DarkexeFile.SHIPS + 23 * 84 + 28, 22);
            System.Text.Encoding.ASCII.GetBytes("ABCDEFGHIJKL").CopyTo(expected, DarkexeFile.SHIPS + 5 * 84 + 4);
            System.Text.Encoding.ASCII.GetBytes("X\0\0\0\0\0").CopyTo(expected, DarkexeFile.SHIPS + 6 * 84 + 4);
            DarkexeFile.Put(expected, DarkexeFile.MODULES + 21 * 16 + 8, 33);
            DarkexeFile.Put(expected, DarkexeFile.MISSILES + 12, 44);
            DarkexeFile.Put(expected, DarkexeFile.GUNS + 8 * 20 + 12, 55);
            // The whole file is compared, so any write outside the edited fields would fail here.
            Assert.Equal(expected, File.ReadAllBytes(path));
            // Reading stops at the first zero byte, so "X" comes back without padding.
            CDark reread = CAppDarkexe.Open(path);
            Assert.Equal("ABCDEFGHIJKL", reread.Ship[5].value01);
            Assert.Equal("X", reread.Ship[6].value01);
        }

        /// <summary>
        /// A marker is broken by writing 0 over value01 of a table's last record, which leaves no
        /// full run of that table.
        /// </summary>
        [Theory]
        [InlineData(DarkexeFile.MODULES + 21 * 16 + 4, 0)]
        [InlineData(DarkexeFile.MISSILES + 8 * 16 + 4, 0)]
        [InlineData(DarkexeFile.GUNS + 8 * 20 + 4, 0)]
        [InlineData(0, DarkexeFile.SHIPS + 1)]
        public void OpenGivesNullWhereATableIsMissing(int brokenMarker, int cutFromStart)
        {
            byte[] data = DarkexeFile.Make(true);
            DarkexeFile.Put(data, brokenMarker, 0);
            // When cutFromStart is 0, this is a plain copy of the whole file.
            byte[] cut = new byte[data.Length - cutFromStart];
            System.Array.Copy(data, cutFromStart, cut, 0, cut.Length);

            Assert.Null(CAppDarkexe.Open(DarkexeFile.Write(cut)));
        }
    }
}
