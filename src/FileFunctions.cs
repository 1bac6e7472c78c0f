using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZalleDor
{
    public static class FileFunctions
    {
        public static List<string> ReadAsciiFile(string FileName, bool SkipBlankLines)
        {  // Read the lines of an ASCII text file; a Windows-style separator works on any system
            List<string> Lines = new List<string>(File.ReadAllLines(FileName.Replace('\\', Path.DirectorySeparatorChar), Encoding.ASCII));
            if (SkipBlankLines)
            {
                // Lines holding only spaces or tabs are dropped as well as empty ones.
                Lines.RemoveAll(string.IsNullOrWhiteSpace);
            }
            return Lines;
        }
    }
}
