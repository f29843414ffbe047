/*
 * Helpers for the desktop client: CSV export, reading the add-in's JSON out of a zip, grid layout
 * files, user import and version numbers, plus the start-up connection. Setup chains the crypto
 * methods: GetDbVariables unlocks the saved user in settings.cfg, whose credentials log the web
 * service client in, and Decrypt then turns the returned vectors into the database name, user and
 * password. These values must be in Constants before ConnectionHelper.Connect runs, and
 * StateService then holds the user and client that HandleUsers and the screens read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using LINQtoCSV;
using Ionic.Zip;
using System.Security.Cryptography;
using System.Text;
using DorviRel.Dialogs;
using DorviRel.Services;
using DorviRel.Models;
using DorviRel.Xpo;
using DevExpress.Xpo;
using ZalreNor;
using ZalreNor.Models;
using System.Linq;
using DevExpress.Xpo.Logger;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using DevExpress.XtraGrid;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

namespace DorviRel.Utils
{
    public class HelperFunctions
    {
        /// <summary>
        /// The initialisation vector for both settings.cfg methods: 16 characters, so 16 UTF-8
        /// bytes, one 128-bit block.
        /// </summary>
        private const string openingText = "pemgail9uzpgzl88";

        private const int size = 256;
        public static string softwareVersion = "3.7.7";

        /// <summary>
        /// With EnforceCsvColumnAttribute set, LINQtoCSV writes only the members marked with
        /// CsvColumn, all quoted and in ASCII, under a header row; an existing file is overwritten.
        /// </summary>
        public static void ExportFileToCsv<T>(string fileName, IEnumerable<T> list)
        {
            var csvFileDescription = new CsvFileDescription
            {
                SeparatorChar = ',',
                FirstLineHasColumnNames = true,
                UseFieldIndexForReadingData = true,
                TextEncoding = Encoding.ASCII,
                EnforceCsvColumnAttribute = true,
                QuoteAllFields = true,
            };
            CsvContext cc = new CsvContext();

            cc.Write(list, fileName, csvFileDescription);
        }

        public static string GetJsonStringFromZipFile(string fileName)
        {
            var fileStream = File.OpenRead(fileName);
            var fileDictionary = new Dictionary<string, MemoryStream>();

            // Every entry is copied into its own memory stream, so a zip holding two entries with
            // the same name throws in Dictionary.Add.
            using (var zip = ZipFile.Read(fileStream))
            {
                foreach (var zipEntry in zip)
                {
                    var memoryStream = new MemoryStream();
                    zipEntry.Extract(memoryStream);
                    fileDictionary.Add(zipEntry.FileName, memoryStream);
                }
            }

            // A zip without this entry throws KeyNotFoundException.
            var memStream = fileDictionary["cinx-addin.json"];
            // Extract leaves the stream at its end; without the rewind ReadToEnd would return an
            // empty string.
            memStream.Position = 0;
            var reader = new StreamReader(memStream);
            string jsonText = reader.ReadToEnd();
            return jsonText;

        }

        public static string Decrypt(string combinedString, string keyString)
        {
            string text;
            // Get the MD5 key hash
            MD5 md5 = MD5.Create();
            // The key is the lower-case hex of the key string's MD5: 16 hash bytes become 32 hex
            // characters and so 32 UTF-8 bytes, the 256 bits set below.
            byte[] keyHash = md5.ComputeHash(Encoding.ASCII.GetBytes(keyString));
            var sb = new StringBuilder();
            for (int i = 0; i < keyHash.Length; i++)
            {
                sb.Append(keyHash[i].ToString("X2"));
            }
            var theKey = sb.ToString().ToLower();

            // Get the encrypted array (combined IV+crypted bytes)
            byte[] encryptedArray = Convert.FromBase64String(combinedString);

            // Create an Aes object with the specified key and IV.
            var aes = Aes.Create();

            aes.Mode = CipherMode.CBC;
            aes.KeySize = 256;

            // Assigned after KeySize, because changing KeySize discards any key already set.
            aes.Key = Encoding.UTF8.GetBytes(theKey);

            //It is important that the transmitted IV is the same as the one used in the file / stream encryption
            var IV = new byte[aes.BlockSize / 8];
            // The input is IV then ciphertext: with the 128-bit block the IV is the first 16
            // bytes, so 48 decoded bytes give a 16-byte IV and 32 bytes of ciphertext.
            var cryptedBytes = new byte[encryptedArray.Length - IV.Length];
            Array.Copy(encryptedArray, IV, IV.Length);
            Array.Copy(encryptedArray, IV.Length, cryptedBytes, 0, cryptedBytes.Length);

            //It is important that the transmitted IV is the same as the one used in the file / stream encryption
            aes.IV = IV;

            // Create a decrytor to perform the stream transform.
            ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

            // Create the streams used for decryption.
            using (MemoryStream msDecrypt = new MemoryStream(cryptedBytes))
            {
                // The decryptor strips the padding as it reads, so the returned text holds only
                // the original bytes.
                using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                {
                    using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                    {
                        // Read the decrypted bytes from the decrypting stream
                        // and place them in a string.
                        text = srDecrypt.ReadToEnd();
                    }
                }
            }
            return text;
        }

        public static void Setup()
        {
            // A saved settings file means a user has logged in before; without one the login
            // window is shown instead.
            if (File.Exists(Constants.CONFIG_DIR + "settings.cfg"))
            {
                var user = JsonConvert.DeserializeObject<CurrentUserInformation>(GetDbVariables("central-ukw-london"));
                var client = new ZalreNorClient(user.Username, user.Password);
                var login = client.InitDatabaseLogin();
                var vectors = client.GetVectors(login.A1);

                // The web service sends the name, password and user encrypted under login.D1,
                // while the host comes as plain text.
                Constants.DB_NAME = Decrypt(vectors.DB, login.D1);
                Constants.DB_PASSWORD = Decrypt(vectors.Password, login.D1);
                Constants.DB_USERNAME = Decrypt(vectors.Uid, login.D1);
                Constants.DB_SERVER = vectors.Host;

                // The schema must already exist; XPO is told not to create or change tables.
                ConnectionHelper.Connect(DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists, false);
                XpoDefault.Session = new UnitOfWork(); ;
                DevExpress.Xpo.SimpleDataLayer.SuppressReentrancyAndThreadSafetyCheck = true;

                // Set last, so StateService only holds a user and client once the database is
                // connected.
                StateService.User = user;
                StateService.ApiClient = client;

            }
            else
            {
                var loginModal = new LoginWindow();
                loginModal.ShowDialog();
            }
        }

        /// <summary>
        /// Writes the text AES-encrypted and Base64-encoded to settings.cfg, replacing any earlier
        /// file; GetDbVariables reverses it with the same pass phrase and IV.
        /// </summary>
        public static void SetDbVariables(string plainText, string passPhrase)
        {

            byte[] initVectorBytes = Encoding.UTF8.GetBytes(openingText);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            // PasswordDeriveBytes with no salt derives the same 32 bytes from the same pass phrase
            // each time, which lets GetDbVariables rebuild the key.
            byte[] keyBytes = new PasswordDeriveBytes(passPhrase, null).GetBytes(32);
            var cryptoTransform = new RijndaelManaged { Mode = CipherMode.CBC }.CreateEncryptor(keyBytes, initVectorBytes);

            var memoryStream = new MemoryStream();
            var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            cryptoStream.FlushFinalBlock();
            byte[] cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close(); cryptoStream.Close();
            File.WriteAllText(Constants.CONFIG_DIR + "settings.cfg", Convert.ToBase64String(cipherTextBytes));

        }

        public static string GetDbVariables(string passPhrase)
        {
            var fileContents = File.ReadAllText(Constants.CONFIG_DIR + "settings.cfg");
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(openingText);
            byte[] cipherTextBytes = Convert.FromBase64String(fileContents);
            byte[] keyBytes = new PasswordDeriveBytes(passPhrase, null).GetBytes(32);

            var cryptoTransform = new RijndaelManaged { Mode = CipherMode.CBC }.CreateDecryptor(keyBytes, initVectorBytes);
            var memoryStream = new MemoryStream(cipherTextBytes);
            var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Read);
            // Padding makes the ciphertext at least as long as the plaintext, so a buffer of the
            // ciphertext's length is large enough.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];
            int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
            memoryStream.Close();
            cryptoStream.Close();
            return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
        }

        public static void SetGridLayout(string fileName, GridView gridView)
        {

            // With no saved layout file the grid keeps its designer layout.
            if (File.Exists(Constants.LAYOUTS_DIR + "\\" + fileName))
            {
                gridView.RestoreLayoutFromXml(Constants.LAYOUTS_DIR + "\\" + fileName);
            }
        }

        public static void SaveGridLayout(string fileName, GridView gridView)
        {
            gridView.SaveLayoutToXml(Constants.LAYOUTS_DIR + "\\" + fileName);
        }

        /// <summary>
        /// Adds each web-service user who has no Users row yet, with the current user as creator
        /// and modifier; users already present are left unchanged.
        /// </summary>
        public static async void HandleUsers()
        {
            var client = StateService.ApiClient;
            var uow = new UnitOfWork();
            var response = await client.GetUsers(StateService.User.ApiToken, null);
            // One timestamp for the whole run, so each new row's create and modify dates are
            // equal.
            var now = DateTime.Now;

            foreach (var user in response.Rows)
            {
                var exists = uow.Query<Users>().Where(x => x.Id == user.CinxUserGuid).FirstOrDefault();

                if (exists == null)
                {
                    var newUser = new Users(uow);
                    newUser.Id = user.CinxUserGuid;
                    newUser.LastName = user.LastFirst;
                    newUser.FirstName = user.FirstName;
                    newUser.Email = user.Email;
                    newUser.CreatorGuid = StateService.User.UserGuid;
                    newUser.CreateDate = now;
                    newUser.ModifierGuid = StateService.User.UserGuid;
                    newUser.ModDate = now;
                    newUser.SysStatus = 'A';
                    newUser.OrgId = user.CinxRole;
                }

            }
            // Commits before the stored procedure runs, so the procedure sees the users just
            // added.
            uow.CommitChanges();
            uow.ExecuteNonQuery("CALL add_default_admin_sp(@userGuid)", new[] { "@userGuid" }, new object[] { StateService.User.UserGuid });
        }

        public static int GetVersionFromVersionString(string versionString)
        {
            // Drops the dots and reads what is left as one number: "3.7.7" becomes 377.
            return int.Parse(versionString.Replace(".", ""));
        }

    }
}
