#region Using declarations.

using System.Threading.Tasks;
using Xamarin.Forms;
using System.Collections.Generic;

#endregion

namespace Valsara.Components.XamarinForms.Utilities
{
    /// <summary>
    /// Convenience class for interacting with IFileHelper.
    /// </summary>
    class FileHelper
    {
        #region Declarations.

        /// <summary>
        /// DependencyService.Get runs once for each FileHelper instance and returns null when no
        /// platform registers IFileHelper. In that case every method below throws
        /// NullReferenceException when called.
        /// </summary>
        readonly IFileHelper fileHelper = DependencyService.Get<IFileHelper>();

        #endregion

        #region Public Methods.

        /// <summary>
        /// Return true if a specified file exists in the app local storage.
        /// </summary>
        /// <returns>Asynchronously returns true/false.</returns>
        /// <param name="filename">File name.</param>
        public Task<bool> ExistsAsync(string filename)
        {
            // Each method hands back the platform task without awaiting it, so any failure
            // surfaces where the caller awaits. File names are passed through unchanged to the
            // platform implementation.
            return fileHelper.ExistsAsync(filename);
        }

        /// <summary>
        /// Write to a text file stored in the app local storage.
        /// </summary>
        /// <returns>Asynchronous task.</returns>
        /// <param name="filename">File name.</param>
        /// <param name="text">Text to write.</param>
        public Task WriteTextAsync(string filename, string text)
        {
            return fileHelper.WriteTextAsync(filename, text);
        }

        /// <summary>
        /// Reads the text file stored in the app local storage.
        /// </summary>
        /// <returns>Asynchronously returns the text read.</returns>
        /// <param name="filename">Filename.</param>
        public Task<string> ReadTextAsync(string filename)
        {
            return fileHelper.ReadTextAsync(filename);
        }

        /// <summary>
        /// Asynchronously returns all filenames currently in the app local storage.
        /// </summary>
        /// <returns>Asynchronously returns a collection of filenames.</returns>
        public Task<IEnumerable<string>> GetFilesAsync()
        {
            return fileHelper.GetFilesAsync();
        }

        /// <summary>
        /// Performs an asynchronous task to delete a file in the app local storage.
        /// </summary>
        /// <returns>Asynchronous task.</returns>
        /// <param name="filename">File name to delete.</param>
        public Task DeleteAsync(string filename)
        {
            return fileHelper.DeleteAsync(filename);
        }

        #endregion
    }
}
