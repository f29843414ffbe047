/*
 * Builds XPO data layers from the connection string named "ConnectionString" in the application
 * configuration. Connect installs a global data layer: either a ThreadSafeDataLayer built from a
 * schema of the listed persistent types, or a plain data layer. The other methods hand back
 * providers or layers without touching global state.
 */
using System;
using System.Configuration;

using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace TelnoNix.Database {
    public static class ConnectionHelper {
        /// <summary>
        /// Only these classes go into the schema dictionary on the thread-safe path of Connect; a
        /// new persistent class must be added here to be part of it.
        /// </summary>
        static Type[] persistentTypes = new Type[] { typeof(TelnoNix.Database.Settings), typeof(TelnoNix.Database.ProjectSyncItem), typeof(TelnoNix.Database.BomSystemsViewItem), typeof(TelnoNix.Database.BomLevel), typeof(TelnoNix.Database.PurchaseOrderItem), typeof(TelnoNix.Database.PurchaseOrder), typeof(TelnoNix.Database.LaborProfilesViewItem) };

        public static Type[] GetPersistentTypes() {
            // Returns a copy so callers cannot change the shared array.
            Type[] result = new Type[persistentTypes.Length];
            Array.Copy(persistentTypes, result, persistentTypes.Length);
            return result;
        }

        public static string ConnectionString {
            get {
                // If the configuration has no entry with this name, the indexer returns null and
                // reading ConnectionString throws NullReferenceException.
                return ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            }
        }

        public static void Connect(AutoCreateOption autoCreateOption, bool threadSafe = false) {
            if(threadSafe) {
                IDataStore provider = XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption);
                ReflectionDictionary dictionary = new ReflectionDictionary();
                dictionary.GetDataStoreSchema(persistentTypes);
                XpoDefault.DataLayer = new ThreadSafeDataLayer(dictionary, provider);
            } else {
                XpoDefault.DataLayer = XpoDefault.GetDataLayer(ConnectionString, autoCreateOption);
            }
            // Clears the default session so it is not left tied to an earlier data layer.
            XpoDefault.Session = null;
        }
        public static IDataStore GetConnectionProvider(AutoCreateOption autoCreateOption) {
            return XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption);
        }
        public static IDataStore GetConnectionProvider(AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) {
            return XpoDefault.GetConnectionProvider(ConnectionString, autoCreateOption, out objectsToDisposeOnDisconnect);
        }
        public static IDataLayer GetDataLayer(AutoCreateOption autoCreateOption) {
            return XpoDefault.GetDataLayer(ConnectionString, autoCreateOption);
        }
    }
}
