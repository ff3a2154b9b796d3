using System;

namespace BralaVan
{
	/// <summary>
	/// The data of an available update, as the dialog shows it.
	/// </summary>
	public class IAL_CISL_UpdaterXml
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="IAL_CISL_UpdaterXml"/> class.
		/// </summary>
		/// <param name="version">The update's version.</param>
		/// <param name="description">The update's description.</param>
		public IAL_CISL_UpdaterXml(Version version, String description)
		{
			Version = version;
			Description = description;
		}

		/// <summary>
		/// Gets the update's version.
		/// </summary>
		public Version Version { get; }

		/// <summary>
		/// Gets the update's description.
		/// </summary>
		public String Description { get; }
	}
}
