using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;

namespace Picture2avi
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Picture2avi.Properties.Settings.Default.SettingsSaving += new SettingsSavingEventHandler(Settings_SettingsSaving);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmTClip());
        }

        private static void Settings_SettingsSaving(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Mono saves a setting that still holds its default value as empty text (a frame count
            // of "" on the next start), so every value is set to itself before it is saved.
            foreach (SettingsPropertyValue value in Picture2avi.Properties.Settings.Default.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
