using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace BralaVan
{
	/// <summary>
	/// A host that tells its user of the update given on the command line: version, then description.
	/// </summary>
	public class Program : I_IAL_CISL_Update
	{
		public String ApplicationName { get { return "Esempio"; } }
		public String ApplicationID { get { return "BralaVan.Esempio"; } }
		public Assembly ApplicationAssembly { get { return typeof(Program).Assembly; } }
		public Icon ApplicationIcon { get { return SystemIcons.Application; } }
		public Uri UpdateXmlLocation { get { return null; } }
		public Form Context { get { return null; } }

		/// <summary>
		/// Opens the dialog and ends when the user presses OK.
		/// </summary>
		/// <param name="args">The update's version and description.</param>
		[STAThread]
		public static void Main(String[] args)
		{
			Application.Run(new IAL_CISL_UpdaterInfo(new Program(), new IAL_CISL_UpdaterXml(new Version(args[0]), args[1])));
		}
	}
}
