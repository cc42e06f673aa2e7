/*
 * Builds a Wisej page with a top-docked panel holding a Title label and text box, above a TinyMCE
 * editor that fills the remaining area.
 */
namespace WebPage5
{
	public class Page1 : Wisej.Web.Page
	{
		public Page1()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The components container starts as null and is not assigned in this class, so the
			// null check guards disposal.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			panel1 = new Wisej.Web.Panel();
			textBox1 = new Wisej.Web.TextBox();
			label1 = new Wisej.Web.Label();
			tinyMCE1 = new Wisej.Web.Ext.TinyMCE.TinyMCE();
			panel1.SuspendLayout();
			SuspendLayout();
			// 
			// panel1
			// 
			panel1.Controls.Add(textBox1);
			panel1.Controls.Add(label1);
			panel1.Dock = Wisej.Web.DockStyle.Top;
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(1280, 58);
			panel1.TabIndex = 0;
			// 
			// textBox1
			// 
			textBox1.Location = new System.Drawing.Point(61, 19);
			textBox1.Name = "textBox1";
			textBox1.Size = new System.Drawing.Size(556, 22);
			textBox1.TabIndex = 1;
			textBox1.Watermark = "Title";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(22, 21);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(33, 16);
			label1.TabIndex = 0;
			label1.Text = "Title";
			// 
			// tinyMCE1
			// 
			tinyMCE1.Dock = Wisej.Web.DockStyle.Fill;
			tinyMCE1.Location = new System.Drawing.Point(0, 58);
			tinyMCE1.Name = "tinyMCE1";
			tinyMCE1.Options = (Wisej.Core.DynamicObject)Wisej.Core.WisejSerializer.Parse("{}");
			tinyMCE1.Size = new System.Drawing.Size(1280, 791);
			tinyMCE1.TabIndex = 1;
			tinyMCE1.Text = "tinyMCE1";
			// 
			// Page1
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			AutoScaleMode = Wisej.Web.AutoScaleMode.Font;
			Controls.Add(tinyMCE1);
			Controls.Add(panel1);
			Name = "Page1";
			Size = new System.Drawing.Size(1280, 849);
			Text = "Page1";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			ResumeLayout(false);

		}
		private Wisej.Web.Panel panel1;
		private Wisej.Web.TextBox textBox1;
		private Wisej.Web.Label label1;
		private Wisej.Web.Ext.TinyMCE.TinyMCE tinyMCE1;
		private System.ComponentModel.IContainer components = null;
	}
}
