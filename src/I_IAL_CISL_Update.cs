/*
 * Describes the application being updated; the info dialog shows its name and assembly version.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;

namespace BralaVan
{
	public interface I_IAL_CISL_Update
	{
		String ApplicationName { get; }
		String ApplicationID { get; }
		Assembly ApplicationAssembly { get; }
		/// <summary>
		/// May be null; the info dialog then keeps its own icon.
		/// </summary>
		Icon ApplicationIcon { get; }
		Uri UpdateXmlLocation { get; }
		Form Context { get; }

	}
}
