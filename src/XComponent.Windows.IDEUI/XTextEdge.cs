using System;
using System.Drawing;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// Where a button's text sits beside its image.
	/// </summary>
	public enum XTextEdge
	{
		Top,
		Left,
		Bottom,
		Right,
		/// <summary>Text above the image.</summary>
		Up,
		/// <summary>Text below the image.</summary>
		Down,
		/// <summary>Text right of the image, the two centred together.</summary>
		Center,
		/// <summary>Text right of the image, the two starting at the leading edge.</summary>
		Horizontal
	}

	/// <summary>
	/// Places an image and a text side by side, or one above the other, as an XTextEdge says.
	/// </summary>
	internal class XTextEdgeLayout
	{
		private static bool Stacked(XTextEdge edge)
		{
			return edge == XTextEdge.Top || edge == XTextEdge.Bottom || edge == XTextEdge.Up || edge == XTextEdge.Down;
		}

		private static bool TextFirst(XTextEdge edge)
		{
			return edge == XTextEdge.Top || edge == XTextEdge.Left || edge == XTextEdge.Up;
		}

		/// <summary>
		/// The room image and text take together, with space between them when both are there.
		/// </summary>
		public static Size Measure(Size image, Size text, XTextEdge edge, int space)
		{
			int gap = image.IsEmpty || text.IsEmpty ? 0 : space;
			if (Stacked(edge))
			{
				return new Size(Math.Max(image.Width, text.Width), image.Height + gap + text.Height);
			}
			return new Size(image.Width + gap + text.Width, Math.Max(image.Height, text.Height));
		}

		/// <summary>
		/// Centres image and text in bounds, in the order the edge gives; Horizontal starts them at
		/// the left of bounds.
		/// </summary>
		public static void Arrange(Rectangle bounds, Size image, Size text, XTextEdge edge, int space, out Rectangle imageBounds, out Rectangle textBounds)
		{
			Size content = Measure(image, text, edge, space);
			int gap = image.IsEmpty || text.IsEmpty ? 0 : space;
			Size first = TextFirst(edge) ? text : image;
			Size second = TextFirst(edge) ? image : text;
			int x = edge == XTextEdge.Horizontal ? bounds.X : bounds.X + (bounds.Width - content.Width) / 2;
			int y = bounds.Y + (bounds.Height - content.Height) / 2;
			Rectangle a;
			Rectangle b;
			if (Stacked(edge))
			{
				a = new Rectangle(bounds.X + (bounds.Width - first.Width) / 2, y, first.Width, first.Height);
				b = new Rectangle(bounds.X + (bounds.Width - second.Width) / 2, y + first.Height + gap, second.Width, second.Height);
			}
			else
			{
				a = new Rectangle(x, bounds.Y + (bounds.Height - first.Height) / 2, first.Width, first.Height);
				b = new Rectangle(x + first.Width + gap, bounds.Y + (bounds.Height - second.Height) / 2, second.Width, second.Height);
			}
			imageBounds = TextFirst(edge) ? b : a;
			textBounds = TextFirst(edge) ? a : b;
		}
	}
}
