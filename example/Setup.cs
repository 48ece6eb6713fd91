// Stands in for the setup's host: runs the after-install step with the /name=value arguments as parameters.
using System.Collections;
using System.Configuration.Install;
using System.Reflection;

class Setup
{
    static void Main(string[] args)
    {
        var installer = new InstallLibrary.Installer();
        installer.Context = new InstallContext();
        foreach (string arg in args)
        {
            string[] pair = arg.TrimStart('/').Split(new[] { '=' }, 2);
            installer.Context.Parameters[pair[0]] = pair[1];
        }
        installer.GetType().GetMethod("OnAfterInstall", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(installer, new object[] { new Hashtable() });
    }
}
