/*
 * Stores settings as JSON strings in Settings rows keyed by the name of a SettingTypes member,
 * through a lazily created singleton with one shared UnitOfWork. Get deserializes the stored value
 * into T, and Save serializes a value into an existing row and commits.
 */
using System.Linq;
using DevExpress.Xpo;
using TelnoNix.Database;
using Newtonsoft.Json;

namespace TelnoNix.Services
{
    /// <summary>
    /// Keys come from the member names via ToString, so renaming a member changes which row it
    /// reads and writes.
    /// </summary>
    public enum SettingTypes
    {
        FolderPath,
        FieldDatabase,
        ImportProfile,
        Rfq,
        Vendor,
        Requisition,
        PurchaseOrder,
        Price,
        Project,
    }

    public class SettingsService
    {
        private static SettingsService _instance;

        private readonly UnitOfWork _uow = new UnitOfWork();

        private SettingsService()
        {
        }

        public static SettingsService Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SettingsService();
                }

                return _instance;
            }
        }

        public T Get<T>(SettingTypes settingType)
        {
            var settings = _uow.Query<Settings>().Where(s => s.Key == settingType.ToString())
                .FirstOrDefault();

            // A missing row or an empty value gives default(T), for example null for a class type
            // or 0 for int.
            if (!string.IsNullOrEmpty(settings?.Value))
            {
                return JsonConvert.DeserializeObject<T>(settings.Value);
            }

            return default(T);
        }

        public void Save<T>(T settingsValues, SettingTypes settingType)
        {
            var settings = _uow.Query<Settings>().Where(s => s.Key == settingType.ToString())
                .FirstOrDefault();
            // Only an existing row is updated; when none matches, no row is created and the commit
            // has nothing to write.
            if (settings != null)
            {
                settings.Value = JsonConvert.SerializeObject(settingsValues);
            }

            _uow.CommitChanges();
        }
    }
}
