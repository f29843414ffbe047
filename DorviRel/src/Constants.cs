/*
 * Builds the per-user folder paths under the roaming application data folder, plus empty database
 * connection settings.
 */
using System;

namespace DorviRel
{
    public class Constants
    {
        public static string APP_ROOT_DIR = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRATENEX\\";
        /// <summary>
        /// Static initializers run in textual order, so APP_ROOT_DIR must stay declared above the
        /// paths built from it.
        /// </summary>
        public static string TEMP_DIR = APP_ROOT_DIR + "Temp\\";
        public static string CONFIG_DIR = APP_ROOT_DIR + "Config\\";
        public static string LAYOUTS_DIR = APP_ROOT_DIR + "\\Config\\Layouts\\";
        public static string DB_NAME = string.Empty;
        public static string DB_PASSWORD = string.Empty;
        public static string DB_USERNAME = string.Empty;
        public static string DB_SERVER = string.Empty;
    }
}
