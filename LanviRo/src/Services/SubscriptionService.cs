/*
 * Turns a locally stored, encrypted user record into a live database connection. SetDbVariables
 * encrypts text into the settings file under CONFIG_DIR. Setup reads and decrypts that file as
 * User JSON, signs in with those credentials, and fetches encrypted database login values. Setup
 * decrypts them into Constants with a second scheme, connects XPO through ConnectionHelper and
 * stores the user in StateService. The single instance and its _api client are shared, so a client
 * created by GetUserSubscriptions is reused by Setup.
 */
using ZalreNor.Models;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using ZalreNor;
using LanviRo.Database;
using DorviRel.Xpo;
using System.Threading.Tasks;

namespace LanviRo.Services
{
    public class SubscriptionService
    {
        private StateService _state = StateService.Instance;
        private ZalreNorClient _api;

        private static SubscriptionService instance;

        private const string openingText = "REPLACE_WITH_IV!";
        /// <summary>
        /// Used for both the derived key of the file cipher (256 / 8 = 32 bytes) and the AES key
        /// size in Decrypt.
        /// </summary>
        private const int size = 256;

        private SubscriptionService()
        {
        }

        public static SubscriptionService Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SubscriptionService();
                }

                return instance;
            }
        }

        /// <summary>
        /// Replaces any previous client, so a later Setup call reuses these credentials instead of
        /// the ones stored in the file.
        /// </summary>
        public async Task<Response<Subscription>> GetUserSubscriptions(string username, string password)
        {
            _api = new ZalreNorClient(username, password);           

            return await _api.GetSubscription();
        }

        /// <summary>
        /// Despite its name, this only encrypts and stores text. The 32-byte key comes from
        /// PasswordDeriveBytes with no salt, so the same passphrase always yields the same key, and
        /// the same fixed IV is used for every file. GetDbVariables must use the same passphrase to
        /// recover the text.
        /// </summary>
        public void SetDbVariables(string plainText, string passPhrase)
        {
            var vectorBytes = Encoding.UTF8.GetBytes(openingText); // Must be 16 ASCII characters
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            var password = new PasswordDeriveBytes(passPhrase, null);
            var keyBytes = password.GetBytes(size / 8);
            var symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            var encryptor = symmetricKey.CreateEncryptor(keyBytes, vectorBytes);
            var memoryStream = new MemoryStream();
            var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            cryptoStream.FlushFinalBlock();
            var cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();

            // Overwrites any existing file, and CONFIG_DIR must already exist for the write to
            // succeed.
            File.WriteAllText($@"{Constants.CONFIG_DIR}settings-2025.cfg", Convert.ToBase64String(cipherTextBytes));
        }
        public void Setup()
        {
            // Without the file, Setup returns silently, so the Constants database values stay
            // empty and StateService.User is not set.
            if (!File.Exists($@"{Constants.CONFIG_DIR}settings-2025.cfg"))
            {
                return;
            }

            string decrypted = GetDbVariables("REPLACE_WITH_PASSPHRASE");

            // Fields missing from the JSON keep the empty-string defaults of User.
            Models.User currentUser = JsonConvert.DeserializeObject<Models.User>(decrypted);

            // The stored credentials are used only when no client exists yet.
            if (_api == null)
            {
                _api = new ZalreNorClient(currentUser.Username, currentUser.Password);
            }

            // The call blocks synchronously on the asynchronous request.
            Response<Subscription> existingSubscriptions = _api.GetSubscription().GetAwaiter().GetResult();

            if (existingSubscriptions != null && existingSubscriptions.Rows.Count > 0)
            {
                Subscription subscription = existingSubscriptions.Rows.Where(x => x.Organization.CinxOrgId == currentUser.OrgId).FirstOrDefault();
            }

            // A1 is passed to GetVectors, and D1 is the key string for every Decrypt call. The
            // host is used exactly as returned, without decryption.
            var initDbInfo = _api.InitDatabaseLogin();
            var vectors = _api.GetVectors(initDbInfo.A1);

            Constants.DB_NAME = Decrypt(vectors.DB, initDbInfo.D1);
            Constants.DB_PASSWORD = Decrypt(vectors.Password, initDbInfo.D1);
            Constants.DB_USERNAME = Decrypt(vectors.Uid, initDbInfo.D1);
            Constants.DB_SERVER = vectors.Host;

            // Connect clears XpoDefault.Session, so the new UnitOfWork assigned next becomes the
            // default session on the thread-safe layer.
            ConnectionHelper.Connect(AutoCreateOption.SchemaAlreadyExists, true);

            XpoDefault.Session = new UnitOfWork();

            // Set last, so if any earlier step throws, the previous user is kept.
            _state.User = currentUser;
        }

        private string Decrypt(string combinedString, string keyString)
        {
            string plainText;

            var md5 = MD5.Create();

            var keyBytes = md5.ComputeHash(Encoding.ASCII.GetBytes(keyString));

            StringBuilder sBuilder = new StringBuilder();

            for (int i = 0; i < keyBytes.Length; i++)
            {
                sBuilder.Append(keyBytes[i].ToString("X2"));
            }

            // The 16-byte MD5 hash becomes 32 lowercase hex characters (for example, byte 0x0A
            // gives "0a"). Their UTF-8 bytes form the 32-byte, 256-bit AES key.
            string base64String = sBuilder.ToString().ToLower();

            var aesKey = Convert.FromBase64String(combinedString);

            var aesAlg = System.Security.Cryptography.Aes.Create();
            aesAlg.Mode = System.Security.Cryptography.CipherMode.CBC;
            aesAlg.KeySize = size;

            aesAlg.Key = Encoding.UTF8.GetBytes(base64String);

            // The decoded input is split into the IV and the ciphertext. With a 128-bit block, the
            // first 16 bytes are the IV, so 48 decoded bytes leave 32 bytes of ciphertext. Input
            // shorter than 16 bytes makes the array length negative and throws.
            var ivDecode = new byte[aesAlg.BlockSize / 8];
            var cipherTextDecode = new byte[aesKey.Length - ivDecode.Length];

            Array.Copy(aesKey, ivDecode, ivDecode.Length);
            Array.Copy(aesKey, ivDecode.Length, cipherTextDecode, 0, cipherTextDecode.Length);

            aesAlg.IV = ivDecode;

            var decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

            using (var msDecrypt = new MemoryStream(cipherTextDecode))
            {
                using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                {
                    using (var srDecrypt = new StreamReader(csDecrypt))
                    {
                        plainText = srDecrypt.ReadToEnd();
                    }
                }
            }

            return plainText;
        }

        private string GetDbVariables(string passPhrase)
        {
            var cipherTextBytes = Convert.FromBase64String(File.ReadAllText($@"{Constants.CONFIG_DIR}settings-2025.cfg"));

            var vectorBytes = Encoding.UTF8.GetBytes(openingText);
            var password = new PasswordDeriveBytes(passPhrase, null);
            var keyBytes = password.GetBytes(size / 8);
            var symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            var decryptor = symmetricKey.CreateDecryptor(keyBytes, vectorBytes);
            var memoryStream = new MemoryStream(cipherTextBytes);
            var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

            using (StreamReader reader = new StreamReader(cryptoStream, Encoding.UTF8))
            {
                var plainText = reader.ReadToEnd();

                memoryStream.Close();
                cryptoStream.Close();

                return plainText;
            }
        }
    }
}
