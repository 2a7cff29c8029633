/*
 * Starts the program: turns on visual styles, builds a session from two empty strings and default
 * settings, and runs the settings form on it; Debug prints a keyed message to standard error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// Forms that translate their texts; each form adds itself here.
        /// </summary>
        public static List<object> TranslateForms = new List<object>();

        public static void Debug(string message, string key)
        {
            Console.Error.WriteLine($"[{key}] {message}");
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            AppSession session = new AppSession("", "", new AppSettings());
            Application.Run(new FrmEvneDexSetting(session));
        }
    }
}
