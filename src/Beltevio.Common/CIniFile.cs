/*
 * Keeps settings as text lines in an INI file and holds no state between calls but the path: each
 * getter re-reads the whole file and each setter rewrites it. Getters go through mRead, which
 * finds the section header with mFindSection and then the key's line with mFindKey; a missing
 * file, section or key, an unparsable value or an IOException gives the caller's default. Setters
 * format the value with the invariant culture and go through mWrite, which replaces the key's
 * line, adds it at the end of its section, or appends a new section. mWrite returns 1 on success
 * and 0 on an I/O or access failure.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace Beltevio.Common
{
    /// <summary>
    /// An INI file: "[section]" lines, then "key=value" lines. Each Get reads the file, each Set
    /// rewrites it; a Set creates the folders that the path needs.
    /// </summary>
    public class CIniFile
    {
        #region データメンバー

        /// <summary>INI ファイルのパス。</summary>
        private readonly string m_FilePath;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// The program's own INI file, "&lt;DefaultIniFilePath&gt;\&lt;product&gt;.ini".
        /// </summary>
        public CIniFile()
            : this(DefaultIniFilePath + "\\" + mProductName() + ".ini")
        {
        }

        /// <summary>
        /// The INI file at a given path.
        /// </summary>
        public CIniFile(string filePath)
        {
            // Backslashes become the platform separator, so a path written as "dir\\x.ini" also
            // works where the separator is '/'.
            m_FilePath = filePath.Replace('\\', Path.DirectorySeparatorChar);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// The folder of the program's INI file, log and setting folders: the user's application
        /// data folder and the product name.
        /// </summary>
        public static string DefaultIniFilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), mProductName());
            }
        }

        #endregion

        #region 読み込み

        public int GetInt(string section, string key, int defaultValue)
        {
            int value;
            string text = mRead(section, key);
            // The trimmed text is parsed with the invariant culture: "42" gives 42, while "4.2" or
            // an empty value fails and gives defaultValue.
            return (text != null && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value)) ? value : defaultValue;
        }

        public double GetDouble(string section, string key, double defaultValue)
        {
            double value;
            string text = mRead(section, key);
            // Float style with the invariant culture accepts "1.5" and "1.5e3" (1500), but "1,5"
            // fails and gives defaultValue.
            return (text != null && double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) ? value : defaultValue;
        }

        public string GetString(string section, string key, string defaultValue)
        {
            // A key written as "key=" returns "", not the default; only a missing section or key,
            // or an IOException, gives defaultValue.
            return mRead(section, key) ?? defaultValue;
        }

        #endregion

        #region 書き込み (0 : 失敗、0 以外 : 成功)

        public uint SetInt(string section, string key, int value)
        {
            return mWrite(section, key, value.ToString(CultureInfo.InvariantCulture));
        }

        public uint SetDouble(string section, string key, double value)
        {
            // The "R" format keeps every digit, so GetDouble reads back the same double.
            return mWrite(section, key, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public uint SetString(string section, string key, string value)
        {
            // A null value is stored as an empty value, which GetString reads back as "".
            return mWrite(section, key, value ?? "");
        }

        #endregion

        #region 内部処理

        private static string mProductName()
        {
            var attr = (AssemblyProductAttribute)Attribute.GetCustomAttribute(typeof(CIniFile).Assembly, typeof(AssemblyProductAttribute));
            // Without a product attribute, or with an empty one, the assembly's simple name names
            // the file and folder.
            return (attr != null && attr.Product.Length != 0) ? attr.Product : typeof(CIniFile).Assembly.GetName().Name;
        }

        private List<string> mReadLines()
        {
            // A missing file counts as no lines, so getters return their defaults and the first
            // Set creates the file.
            return File.Exists(m_FilePath) ? new List<string>(File.ReadAllLines(m_FilePath, Encoding.UTF8)) : new List<string>();
        }

        /// <summary>
        /// Index of the section's header line, or -1.
        /// </summary>
        private static int mFindSection(List<string> lines, string section)
        {
            // The comparison trims the line and ignores case; with duplicate headers the first one
            // wins.
            return lines.FindIndex(line => string.Equals(line.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Index of the key's line within the section that starts after the header, or -1; end is
        /// set to the line after the section's last line.
        /// </summary>
        private static int mFindKey(List<string> lines, int header, string key, out int end)
        {
            end = header + 1;
            for (; end < lines.Count && !lines[end].TrimStart().StartsWith("["); end++)
            {
                int eq = lines[end].IndexOf('=');
                // eq above 0 skips lines with no '=' or with an empty key; the first matching key
                // wins, ignoring case.
                if (0 < eq && string.Equals(lines[end].Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return end;
                }
            }
            return -1;
        }

        private string mRead(string section, string key)
        {
            try
            {
                var lines = mReadLines();
                int header = mFindSection(lines, section);
                if (header < 0)
                {
                    return null;
                }
                int end;
                int index = mFindKey(lines, header, key, out end);
                // The value is everything after the first '=', trimmed, so "a = b=c" gives "b=c".
                return (index < 0) ? null : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
            }
            catch (IOException)
            {
                return null;
            }
        }

        private uint mWrite(string section, string key, string value)
        {
            try
            {
                var lines = mReadLines();
                int header = mFindSection(lines, section);
                if (header < 0)
                {
                    // A missing section is appended at the end of the file with its one key.
                    lines.Add("[" + section + "]");
                    lines.Add(key + "=" + value);
                }
                else
                {
                    int end;
                    int index = mFindKey(lines, header, key, out end);
                    if (index < 0)
                    {
                        // Inserting at end puts the key just before the next header, keeping it
                        // inside its section.
                        lines.Insert(end, key + "=" + value);
                    }
                    else
                    {
                        // The line is rewritten in the caller's spelling of the key, replacing any
                        // spaces around '='.
                        lines[index] = key + "=" + value;
                    }
                }
                string dir = Path.GetDirectoryName(m_FilePath);
                if (!string.IsNullOrEmpty(dir))
                {
                    // A bare file name has no folder part, so nothing is created.
                    Directory.CreateDirectory(dir);
                }
                File.WriteAllLines(m_FilePath, lines, Encoding.UTF8);
                return 1;
            }
            catch (IOException)
            {
                return 0;
            }
            catch (UnauthorizedAccessException)
            {
                return 0;
            }
        }

        #endregion
    }
}
