using System.Windows.Forms;

namespace html
{
	/// <summary>
	/// Menu item of the recent-files list; SingVar finds these items by the type's name.
	/// </summary>
	public class MyToolStripMenuItem : ToolStripMenuItem
	{
		private string sFilename;

		public MyToolStripMenuItem(string sText, string sFilename) : base(sText)
		{
			this.sFilename = sFilename;
		}

		public string Filename
		{
			get { return sFilename; }
		}
	}
}
