using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BralaVan
{
	/// <summary>
	/// Opens the dialog as a host does, handing itself in as the host.
	/// </summary>
	public class IAL_CISL_UpdaterInfoTests : I_IAL_CISL_Update
	{
		/// <summary>
		/// Null until the icon test sets it; xUnit makes a new instance for each test, so the other
		/// tests see null.
		/// </summary>
		private Icon icon;

		public String ApplicationName { get { return "Magazzino"; } }
		public String ApplicationID { get { return "magazzino"; } }
		public Assembly ApplicationAssembly { get { return typeof(IAL_CISL_UpdaterInfoTests).Assembly; } }
		public Icon ApplicationIcon { get { return icon; } }
		public Uri UpdateXmlLocation { get { return null; } }
		public Form Context { get { return null; } }

		private IAL_CISL_UpdaterInfo Open()
		{
			return new IAL_CISL_UpdaterInfo(this, new IAL_CISL_UpdaterXml(new Version(2, 1, 0, 0), "Correzioni e miglioramenti"));
		}

		/// <summary>
		/// Searches child controls recursively by name; indexing the empty result throws if none
		/// matches.
		/// </summary>
		private static T Find<T>(Form form, String name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void ShowsTheUpdate()
		{
			using (IAL_CISL_UpdaterInfo form = Open())
			{
				// The expected current version comes from this test assembly, because
				// ApplicationAssembly returns it.
				String current = ApplicationAssembly.GetName().Version.ToString();
				Assert.Equal("Magazzino - Aggiornare le informazioni", form.Text);
				Assert.Equal("Versione corrente: " + current + "\nAggiornare la versione: 2.1.0.0", Find<Label>(form, "LblVersions").Text);
				Assert.Equal("Correzioni e miglioramenti", Find<TextBox>(form, "TxtDescriptionUpdaterInfo").Text);
				Assert.Equal(new Size(80, 80), Find<PictureBox>(form, "PictureBoxUpdaterInfo").Image.Size);
			}
		}

		[Fact]
		public void OkClosesTheDialog()
		{
			// No using block: the click is expected to dispose the shown form.
			IAL_CISL_UpdaterInfo form = Open();
			form.Show();
			Find<Button>(form, "BtnOkUpdateInfo").PerformClick();
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void TakesTheHostIconAndKeepsTheDefaultForNone()
		{
			using (IAL_CISL_UpdaterInfo form = Open())
			{
				// With a null host icon the dialog keeps the default form icon, compared by
				// reference.
				Assert.Same(new Form().Icon, form.Icon);
			}
			icon = SystemIcons.Information;
			using (IAL_CISL_UpdaterInfo form = Open())
			{
				Assert.Same(icon, form.Icon);
			}
		}
	}
}
