using System;
using System.Windows.Forms;

namespace IDEDemo
{
	/// <summary>
	/// Starts the demo form named by the first argument, or lists the forms this assembly holds.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			Type[] forms = Array.FindAll(typeof(Program).Assembly.GetTypes(), type => typeof(Form).IsAssignableFrom(type));
			foreach (Type type in forms)
			{
				if (args.Length > 0 && type.Name == args[0])
				{
					Application.Run((Form)Activator.CreateInstance(type));
					return 0;
				}
			}
			Console.WriteLine("Usage: IDEDemo.exe <FormName>, one of:");
			foreach (Type type in forms)
			{
				Console.WriteLine("  " + type.Name);
			}
			return 1;
		}
	}
}
