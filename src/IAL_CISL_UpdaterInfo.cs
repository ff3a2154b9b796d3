using System;
using System.Windows.Forms;

namespace BralaVan
{
	public partial class IAL_CISL_UpdaterInfo : Form
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="IAL_CISL_UpdaterInfo"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="updateInfo">The update info.</param>
		public IAL_CISL_UpdaterInfo(I_IAL_CISL_Update applicationInfo, IAL_CISL_UpdaterXml updateInfo)
		{
			InitializeComponent();

			// A null icon leaves the form's default icon in place rather than clearing it.
			if (applicationInfo.ApplicationIcon != null)
			{
				Icon = applicationInfo.ApplicationIcon;
			}

			Text = applicationInfo.ApplicationName + " - Aggiornare le informazioni";
			// The installed version comes from the host assembly's name; the newline splits the
			// two versions onto separate lines of the centred label.
			LblVersions.Text = string.Format("Versione corrente: {0}\nAggiornare la versione: {1}", applicationInfo.ApplicationAssembly.GetName().Version.ToString(), updateInfo.Version.ToString());
			TxtDescriptionUpdaterInfo.Text = updateInfo.Description;
		}

		/// <summary>
		/// Handles the Click event of the BtnOkUpdateInfo control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void BtnOkUpdateInfo_Click(Object sender, EventArgs e)
		{
			Close();
		}
	}
}
