/*
 * Builds a shortcut at args[0] from three more arguments, saves it, prints its path.
 */
using IWshRuntimeLibrary;

IWshShortcut shortcut = new WshShell().CreateShortcut(args[0]);
shortcut.TargetPath = args[1];
shortcut.WorkingDirectory = args[2];
shortcut.Description = args[3];
shortcut.Save();
System.Console.WriteLine(shortcut.FullName);
