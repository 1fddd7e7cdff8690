/*
 * Stand-in for the AMS.Profile settings library (no package registry serves it). Written from its
 * callers: an INI file read and written through section and entry names, with only the members
 * that this program calls. Each call reads the file; each change writes it back whole.
 */
namespace AMS.Profile
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Reads and writes an INI file by section and entry names, both matched without regard to
    /// case. Each call parses the whole file again through Read, which skips blank lines, lines
    /// starting with ';' or '#', and entries before any section. The numeric and bool GetValue
    /// overloads parse the text that the string overload finds. SetValue rewrites the whole file
    /// through Write, so comments and blank lines are lost, unlike the library, whose writes go
    /// through the Windows profile API and leave the file's other lines as they are.
    /// </summary>
    public class Ini
    {
        public Ini(string fileName)
        {
            Name = fileName;
        }

        /// <summary>The path of the INI file.</summary>
        public string Name { get; set; }

        public string GetValue(string section, string entry, string defaultValue)
        {
            List<KeyValuePair<string, string>> entries;
            if (!Read().TryGetValue(section, out entries)) return defaultValue;
            foreach (KeyValuePair<string, string> pair in entries)
                if (string.Equals(pair.Key, entry, StringComparison.OrdinalIgnoreCase)) return pair.Value;
            return defaultValue;
        }

        public int GetValue(string section, string entry, int defaultValue)
        {
            int result;
            return int.TryParse(GetValue(section, entry, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : defaultValue;
        }

        public bool GetValue(string section, string entry, bool defaultValue)
        {
            string text = GetValue(section, entry, null);
            if (text == null) return defaultValue;
            bool result;
            if (bool.TryParse(text, out result)) return result;
            int number;
            return int.TryParse(text, out number) ? number != 0 : defaultValue;
        }

        /// <summary>Writes the entry, adding the section where it is missing; a null value removes the entry.</summary>
        public void SetValue(string section, string entry, object value)
        {
            Dictionary<string, List<KeyValuePair<string, string>>> sections = Read();
            List<KeyValuePair<string, string>> entries;
            if (!sections.TryGetValue(section, out entries))
            {
                if (value == null) return;
                entries = new List<KeyValuePair<string, string>>();
                sections.Add(section, entries);
            }
            int index = entries.FindIndex(pair => string.Equals(pair.Key, entry, StringComparison.OrdinalIgnoreCase));
            string text = value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (text == null) { if (index >= 0) entries.RemoveAt(index); }
            else if (index >= 0) entries[index] = new KeyValuePair<string, string>(entry, text);
            else entries.Add(new KeyValuePair<string, string>(entry, text));
            Write(sections);
        }

        public string[] GetSectionNames()
        {
            return new List<string>(Read().Keys).ToArray();
        }

        public string[] GetEntryNames(string section)
        {
            List<KeyValuePair<string, string>> entries;
            if (!Read().TryGetValue(section, out entries)) return new string[0];
            return entries.ConvertAll(pair => pair.Key).ToArray();
        }

        private Dictionary<string, List<KeyValuePair<string, string>>> Read()
        {
            var sections = new Dictionary<string, List<KeyValuePair<string, string>>>(StringComparer.OrdinalIgnoreCase);
            if (!File.Exists(Name)) return sections;
            List<KeyValuePair<string, string>> current = null;
            foreach (string raw in File.ReadAllLines(Name))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == ';' || line[0] == '#') continue;
                if (line[0] == '[' && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!sections.TryGetValue(name, out current))
                    {
                        current = new List<KeyValuePair<string, string>>();
                        sections.Add(name, current);
                    }
                    continue;
                }
                int equals = line.IndexOf('=');
                if (current == null || equals <= 0) continue;
                current.Add(new KeyValuePair<string, string>(line.Substring(0, equals).Trim(), line.Substring(equals + 1).Trim()));
            }
            return sections;
        }

        private void Write(Dictionary<string, List<KeyValuePair<string, string>>> sections)
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, List<KeyValuePair<string, string>>> section in sections)
            {
                text.Append('[').Append(section.Key).Append(']').AppendLine();
                foreach (KeyValuePair<string, string> pair in section.Value)
                    text.Append(pair.Key).Append('=').Append(pair.Value).AppendLine();
                text.AppendLine();
            }
            string folder = Path.GetDirectoryName(Path.GetFullPath(Name));
            if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
            File.WriteAllText(Name, text.ToString());
        }
    }
}
