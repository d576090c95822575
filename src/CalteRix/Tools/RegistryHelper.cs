/*
 * Writes or deletes keys under HKEY_LOCAL_MACHINE and ignores every exception, so callers cannot
 * tell whether the change took effect.
 */
using System;

using Microsoft.Win32;

namespace CalteRix.Tools
{
    public class RegistryHelper
    {
        public RegistryHelper()
        {
        }

        public static void Write2Reg(string keyPath, string keyValue)
        {
            RegistryKey regKey = null;
            try
            {
                regKey = Registry.LocalMachine.CreateSubKey(keyPath);
                // The empty name sets the key's default value.
                regKey.SetValue("", keyValue);
                regKey.Close();
            }
            catch (System.Exception)
            {
            }
        }

        public static void DeleteReg(string keyPath)
        {
            try
            {
                // DeleteSubKey throws for a missing key or for one that has subkeys, and both
                // cases are silently ignored.
                Registry.LocalMachine.DeleteSubKey(keyPath);
            }
            catch (System.Exception)
            {
            }
        }
    }
}
