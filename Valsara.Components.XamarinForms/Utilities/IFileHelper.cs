/*
 * Asynchronous contract for checking, writing, reading, listing and deleting text files by name,
 * with each implementation choosing where the files are stored.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Valsara.Components.XamarinForms.Utilities
{
    public interface IFileHelper
    {
        Task<bool> ExistsAsync(string filename); 
        Task WriteTextAsync(string filename, string text); 
        Task<string> ReadTextAsync(string filename); 
        Task<IEnumerable<string>> GetFilesAsync();
        Task DeleteAsync(string filename);
    }
}
