/*
 * Checks that saving a shortcut writes its properties to the file at its path.
 */
namespace IWshRuntimeLibrary
{
    using System.IO;
    using Xunit;

    public class ShortcutTests
    {
        [Fact]
        public void SaveWritesShortcutToFullName()
        {
            IWshShortcut shortcut = new WshShell().CreateShortcut(Path.GetTempFileName());
            shortcut.TargetPath = "/usr/bin/app";
            shortcut.WorkingDirectory = "/home";
            shortcut.Description = "My app";
            shortcut.Save();
            // Expects one line per property, in target, directory, description order.
            Assert.Equal(new[] { "/usr/bin/app", "/home", "My app" }, File.ReadAllLines(shortcut.FullName));
        }
    }
}
