/*
 * Appends the text of each unhandled exception, followed by a newline, to error.log in the user
 * profile folder.
 */
using System;
using System.IO;

namespace FE7x
{
    public static class ExceptionLogger
    {
        public static string LogPath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "error.log");

        public static void Handler(object sender, UnhandledExceptionEventArgs e)
        {
            File.AppendAllText(LogPath, e.ExceptionObject + "\n");
        }
    }
}
