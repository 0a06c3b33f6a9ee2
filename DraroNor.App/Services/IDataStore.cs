/*
 * Generic async contract for items of T: add, update, delete and fetch by string id, plus a list
 * call whose forceRefresh flag defaults to false.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DraroNor.App.Services
{
    public interface IDataStore<T>
    {
        Task<bool> AddItemAsync(T item);
        Task<bool> UpdateItemAsync(T item);
        Task<bool> DeleteItemAsync(string id);
        Task<T> GetItemAsync(string id);
        Task<IEnumerable<T>> GetItemsAsync(bool forceRefresh = false);
    }
}
