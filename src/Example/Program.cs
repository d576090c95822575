using System;
using Microsoft.Win32;
using CalteRix.Tools;

namespace Example
{
	/// <summary>
	/// Registers a folder the way the installer does, reads it back, then asks Visual Studio
	/// for the toolbox tab. The uninstall step removes the key again.
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			string keyPath = @"SOFTWARE\Microsoft\VisualStudio\7.1\AssemblyFolders\IDEUISuite\";
			RegistryHelper.Write2Reg(keyPath, args[0]);
			using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath))
			{
				Console.WriteLine(key.GetValue(""));
			}
			MSIDEHelper.AddControls2Toolbox("2003", "IDE-UI Suite", args[0] + @"\XComponent.Windows.IDEUI.dll");
		}
	}
}
