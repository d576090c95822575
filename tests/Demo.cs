using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
	/// <summary>
	/// Reaches the demo forms' private fields and handlers, as the designer code wires them.
	/// </summary>
	public static class Demo
	{
		private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		public static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Private).GetValue(form);
		}

		public static object Call(object target, string method, params object[] args)
		{
			return target.GetType().GetMethod(method, Private).Invoke(target, args);
		}

		public static Bitmap Render(Control control)
		{
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
			return bitmap;
		}
	}
}
