/*
 * Points file descriptor 1 at a temporary file while the action runs, then points it back and
 * returns the file's text.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// Captures what native code prints on file descriptor 1 (Console.SetOut does not see it).
    /// </summary>
    internal static class StandardOutput
    {
        [DllImport("libc")]
        private static extern int creat(string path, int mode);

        [DllImport("libc")]
        private static extern int dup(int fd);

        [DllImport("libc")]
        private static extern int dup2(int oldFd, int newFd);

        [DllImport("libc")]
        private static extern int close(int fd);

        public static string Capture(Action action)
        {
            string path = Path.GetTempFileName();
            // 0x180 is mode 0600, read and write for the owner; once descriptor 1 refers to the
            // file, its own descriptor is closed.
            int file = creat(path, 0x180);
            int saved = dup(1);
            if (file < 0 || saved < 0 || dup2(file, 1) < 0)
            {
                throw new InvalidOperationException("Standard output cannot be redirected.");
            }
            close(file);

            try
            {
                action();
            }
            finally
            {
                // This runs in finally, so output goes back to the real descriptor even when the
                // action throws.
                dup2(saved, 1);
                close(saved);
            }

            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }
    }
}
