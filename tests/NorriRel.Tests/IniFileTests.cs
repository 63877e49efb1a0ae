/*
 * Round-trips int, double and string values through CIniFile on a path whose folders do not exist
 * yet. The cases include a string holding commas and '=' and a key written twice. A second
 * CIniFile on the same path must read back the last values, and defaults cover missing keys.
 */
using System.IO;
using Beltevio.Common;
using Xunit;

namespace NorriRel.Tests
{
    public class IniFileTests
    {
        [Fact]
        public void ValuesRoundTripAndWriteCreatesTheFolders()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var path = dir + "\\Log\\a.ini";
            var ini = new CIniFile(path);
            // A missing key yields the default 7 even before the file exists.
            Assert.Equal(7, ini.GetInt("S", "Missing", 7));

            Assert.NotEqual(0u, ini.SetInt("S", "Int", -5));
            Assert.NotEqual(0u, ini.SetDouble("S", "Double", 1.25));
            Assert.NotEqual(0u, ini.SetString("T", "Text", "a,b = c"));
            // Overwriting "Int" must replace -5, so 12 is read back below.
            Assert.NotEqual(0u, ini.SetInt("S", "Int", 12));

            var again = new CIniFile(path);
            Assert.Equal(12, again.GetInt("S", "Int", 0));
            Assert.Equal(1.25, again.GetDouble("S", "Double", 0));
            Assert.Equal("a,b = c", again.GetString("T", "Text", ""));
            Assert.Equal("d", again.GetString("S", "Text", "d"));
            // A non-numeric string read as an int gives the default.
            Assert.Equal(0, again.GetInt("T", "Text", 0));
            Directory.Delete(dir, true);
        }
    }
}
