/*
 * Writes each UiStrings text to the console once, filled with sample keys, a click count and a
 * site, for a quick visual check.
 */
using System;

namespace MultiClic
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine(string.Format(UiStrings.Start, "F6"));
            Console.WriteLine(string.Format(UiStrings.Clicking, UiStrings.Clicks(1500, "1,500")));
            Console.WriteLine();
            Console.WriteLine(UiStrings.HelpText("F6", "F7", "software.example"));
            Console.WriteLine();
            // With false and a null log path, the message has neither the closing clause nor the
            // saved-details lines.
            Console.WriteLine(UiStrings.ErrorMessage(false, "The mouse could not be moved.", null));
        }
    }
}
