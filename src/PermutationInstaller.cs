/*
 * Makes an installer that installation tools discover via RunInstaller(true);
 * PermutationInstallerBase does the work.
 */
using System.ComponentModel;
using Slps.Licensing.Installation;


namespace Slps.Runtime.Installer
{
	[RunInstaller(true)]
	public class PermutationInstaller : PermutationInstallerBase
	{
		/// <summary>
		/// Casting null to string picks the base constructor overload that takes a string.
		/// </summary>
		public PermutationInstaller()
			: base((string)null)
		{
		}
	}
}
