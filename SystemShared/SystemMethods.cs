using System.IO;

namespace SystemShared
{
    public static partial class SystemMethods
    {
        #region METHODS

        public static void CheckForAndCreateFolder(string path)
        {
            // An existing folder is left as it is. CreateDirectory also creates any missing parent
            // folders.
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);
        }

        public static byte[] FilePathToByteArray(string path)
        {
            return File.ReadAllBytes(path);
        }

        #endregion METHODS
    }
}
