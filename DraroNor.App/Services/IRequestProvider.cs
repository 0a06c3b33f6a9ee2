/*
 * HTTP contract: GET, PUT and two POST overloads return TResult, while DELETE returns nothing. The
 * token defaults to empty, and one POST overload takes a client id and secret instead.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace DraroNor.App.Services
{
    public interface IRequestProvider
    {
        Task<TResult> GetAsync<TResult>(string uri, string token = "");
        Task<TResult> PostAsync<TResult>(string uri, TResult data, string token = "", string header = "");
        Task<TResult> PostAsync<TResult>(string uri, string data, string clientId, string clientSecret);
        Task<TResult> PutAsync<TResult>(string uri, TResult data, string token = "", string header = "");
        Task DeleteAsync(string uri, string token = "");
    }
}
