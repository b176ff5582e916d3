namespace FileChartRibbon
{
    // The settings in HKEY_CURRENT_USER: the product's setup writes the root's StartUpExcel and each product's
    // Installfolder under its own subkey; the add-in keeps its own settings under "FileChart".
    internal static class RegistryUtils
    {
        internal const string Root = "Software\\FileChartRibbon";

        // Value name of the root's subkey sub (of the root itself when sub is ""); null when the key or value is missing.
        internal static string ReadRegKy(string sub, string name)
        {
            string path = (sub == "") ? Root : Root + "\\" + sub;
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(path))
            {
                object value = (key == null) ? null : key.GetValue(name);
                return (value == null) ? null : value.ToString();
            }
        }

        internal static string ReadRegKey(string name)
        {
            return ReadRegKy("FileChart", name);
        }

        internal static void WriteRegKey(string name, string value)
        {
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Root + "\\FileChart"))
            {
                key.SetValue(name, value);
            }
        }
    }
}
