// Stand-in for Windows Script Host's shortcut object: Save writes TargetPath, WorkingDirectory and Description to FullName, one line each.
namespace IWshRuntimeLibrary
{
    using System.IO;

    public class WshShortcut : IWshShortcut
    {
        public WshShortcut(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public string Description { get; set; }
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }
        public void Save() => File.WriteAllLines(FullName, new[] { TargetPath, WorkingDirectory, Description });
    }

    public class WshShell
    {
        /// <summary>
        /// Any extension works here; WSH demands .lnk or .url.
        /// </summary>
        public IWshShortcut CreateShortcut(string pathLink) => new WshShortcut(pathLink);
    }
}
