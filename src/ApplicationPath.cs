using System.IO;

namespace ZalleDor
{
    public static class ApplicationPath
    {
        public static bool DirectoryExists(string PathName)
        {  // Return whether the folder exists
            return Directory.Exists(PathName);
        }

        /// <summary>
        /// A null FileName throws on Replace rather than returning false.
        /// </summary>
        public static bool FileExists(string FileName)
        {  // Return whether the file exists; a Windows-style separator works on any system
            return File.Exists(FileName.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
