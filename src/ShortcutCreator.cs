/*
 * Creates a Windows shortcut at the given path that starts the running executable with the given
 * arguments, and shows any failure in a message box instead of throwing.
 */
using System;
using System.IO;
using System.Windows;
using IWshRuntimeLibrary;

namespace WindowsFormsApplication1
{
    public class ShortcutCreator
    {
        public void CreateShortcut(string shortcutPathName, string arguments)
		{
			try
			{
				string applicationFilePath = Path.Combine(System.Windows.Forms.Application.ExecutablePath);
				WshShell wshShell = new WshShell();
				var shortcut = (WshShortcut)wshShell.CreateShortcut(shortcutPathName);
				shortcut.TargetPath = applicationFilePath;
				// The ",0" suffix picks the first icon stored in the executable.
				shortcut.IconLocation = applicationFilePath + ",0";
				shortcut.WorkingDirectory = System.Windows.Forms.Application.StartupPath;
				shortcut.Arguments = arguments;
				shortcut.Save();
			}
			catch (Exception ex)
			{
				// The caller gets no signal that creation failed.
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}
    }
}
