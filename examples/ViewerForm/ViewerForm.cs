/*
 * Shows a form whose tool strip has five buttons, each calling one viewer method and dropping its
 * returned int, above the viewer, which fills the rest. Main runs it on an STA thread, as ActiveX
 * hosting requires.
 */
#pragma warning disable 1591

namespace ViewerForm
{
	using System;
	using System.Windows.Forms;
	using AxRMVIEWERCTRLLib;

	/// <summary>
	/// A form that docks the viewer below a tool strip for paging, zooming and printing.
	/// </summary>
	public class ViewerForm : Form
	{
		private readonly AxRMViewerCtrl viewer = new AxRMViewerCtrl();

		private readonly ToolStrip tools = new ToolStrip();

		public ViewerForm()
		{
			this.Text = "RMViewerCtrl";
			this.viewer.Dock = DockStyle.Fill;
			this.tools.Items.Add("Previous page", null, (s, e) => this.viewer.PagePre());
			this.tools.Items.Add("Next page", null, (s, e) => this.viewer.PageNext());
			this.tools.Items.Add("Zoom in", null, (s, e) => this.viewer.ZoomIn());
			this.tools.Items.Add("Zoom out", null, (s, e) => this.viewer.ZoomOut());
			this.tools.Items.Add("Print", null, (s, e) => this.viewer.PrintData());
			// Docking lays out later-added controls first, so adding the tool strip last lets it
			// claim the top edge before the viewer fills the remainder.
			this.Controls.Add(this.viewer);
			this.Controls.Add(this.tools);
		}

		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new ViewerForm());
		}
	}
}
