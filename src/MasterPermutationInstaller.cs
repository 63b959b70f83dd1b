/*
 * Declares an installer that installation tools find through RunInstaller(true) and build with a
 * null string.
 */
using System.ComponentModel;
using Slps.Licensing.Installation;

namespace Slps.Runtime.Installer
{
  [RunInstaller(true)]
  public class MasterPermutationInstaller : PermutationInstallerBase
  {
    /// <summary>
    /// The cast gives null the string type when picking a base constructor.
    /// </summary>
    public MasterPermutationInstaller() : base((string)null)
    {
    }
  }
}
