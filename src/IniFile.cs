using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IndiConf_3._0
{
    /// <summary>
    /// INI-файл в кодировке Windows-1251. Файл читается заново при каждом обращении и целиком
    /// перезаписывается при каждой записи: ничего не кешируется и файл не остаётся открытым.
    /// Отсутствующий файл, секция или ключ читаются как "". Байты 0x00 пропускаются.
    /// </summary>
    public class IniFile
    {
        private static readonly Encoding Cp1251 = Encoding.GetEncoding(1251);
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        public void IniWriteValue(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int end;
            int i = Find(lines, section, key, out end);
            string line = key + "=" + value;
            if (i >= 0) lines[i] = line;                     // замена на месте
            else if (end >= 0) lines.Insert(end, line);      // новый ключ в конец секции
            else { lines.Add("[" + section + "]"); lines.Add(line); }
            File.WriteAllBytes(path, Cp1251.GetBytes(string.Join("\r\n", lines) + "\r\n"));
        }

        public string IniReadValue(string section, string key)
        {
            List<string> lines = ReadLines();
            int end;
            int i = Find(lines, section, key, out end);
            return i < 0 ? "" : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }

        private List<string> ReadLines()
        {
            string text = File.Exists(path) ? Cp1251.GetString(File.ReadAllBytes(path)).Replace("\0", "") : "";
            List<string> lines = new List<string>(text.Replace("\r\n", "\n").Split('\n'));
            if (lines[lines.Count - 1] == "") lines.RemoveAt(lines.Count - 1);
            return lines;
        }

        /// <summary>
        /// Ищет ключ в первой секции с этим именем (без учёта регистра). Возвращает номер строки
        /// ключа или -1; end - номер строки после последнего ключа секции (-1, если секции нет).
        /// </summary>
        private static int Find(List<string> lines, string section, string key, out int end)
        {
            end = -1;
            bool inside = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string l = lines[i].Trim();
                if (l.StartsWith("["))
                {
                    if (inside) break;
                    int c = l.IndexOf(']');
                    inside = string.Equals((c > 0 ? l.Substring(1, c - 1) : l.Substring(1)).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inside) end = i + 1;
                    continue;
                }
                if (!inside || l == "" || l.StartsWith(";")) continue;
                int eq = l.IndexOf('=');
                if (eq < 0) continue;
                end = i + 1;
                if (string.Equals(l.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }
    }
}
