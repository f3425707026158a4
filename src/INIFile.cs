/*
 * Reads and writes values by section and key in one INI file through the Windows kernel32 profile
 * functions. The path is given to the constructor and can be swapped through FilePath between
 * calls.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace AlvaRex
{
    class INIFile
    {
        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        static extern long WritePrivateProfileString(string section,string key, string val, string filePath);

        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        string filePath;
        
        public INIFile(string filePath)
        {
            this.filePath = filePath;
        }

        public void Write(string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, filePath);
        }

        public string Read(string section, string key, string def)
        {
            // Read passes a 255-character buffer, so longer values come back cut short. When the
            // key is missing, the def text is copied instead.
            System.Text.StringBuilder value = new System.Text.StringBuilder(255);
            GetPrivateProfileString(section, key, def, value, 255, filePath);
            return value.ToString();
        }

        public string FilePath
        {
            get
            {
                return filePath;
            }
            set
            {
                filePath = value;
            }
        }
    }
}
