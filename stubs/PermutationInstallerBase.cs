// Stand-in for the licensing runtime's installer base class, which no package serves.
// It lets the installers in src/ build and run; it does not rebuild the licensing runtime.
using System.Configuration.Install;

namespace Slps.Licensing.Installation
{
  public class PermutationInstallerBase : Installer
  {
    public PermutationInstallerBase(string licenseConfiguration)
    {
    }
  }
}
