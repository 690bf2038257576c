// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2, the browser control, which needs Windows
// and the Edge WebView2 runtime. Built off Windows in its place: a plain control that paints the
// address of its Source as text, with only the members that appForm and the script use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
	public class WebView2 : Control, ISupportInitialize
	{
		private Uri source;

		public object CreationProperties { get; set; }

		public Color DefaultBackgroundColor
		{
			get { return BackColor; }
			set { BackColor = value; }
		}

		public Uri Source
		{
			get { return source; }
			set { source = value; Invalidate(); }
		}

		public double ZoomFactor { get; set; }

		public void BeginInit() { }

		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, source == null ? "" : source.ToString(), Font, ClientRectangle, ForeColor,
				TextFormatFlags.WordBreak | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
