// Stand-in for the WARP components' local cache: the file "TS Cache/Data/WARPCach.dat" under the program's
// folder, which the program fetches from (or sends to) its data server. In this stand-in it is a text file,
// one record a line, fields separated by tabs:
//   PRODUCT <code> <company name> <destination ID> <company line> <commands, comma-separated>
//   USER <login> <password>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WARP
{
    internal class WarpProduct
    {
        public string Code;
        public string CompanyName;
        public string ToID;
        public string CompanyLine;
        public string[] Commands;
    }

    internal class WarpCache
    {
        private readonly List<string[]> _records = new List<string[]>();

        public static string FilePath
        {
            get { return Path.Combine(Application.StartupPath, "TS Cache", "Data", "WARPCach.dat"); }
        }

        public static bool Exists
        {
            get { return File.Exists(FilePath); }
        }

        /// <summary>
        /// The cache file's records; none when there is no file.
        /// </summary>
        public static WarpCache Load()
        {
            var cache = new WarpCache();

            if (Exists)
            {
                foreach (string line in File.ReadAllLines(FilePath, Encoding.UTF8))
                {
                    if (line.Trim().Length > 0)
                    {
                        cache._records.Add(line.Split('\t'));
                    }
                }
            }

            return cache;
        }

        public void Save()
        {
            File.WriteAllLines(FilePath, _records.Select(r => string.Join("\t", r)), new UTF8Encoding(false));
        }

        public WarpProduct FindProduct(string code)
        {
            string[] r = _records.FirstOrDefault(f => f[0] == "PRODUCT" && f.Length > 1 && string.Equals(f[1], code, StringComparison.OrdinalIgnoreCase));

            if (r == null)
            {
                return null;
            }

            return new WarpProduct
            {
                Code = r[1],
                CompanyName = Field(r, 2),
                ToID = Field(r, 3),
                CompanyLine = Field(r, 4),
                Commands = Field(r, 5).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()).ToArray()
            };
        }

        public string FindPassword(string login)
        {
            string[] r = _records.FirstOrDefault(f => f[0] == "USER" && f.Length > 1 && string.Equals(f[1], login, StringComparison.OrdinalIgnoreCase));
            return r == null ? null : Field(r, 2);
        }

        /// <summary>
        /// Keeps the login and its password, replacing an earlier record of that login.
        /// </summary>
        public void SetUser(string login, string password)
        {
            _records.RemoveAll(f => f[0] == "USER" && f.Length > 1 && string.Equals(f[1], login, StringComparison.OrdinalIgnoreCase));
            _records.Add(new[] { "USER", login ?? string.Empty, password ?? string.Empty });
        }

        private static string Field(string[] record, int index)
        {
            return record.Length > index ? record[index] : string.Empty;
        }
    }
}
