/*
 * Shared static paths under the user's roaming application data folder, plus database login values
 * that start empty and are filled in while the program runs.
 */
using System;

namespace LanviRo
{
    public class Constants
    {
        public static string APP_ROOT_DIR = $@"{Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)}\HPH\";
        /// <summary>
        /// Static initializers run in textual order, so APP_ROOT_DIR is already set when the later
        /// paths are built from it.
        /// </summary>
        public static string TEMP_DIR = $@"{APP_ROOT_DIR}Temp\";
        public static string CONFIG_DIR = $@"{APP_ROOT_DIR}Config\";
        public static string LAYOUTS_DIR = $@"{APP_ROOT_DIR}\Config\Layouts\";

        /// <summary>
        /// These stay empty until SubscriptionService.Setup assigns them, so any connection string
        /// built earlier carries blank values.
        /// </summary>
        public static string DB_NAME = string.Empty;
        public static string DB_PASSWORD = string.Empty;
        public static string DB_USERNAME = string.Empty;
        public static string DB_SERVER = string.Empty;
    }
}
