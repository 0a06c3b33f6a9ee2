/*
 * Registers a DependencyService file helper that keeps text files as flat names inside the
 * MyDocuments special folder. Each public method resolves the name through GetFilePath and does
 * the file work synchronously or with stream async calls. Synchronous results are wrapped in
 * completed tasks.
 */
[assembly: Xamarin.Forms.Dependency(typeof(Valsara.Components.XamarinForms.Android.Utilities.FileHelper))]

namespace Valsara.Components.XamarinForms.Android.Utilities
{
    using global::Android.Content.Res;
    using Valsara.Components.XamarinForms.Utilities;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;

    public class FileHelper : IFileHelper
    {
        public Task<bool> ExistsAsync(string filename)
        {
            return Task.FromResult(File.Exists(GetFilePath(filename)));
        }

        public async Task WriteTextAsync(string filename, string text)
        {
            var filepath = GetFilePath(filename);

            // File.CreateText creates the file or overwrites an existing one, so earlier content
            // is lost.
            using (StreamWriter writer = File.CreateText(filepath))
            {
                await writer.WriteAsync(text);
            }
        }

         public async Task<string> ReadTextAsync(string filename)
        {
            var filepath = GetFilePath(filename);

            // Opening a name that does not exist throws FileNotFoundException.
            using (StreamReader reader = File.OpenText(filepath))
            {
                return await reader.ReadToEndAsync();
            }
        }

        public Task<IEnumerable<string>> GetFilesAsync()
        {
            // The query is lazy, so files are listed only when the caller enumerates the result.
            // Only names come back, not full paths.
            return Task.FromResult(from filepath in Directory.EnumerateFiles(GetDocsFolder()) select Path.GetFileName(filepath));
        }

        public Task DeleteAsync(string filename)
        {
            // File.Delete on a name that does not exist does not throw.
            File.Delete(GetFilePath(filename));

            return Task.FromResult(true);
        }

        private string GetDocsFolder()
        {
            return global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.MyDocuments);
        }

        private string GetFilePath(string filename)
        {
            return Path.Combine(GetDocsFolder(), filename);
        }
    }
}
