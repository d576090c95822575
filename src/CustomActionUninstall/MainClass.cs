/*
 * Runs as an uninstall step: it deletes the suite's assembly-folder registry key under the 7.1 IDE
 * settings, then removes the suite's toolbox tab from the "2003" IDE.
 */
using System;
using EnvDTE;
using CalteRix.Tools;


namespace CustomActionUninstall
{
	class MainClass
	{

		#region Member Variables, Properties and Constants

		private const string RegFolder =@"IDEUISuite\";
		private const string TabName = "IDE-UI Suite";
		private const string DllName =@"\XComponent.Windows.IDEUI.dll";
		#endregion

		#region Constructors and Destructors
		#endregion

		#region Event Handlers
		#endregion

		#region Methods
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
        static void Main(string[] args)
        {
            try
            {
                Console.WriteLine("Please wait for some seconds...!");
                // RegFolder ends in a backslash, so the key path is
                // SOFTWARE\Microsoft\VisualStudio\7.1\AssemblyFolders\IDEUISuite\ with the
                // trailing separator.
                string RegKeyPath = @"SOFTWARE\Microsoft\VisualStudio\7.1\AssemblyFolders\" + RegFolder;
                RegistryHelper.DeleteReg(RegKeyPath);
                MSIDEHelper.RemoveControlsFromToolbox("2003", MainClass.TabName);
            }
            catch (Exception)
            {
            }
        }
		#endregion
	}
}
