using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DraroNor.App.Controllers
{
    using Models;
    using Services;

    using Newtonsoft.Json;

    /// <summary>
    /// Localized lookup lists from the list service. All of these return null on failure or
    /// exception, and only countries and genders are cached.
    /// </summary>
    class ListController
    {
        /// <summary>
        /// This controller method is used to retrieve a list of dropdownitems based on the current culture
        /// </summary>
        /// <returns>DropDownItem</returns>
        public static async Task<List<DropDownItem>> GetAllDropDownItemsAsync()
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Language/{GlobalSettings.Instance.CurrentCulture}";
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<DropDownItem>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a list of dropdownitems based on the current culture
        /// </summary>
        /// <param name="drop_down_id">The id of the DropDown to pull from the server</param>
        /// <returns>DropDownItem</returns>
        public static async Task<List<DropDownItem>> GetDropDownItemsAsync(string drop_down_id)
        {
            // drop_down_id becomes a path segment directly, so it must be a bare identifier
            // without slashes.
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}{drop_down_id}/Language/{GlobalSettings.Instance.CurrentCulture}";
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<DropDownItem>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a country based on the current culture
        /// </summary>
        /// <param name="country_id">The id of the Country to pull from the server</param>
        /// <returns>Country</returns>
        public static async Task<Country> GetCountryAsync(string country_id)
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Country/{country_id}/Language/{GlobalSettings.Instance.CurrentCulture}";
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<Country>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a list of countries based on the current culture
        /// </summary>
        /// <returns>List of Countries</returns>
        public static async Task<List<Country>> GetCountriesAsync()
        {
            // A cached list is returned even if CurrentCulture has changed since it was stored.
            List<Country> countries = GlobalSettings.Instance.CachedCountries;
            if (countries != null)
                return countries;

            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Countries/Language/{GlobalSettings.Instance.CurrentCulture}";
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    var result = JsonConvert.DeserializeObject<List<Country>>(response.JsonResponse);
                    // The cache is written on a pool thread and not awaited. A second call made
                    // right after may still see null and fetch again, and the same list instance
                    // is both cached and returned.
                    Task.Run(() => GlobalSettings.Instance.CachedCountries = result);
                    return result;
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a list of territories based on the passed country code
        /// <param name="country_code">The country code to get the respective territories</param>
        /// <returns>List of Territories</returns>
        /// </summary>
        public static async Task<List<Territory>> GetTerritoriesAsync(string country_code)
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Territories/{country_code}/Language/{GlobalSettings.Instance.CurrentCulture}";
            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<Territory>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a list of regions based on the current culture
        /// <returns>List of dropdown items</returns>
        /// </summary>
        public static async Task<List<string>> GetRegionsAsync()
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Regions/Language/{GlobalSettings.Instance.CurrentCulture}";

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<string>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a list of sub-regions based on the current culture and the retrieved region
        /// <param name="region">The region to get the respective sub-regions</param>
        /// <returns>List of dropdown items</returns>
        /// </summary>
        public static async Task<List<string>> GetSubRegionsAsync(string region)
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Regions/{region}/Language/{GlobalSettings.Instance.CurrentCulture}";

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<string>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to retrieve a list of time zones based on the current culture
        /// <returns>List of dropdown items</returns>
        /// </summary>
        public static async Task<List<DropDownItem>> GetTimeZonesAsync()
        {
            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Zones/Language/{GlobalSettings.Instance.CurrentCulture}";

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    return JsonConvert.DeserializeObject<List<DropDownItem>>(response.JsonResponse);
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }

        /// <summary>
        /// This controller method is used to get list of genders based on the current culture
        /// <returns>List of dropdown items</returns>
        /// </summary>
        public static async Task<List<DropDownItem>> GetGendersAsync()
        {
            // Same cache-first rule as countries: a non-null cached list is returned without
            // checking the culture.
            List<DropDownItem> gender = GlobalSettings.Instance.CachedGender;
            if (gender != null)
                return gender;

            string requestUri = $"{GlobalSettings.Instance.ListServiceEndpoint}Gender/Language/{GlobalSettings.Instance.CurrentCulture}";

            HttpClientResponse response = new HttpClientResponse();

            try
            {
                response = await HttpHelper.GetAsync(requestUri, GlobalSettings.Instance.AccessToken);
                if (response.ResponseCode == HttpHelperResponseEnum.Successful)
                {
                    var result = JsonConvert.DeserializeObject<List<DropDownItem>>(response.JsonResponse);
                    // The cache is filled without awaiting, as for countries, so concurrent first
                    // calls may each hit the server.
                    Task.Run(() => GlobalSettings.Instance.CachedGender = result);
                    return result;
                }
            }
            catch (Exception e)
            {
                response.ResponseCode = HttpHelperResponseEnum.Error;
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                return null;
            }

            return null;
        }
    }
}
