// Stand-in for Xamarin.Essentials FileSystem (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// The app's folders are real folders under a temp root (SMARTWATCH_DATA_DIR, default <temp>/SmartWatch);
// the app package's files are the Assets folder beside the running program.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        private static string Root =>
            Environment.GetEnvironmentVariable("SMARTWATCH_DATA_DIR") ?? Path.Combine(Path.GetTempPath(), "SmartWatch");

        public static string CacheDirectory => Directory.CreateDirectory(Path.Combine(Root, "cache")).FullName;

        public static string AppDataDirectory => Directory.CreateDirectory(Path.Combine(Root, "files")).FullName;

        public static Task<Stream> OpenAppPackageFileAsync(string filename) =>
            Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Assets", filename)));
    }
}
