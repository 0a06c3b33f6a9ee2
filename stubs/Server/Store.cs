// Stand-in server: the data it keeps, in memory and in a JSON file, seeded from seed.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DraroNor.Server
{
    public class DropDownItem
    {
        public string ID { get; set; }
        public string DropDownID { get; set; }
        public string ItemID { get; set; }
        public short ItemDisplayOrder { get; set; }
        public string DisplayValue { get; set; }
        public string Description { get; set; }
        public string LanguageCode { get; set; }
    }

    public class Country
    {
        public string ID { get; set; }
        public string CountryID { get; set; }
        public string ISOAlpha2Code { get; set; }
        public string ISOAlpha3Code { get; set; }
        public short ISONumericCode { get; set; }
        public string DisplayValue { get; set; }
        public string Region { get; set; }
        public string SubRegion { get; set; }
        public string LanguageCode { get; set; }
    }

    public class Team
    {
        public string Category { get; set; }
        [JsonPropertyName("_id")] public string Id { get; set; }
        public string Name { get; set; }
        public string ExternalID { get; set; }
        public string City { get; set; }
        public string PictureUrl { get; set; }
    }

    public class Athlete
    {
        public string SSID { get; set; }
        public string FullName { get; set; }
        public string PictureUrl { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public double Height { get; set; }
        public double Weight { get; set; }
        public string JerseyNumber { get; set; }
        public DateTime BirthDate { get; set; }
        public string BirthPlace { get; set; }
        public string Category { get; set; }
        public string ExternalID { get; set; }
    }

    public class User
    {
        public string SSID { get; set; }
        public string UserName { get; set; }
        public string PasswordHash { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string AvatarUrl { get; set; } = "";
        public DateTime? BirthDate { get; set; }
        public string GenderID { get; set; }
        public short JerseyNumber { get; set; }
        public string City { get; set; }
        public string HomeTown { get; set; }
        public string CountryCode { get; set; }
        public string TimeZoneID { get; set; }
        public string StatusID { get; set; }
        public string ShortBiography { get; set; } = "";
        public List<string> Issues { get; set; } = new List<string>();
        public List<Team> FavouriteTeams { get; set; } = new List<Team>();
        public List<Athlete> FavouritePlayers { get; set; } = new List<Athlete>();
        public DateTime? CreationDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public int SchemaVersion { get; set; }

        public string FullName => $"{FirstName} {LastName}".Trim();

        public void SetPassword(string password)
        {
            var salt = RandomNumberGenerator.GetBytes(16);
            PasswordHash = Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(Hash(password, salt));
        }

        public bool CheckPassword(string password)
        {
            var parts = (PasswordHash ?? ":").Split(':');
            return CryptographicOperations.FixedTimeEquals(Hash(password ?? "", Convert.FromBase64String(parts[0])), Convert.FromBase64String(parts[1]));
        }

        private static byte[] Hash(string password, byte[] salt) =>
            Rfc2898DeriveBytes.Pbkdf2(password, salt, 10000, HashAlgorithmName.SHA256, 32);
    }

    /// <summary>A teammate request from one user to another, accepted or not.</summary>
    public class TeamMateLink
    {
        public string FromSSID { get; set; }
        public string ToSSID { get; set; }
        public bool Accepted { get; set; }
        public DateTime InvitationDate { get; set; }
        public DateTime? AcceptanceDate { get; set; }
    }

    public class ScrapedContent
    {
        public DateTime LastCachedDateTime { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string URL { get; set; }
        public string ImageURL { get; set; }
        public bool UsedObjectGraph { get; set; }
    }

    public class Reaction
    {
        public string ReactedBySSID { get; set; }
        public string ReactedByName { get; set; }
        public string ReactedByAvatarUrl { get; set; }
        public short ReactionTypeID { get; set; }
        public string IconUrl { get; set; } = "";
    }

    public class Post
    {
        /// <summary>The app's FeedItemTypeEnum.Normal: a post with its Like/Dislike tray.</summary>
        public const short Normal = 2;

        public string ItemID { get; set; }
        public string PostedBySSID { get; set; }
        public short TypeID { get; set; }
        public string Content { get; set; }
        public string Credit { get; set; }
        public List<string> ImageUrls { get; set; } = new List<string>();
        public List<ScrapedContent> LinkContent { get; set; } = new List<ScrapedContent>();
        public List<Reaction> Reactions { get; set; } = new List<Reaction>();
        public DateTime CreationDate { get; set; }
    }

    /// <summary>One signed-in session: its id token names it, its refresh token renews its access token.</summary>
    public class Session
    {
        public string SSID { get; set; }
        public string IdToken { get; set; }
        public string RefreshToken { get; set; }
        public string AccessToken { get; set; }
        public DateTime AccessTokenExpires { get; set; }
        /// <summary>The access token before the last refresh: a refresh does not revoke it, it still runs to its expiry.</summary>
        public string PreviousAccessToken { get; set; }
        public DateTime PreviousAccessTokenExpires { get; set; }
    }

    public class AuthorizationCode
    {
        public string Code { get; set; }
        public string SSID { get; set; }
        public string ClientId { get; set; }
        public string RedirectUri { get; set; }
        public DateTime Expires { get; set; }
    }

    public class LoggedException
    {
        public DateTime Time { get; set; }
        public string SSID { get; set; }
        public string Source { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
    }

    public class Client
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RedirectUri { get; set; }
    }

    /// <summary>Lists and search data shipped with the server (seed.json).</summary>
    public class Seed
    {
        public List<Client> Clients { get; set; }
        public List<DropDownItem> Genders { get; set; }
        public List<Country> Countries { get; set; }
        public List<DropDownItem> FanIssues { get; set; }
        public List<Team> Teams { get; set; }
        public List<Athlete> Players { get; set; }
    }

    public class Store
    {
        public static readonly JsonSerializerOptions Json = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };

        private string path;

        public List<User> Users { get; set; } = new List<User>();
        public List<TeamMateLink> TeamMates { get; set; } = new List<TeamMateLink>();
        public List<Post> Posts { get; set; } = new List<Post>();
        public List<Session> Sessions { get; set; } = new List<Session>();
        public List<AuthorizationCode> Codes { get; set; } = new List<AuthorizationCode>();
        public List<LoggedException> Exceptions { get; set; } = new List<LoggedException>();

        [JsonIgnore] public Seed Seed { get; private set; }
        [JsonIgnore] public string MediaFolder => Path.Combine(Path.GetDirectoryName(path), "media");

        public static Store Open(string dataFolder, string seedFile)
        {
            var path = Path.Combine(dataFolder, "store.json");
            var store = File.Exists(path) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(path), Json) : new Store();
            store.path = path;
            store.Seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedFile), Json);
            Directory.CreateDirectory(store.MediaFolder);
            return store;
        }

        public void Save() => File.WriteAllText(path, JsonSerializer.Serialize(this, Json));
    }
}
