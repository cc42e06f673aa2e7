// Stand-in for the Wisej framework, which no registry here serves: it shows the page by writing its controls to the console.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.Json;

namespace Wisej.Core
{
	public class DynamicObject : Dictionary<string, object>
	{
	}

	public static class WisejSerializer
	{
		public static object Parse(string json)
		{
			var result = new DynamicObject();
			foreach (var member in JsonDocument.Parse(json).RootElement.EnumerateObject())
			{
				result[member.Name] = member.Value.Clone();
			}
			return result;
		}
	}
}

namespace Wisej.Web
{
	public enum DockStyle
	{
		None,
		Top,
		Fill
	}

	public enum AutoScaleMode
	{
		None,
		Font
	}

	public static class Application
	{
		private static Page mainPage;

		public static Page MainPage
		{
			get { return mainPage; }
			set
			{
				mainPage = value;
				Show(value, "");
			}
		}

		private static void Show(Control control, string indent)
		{
			Console.WriteLine(indent + control);
			foreach (var child in control.Controls)
			{
				Show(child, indent + "  ");
			}
		}
	}

	public class Control
	{
		public List<Control> Controls { get; } = new List<Control>();
		public string Name { get; set; }
		public string Text { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public DockStyle Dock { get; set; }
		public int TabIndex { get; set; }

		/// <summary>
		/// SuspendLayout, ResumeLayout and PerformLayout have empty bodies in this stub, so docking
		/// is never applied and Location and Size stay as assigned, unlike Wisej, which lays out
		/// docked controls.
		/// </summary>
		public void SuspendLayout()
		{
		}

		public void ResumeLayout(bool performLayout)
		{
		}

		public void PerformLayout()
		{
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public override string ToString()
		{
			return $"{GetType().Name} {Name} \"{Text}\" {Dock} at {Location.X},{Location.Y} {Size.Width}x{Size.Height}";
		}
	}

	public class Page : Control
	{
		public SizeF AutoScaleDimensions { get; set; }
		public AutoScaleMode AutoScaleMode { get; set; }
	}

	public class Panel : Control
	{
	}

	public class Label : Control
	{
		public bool AutoSize { get; set; }
	}

	public class TextBox : Control
	{
		public string Watermark { get; set; }

		public override string ToString()
		{
			return base.ToString() + $" watermark \"{Watermark}\"";
		}
	}
}

namespace Wisej.Web.Ext.TinyMCE
{
	public class TinyMCE : Wisej.Web.Control
	{
		public Wisej.Core.DynamicObject Options { get; set; }
	}
}
