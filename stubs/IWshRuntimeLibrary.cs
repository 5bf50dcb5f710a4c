// Stand-in for the Windows Script Host object model (COM, which Mono lacks): saves a shortcut as text.
using System.IO;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public object CreateShortcut(string pathLink)
        {
            return new WshShortcut { pathLink = pathLink };
        }
    }

    public class WshShortcut
    {
        internal string pathLink;
        public string TargetPath, IconLocation, WorkingDirectory, Arguments;

        public void Save()
        {
            File.WriteAllLines(pathLink, new[] { "TargetPath=" + TargetPath, "IconLocation=" + IconLocation,
                "WorkingDirectory=" + WorkingDirectory, "Arguments=" + Arguments });
        }
    }
}
