/*
 * Keeps three per-satellite EPO data files (GPS, Galileo, BeiDou) in app data and decides whether
 * they should be sent to the watch. NeedToUpdateAsync first skips all work within an hour of the
 * last recorded send. It then restores the bundled files if the saved folder does not hold exactly
 * three, and compares a hash published by the server with the hash of the last downloaded zip.
 * When they differ, it downloads the zip, extracts it into a cache folder and copies the files
 * into the saved folder. Two data-container values carry state between calls: the last-send
 * timestamp, whose presence marks the current files as delivered, and the last zip hash.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Common;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.Implementations
{
    class EpoFileManager : IEpoFileManager
    {
        private const string EPO_ZIP_URL = "https://epo.example/epo.zip";
        private const string EPO_HASH_URL = "https://epo.example/epo.zip.sha256";

        private const string DOWNLOAD_EPO_PATH = "/epofiles/download";
        private const string SAVED_EPO_PATH = "/epofiles/saved";
        /// <summary>
        /// Quiet period after a recorded send: a send stored at 10:00 makes a call at 10:45 return
        /// false (45 ≤ 60 minutes), while one at 11:01 goes on to check the server.
        /// </summary>
        private const int CHECK_EPO_MINUTES = 60;

        /// <summary>
        /// Holds DateTime ticks as text when files were sent, or an empty string when the current
        /// files still need sending.
        /// </summary>
        private const string EPO_FILES_LAST_UPDATED_DATE_KEY = "EpoFilesLastUpdatedDateKey";
        /// <summary>
        /// Holds the lowercase hex SHA-256 of the last zip whose files reached the saved folder.
        /// </summary>
        private const string EPO_ZIP_FILE_HASH_KEY = "EpoZipFileHashKey";

        private const string GPS_FILE_NAME = "GPS_EPO.DAT";
        private const string GALILEO_FILE_NAME = "GAL_EPO.DAT";
        private const string BEIDOU_FILE_NAME = "BEI_EPO.DAT";

        private readonly IDataContainer dataContainer;
        private readonly Xamarin.Essentials.Interfaces.IConnectivity connectivity;
        private readonly ILogger<EpoFileManager> logger;

        private readonly DirectoryInfo epoDownloadDirectory;
        private readonly DirectoryInfo epoSavedDirectory;

        public EpoFileManager(IDataContainer dataContainer,
                              Xamarin.Essentials.Interfaces.IConnectivity connectivity,
                              ILoggerFactory loggerFactory)
        {
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));

            // A null factory leaves the logger null, which is why every log call uses the
            // null-conditional operator.
            this.logger = loggerFactory?.CreateLogger<EpoFileManager>();

            // The constants start with a slash, so plain concatenation yields a subfolder;
            // CreateDirectory returns the existing folder if it is already there.
            epoDownloadDirectory = Directory.CreateDirectory(FileSystem.CacheDirectory + DOWNLOAD_EPO_PATH);
            epoSavedDirectory = Directory.CreateDirectory(FileSystem.AppDataDirectory + SAVED_EPO_PATH);
        }

        /// <summary>
        /// Returns true when the saved files should be sent. It returns true directly after a fresh
        /// download; otherwise the result is the inverse of the "sent" mark, so unsent files stay
        /// pending across offline periods and failed downloads.
        /// </summary>
        public async Task<bool> NeedToUpdateAsync()
        {
            logger?.LogDebug("[EpoFileManager][NeedToUpdateAsync] start...");

            // An empty or unparsable stored date becomes DateTime.MinValue, so the difference is
            // huge and the gate is passed.
            if (DateTime.Now - GetLastUpdatedDate() <= TimeSpan.FromMinutes(CHECK_EPO_MINUTES))
            {
                logger?.LogDebug($"[EpoFileManager][NeedToUpdateAsync] no need update, last update date: {GetLastUpdatedDate()}");

                return false;
            }

            // Runs before the network check so that the bundled files are in place even when
            // offline.
            await CheckSavedFiles();

            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                logger?.LogWarning("[EpoFileManager][NeedToUpdateAsync] no internet connection");

                return !IsEpoFilesSendSucces();
            }

            try
            {
                using (HttpClient httpClient = new HttpClient())
                {
                    logger?.LogDebug("[EpoFileManager][NeedToUpdateAsync] check hash from server...");

                    //get hash from server
                    HttpResponseMessage response = await httpClient.GetAsync(ServerSetting.Apply(EPO_HASH_URL));
                    if (response.IsSuccessStatusCode)
                    {
                        // The body must split on single spaces into exactly two parts, for example
                        // "abc123 epo.zip"; only the first part is treated as the hash.
                        string[] hashServer = (await response.Content.ReadAsStringAsync()).Split(' ');
                        if(hashServer.Length != 2)
                        {
                            return !IsEpoFilesSendSucces();
                        }

                        // The stored hash is lowercase hex and the comparison is case-sensitive,
                        // so a server hash only counts as equal when it is written in lowercase.
                        if (!CheckHash(hashServer[0]))
                        {
                            logger?.LogDebug("[EpoFileManager][NeedToUpdateAsync] download from server...");

                            //download from server
                            response = await httpClient.GetAsync(ServerSetting.Apply(EPO_ZIP_URL));
                            if (response.IsSuccessStatusCode)
                            {
                                byte[] epoFileData = await response.Content.ReadAsByteArrayAsync();
                                if (epoFileData.Length == 0)
                                {
                                    logger?.LogWarning("[EpoFileManager][NeedToUpdateAsync] file has zero length");

                                    return true;
                                }

                                try
                                {
                                    using (var input = new MemoryStream(epoFileData))
                                    {
                                        ZipArchive zipOut = new ZipArchive(input);

                                        // ExtractToDirectory throws if a target file already
                                        // exists, so old extracted files are removed first.
                                        ClearDir(epoDownloadDirectory);

                                        logger?.LogDebug("[EpoFileManager][NeedToUpdateAsync] extract epo zip");
                                        zipOut.ExtractToDirectory(epoDownloadDirectory.FullName);

                                        //copy to saved folder
                                        foreach (var file in epoDownloadDirectory.GetFiles())
                                        {
                                            logger?.LogDebug("[EpoFileManager][NeedToUpdateAsync] copy file: " + file.Name);

                                            // Overwrite is on, so files named like the bundled
                                            // ones replace them, while other names are added
                                            // beside them.
                                            File.Copy(file.FullName, Path.Combine(epoSavedDirectory.FullName, file.Name), true);
                                        }

                                        // The hash of the raw downloaded bytes is stored, which
                                        // matches what the server publishes for the zip. Clearing
                                        // the date marks the new files as unsent and also disables
                                        // the one-hour gate until the next send is recorded.
                                        if(epoSavedDirectory.GetFiles().Length > 0)
                                        {
                                            var hashData = SHA256.Create().ComputeHash(epoFileData);

                                            dataContainer.AddValue(EPO_ZIP_FILE_HASH_KEY, ByteArrayToString(hashData));

                                            ResetLastUploadDate();
                                        }
                                    }

                                    // Returns true even when nothing landed in the saved folder;
                                    // in that case the hash is not stored, so the next check
                                    // downloads again.
                                    return true;
                                }
                                catch (Exception ex)
                                {
                                    logger?.LogError("[EpoFileManager][NeedToUpdateAsync] unzip epo file exception: " + ex.Message);
                                }

                                // Reached only when reading or extracting the zip throws; the
                                // files already in the saved folder are kept.
                                return !IsEpoFilesSendSucces();
                            }
                            else
                            {
                                logger?.LogError($"[EpoFileManager][NeedToUpdateAsync] download epo zip is failed, status: {response.StatusCode}");
                            }
                        }
                        else
                        {
                            logger?.LogDebug("[EpoFileManager][NeedToUpdateAsync] hash is same, not need to download from server");
                        }

                        return !IsEpoFilesSendSucces();
                    }
                    else
                    {
                        logger?.LogError($"[EpoFileManager][NeedToUpdateAsync] get epo hash is failed, status: {response.StatusCode}");
                    }
                }
            }
            catch (Exception ex)
            {
                logger?.LogError("[EpoFileManager][NeedToUpdateAsync] donwload epo file exception: " + ex.Message);
            }

            return !IsEpoFilesSendSucces(); ;
        }

        /// <summary>
        /// Builds the path only; it does not check that the file exists. Unknown or unmapped types
        /// yield an empty string.
        /// </summary>
        public string GetEpoFilePath(SatelliteType satelliteType)
        {
            switch (satelliteType)
            {
                case SatelliteType.Gps: return Path.Combine(epoSavedDirectory.FullName, GPS_FILE_NAME);
                case SatelliteType.Galileo: return Path.Combine(epoSavedDirectory.FullName, GALILEO_FILE_NAME);
                case SatelliteType.Beidou: return Path.Combine(epoSavedDirectory.FullName, BEIDOU_FILE_NAME);
                case SatelliteType.Unknown:
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Marks the current files as delivered and starts the quiet period measured by
        /// NeedToUpdateAsync.
        /// </summary>
        public void SetLastUploadDate()
        {
            dataContainer.AddValue(EPO_FILES_LAST_UPDATED_DATE_KEY, DateTime.Now.Ticks.ToString());
        }

        public void ResetLastUploadDate()
        {
            logger?.LogWarning("[EpoFileManager][ResetLastUploadDate] start...");

            dataContainer.AddValue(EPO_FILES_LAST_UPDATED_DATE_KEY, string.Empty);
        }

        /// <summary>
        /// Deletes only the files at the top level; subfolders and their contents are left in
        /// place.
        /// </summary>
        private void ClearDir(DirectoryInfo epoDir)
        {
            if(epoDir.GetFiles() != null)
            {
                foreach(var file in epoDir.GetFiles())
                {
                    file.Delete();
                }
            }
        }

        /// <summary>
        /// Convert.ToInt64 rejects non-numeric text, and the DateTime constructor rejects
        /// out-of-range ticks; both are caught, so any bad value falls back to MinValue.
        /// </summary>
        private DateTime GetLastUpdatedDate()
        {
            string value = dataContainer.GetValue(EPO_FILES_LAST_UPDATED_DATE_KEY, "");
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    return new DateTime(Convert.ToInt64(value));
                }
                catch (Exception ex)
                {
                    logger?.LogError("[EpoFileManager][GetLastUpdatedDate] convert exception: " + ex.Message);
                }
            }

            return DateTime.MinValue;
        }

        private bool CheckHash(string data)
        {
            logger?.LogWarning("[EpoFileManager][CheckHash] start...");

            // An empty server hash never matches, which forces a download.
            if(string.IsNullOrEmpty(data))
            {
                return false;
            }
            
            string currentHash = dataContainer.GetValue(EPO_ZIP_FILE_HASH_KEY, "");

            return data.Equals(currentHash);
        }

        private async Task CheckSavedFiles()
        {
            // Any count other than three, including extra files left by a downloaded zip, makes
            // the folder be cleared and refilled from the app package.
            if (epoSavedDirectory.GetFiles().Length != 3)
            {
                ClearDir(epoSavedDirectory);

                await CreateAndCopyAsync(GPS_FILE_NAME);
                await CreateAndCopyAsync(GALILEO_FILE_NAME);
                await CreateAndCopyAsync(BEIDOU_FILE_NAME);
            }
        }

        /// <summary>
        /// Copies one file of the same name from the app package into the saved folder; a failure
        /// is only logged, so the folder can end up with fewer than three files and be refilled on
        /// the next check.
        /// </summary>
        private async Task CreateAndCopyAsync(string fileName)
        {
            try
            {
                using (System.IO.Stream stream = await FileSystem.OpenAppPackageFileAsync(fileName))
                using (FileStream epoFile = File.Create(Path.Combine(epoSavedDirectory.FullName, fileName)))
                {
                    await stream.CopyToAsync(epoFile);
                    await epoFile.FlushAsync();
                }
            }
            catch (Exception ex)
            {
                logger?.LogError("[EpoFileManager][CreateAndCopy] can't copy file, exception: " + ex.Message);
            }
        }

        private bool IsEpoFilesSendSucces()
        {
            // The "sent" mark is just a non-empty date value; its content is not parsed here.
            return !string.IsNullOrEmpty(dataContainer.GetValue(EPO_FILES_LAST_UPDATED_DATE_KEY, ""));
        }

        /// <summary>
        /// Writes each byte as two lowercase hex digits, for example 0x0A becomes "0a", so a
        /// 32-byte SHA-256 becomes 64 characters.
        /// </summary>
        private string ByteArrayToString(byte[] buffer)
        {
            var builder = new StringBuilder(buffer.Length * 2);
            foreach (var b in buffer)
                builder.AppendFormat("{0:x2}", b);
            return builder.ToString();
        }
    }
}
