using System.Reflection;
using Microsoft.Win32;
using CalteRix.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class InstallerTests
	{
		private const string FolderKey = @"SOFTWARE\Microsoft\VisualStudio\7.1\AssemblyFolders\IDEUISuite\";

		[Fact]
		public void UninstallStepDeletesTheAssemblyFoldersKey()
		{
			RegistryHelper.Write2Reg(FolderKey, "/opt/ideui");
			MethodInfo main = Assembly.Load("CustomActionUninstall").GetType("CustomActionUninstall.MainClass").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);

			main.Invoke(null, new object[] { new string[0] });

			Assert.Null(Registry.LocalMachine.OpenSubKey(FolderKey));
		}

		[Fact]
		public void RegistryHelperWritesAndDeletesButKeepsAKeyWithSubkeys()
		{
			string keyPath = @"SOFTWARE\CalteRixTests\Folder";
			RegistryHelper.Write2Reg(keyPath, "/some/folder");
			using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath))
			{
				Assert.Equal("/some/folder", key.GetValue(""));
			}
			RegistryHelper.DeleteReg(@"SOFTWARE\CalteRixTests");
			Assert.NotNull(Registry.LocalMachine.OpenSubKey(keyPath));

			RegistryHelper.DeleteReg(keyPath);
			Assert.Null(Registry.LocalMachine.OpenSubKey(keyPath));
			RegistryHelper.DeleteReg(@"SOFTWARE\CalteRixTests");
			Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\CalteRixTests"));
		}

		[Fact]
		public void DemoStartRefusesAnUnknownFormName()
		{
			Assert.Equal(1, IDEDemo.Program.Main(new string[] { "Nope" }));
		}
	}
}
