// Stand-in server: the REST API (users, lists, activity, teammates, teams, players, fan issues, scraper,
// media and the exception log), under /api/v1/, for valid bearer tokens only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace DraroNor.Server
{
    internal class Api
    {
        private static readonly HttpClient web = new HttpClient { Timeout = TimeSpan.FromSeconds(8) };
        private readonly Store store;

        public Api(Store store) { this.store = store; }

        /// <summary>The user whose access token the request carries, or null.</summary>
        public static User Caller(Store store, HttpRequest request)
        {
            var header = request.Headers.Authorization.ToString();
            // The scheme must read exactly "Bearer " in that case. HTTP authentication treats the
            // scheme name as case-insensitive, so a header starting "bearer " that a standard
            // server would accept finds no session here and gives null.
            var token = header.StartsWith("Bearer ") ? header.Substring(7) : null;
            var session = store.Sessions.FirstOrDefault(s => token != null && ((s.AccessToken == token && s.AccessTokenExpires > DateTime.UtcNow)
                || (s.PreviousAccessToken == token && s.PreviousAccessTokenExpires > DateTime.UtcNow)));
            return session == null ? null : store.Users.FirstOrDefault(u => u.SSID == session.SSID);
        }

        public void Map(WebApplication app)
        {
            app.MapGet("/api/v1/Media/Files/{name}", (string name) =>
            {
                var file = Path.Combine(store.MediaFolder, Path.GetFileName(name));
                return File.Exists(file) ? Results.File(file, "application/octet-stream") : Results.NotFound();
            });
            app.MapPost("/api/v1/Logger/Log/Exception", async (HttpRequest r) =>
            {
                var e = await JsonSerializer.DeserializeAsync<LoggedException>(r.Body, Store.Json);
                lock (store)
                {
                    e.Time = DateTime.UtcNow;
                    e.SSID = Caller(store, r)?.SSID;
                    store.Exceptions.Add(e);
                    store.Save();
                }
                return Results.Ok();
            });

            var api = app.MapGroup("/api/v1");
            api.AddEndpointFilter(async (context, next) =>
            {
                lock (store)
                {
                    if (Caller(store, context.HttpContext.Request) == null)
                    {
                        return Results.Unauthorized();
                    }
                }
                return await next(context);
            });
            MapLists(api);
            MapUsers(api.MapGroup("/core/users"));
            MapActivity(api.MapGroup("/core/activity"));
            api.MapGet("/core/Content/Search/Teams/Language/{lang}", (string q, int? page, int? pagesize) =>
                Page(store.Seed.Teams.Where(t => Matches(q, t.City, t.Name, t.City + " " + t.Name, t.Category)), page, pagesize));
            api.MapGet("/core/Content/Search/Players/Language/{lang}", (string q, int? page, int? pagesize) =>
                Page(store.Seed.Players.Where(p => Matches(q, p.FullName, p.FirstName, p.LastName, p.Category)), page, pagesize));
            api.MapPut("/scraper/Pages/Summary", Scrape);
            api.MapPost("/Media/Images/Avatars/{ssid}", (HttpRequest r) => Upload(r));
            api.MapPost("/Media/Images/Feeds/User/{ssid}", (HttpRequest r) => Upload(r));
        }

        private void MapLists(RouteGroupBuilder api)
        {
            api.MapGet("/core/lists/Gender/Language/{lang}", () => store.Seed.Genders);
            api.MapGet("/core/lists/Countries/Language/{lang}", () => store.Seed.Countries);
            api.MapGet("/core/lists/FanIssues/Language/{lang}", () => store.Seed.FanIssues);
        }

        private void MapUsers(RouteGroupBuilder users)
        {
            users.MapGet("/{ssid}/Language/{lang}", (string ssid) => Locked(() =>
            {
                var user = Find(ssid);
                return user == null ? Results.NotFound() : Results.Json(UserView(user));
            }));
            users.MapPut("/Source/{source}", (HttpRequest r, int? overwriteAllFields) => SaveUser(r, overwriteAllFields == 1));

            users.MapGet("/ssid/{ssid}/teammates/Language/{lang}", (string ssid, int? page, int? pagesize) => Locked(() =>
                Page(TeamMatesOf(ssid), page, pagesize)));
            users.MapGet("/SSID/{ssid}/Search/TeamMates/Language/{lang}", (string ssid, string q, int? page, int? pagesize) => Locked(() =>
                Page(store.Users.Where(u => u.SSID != ssid && Matches(q, u.FullName, u.UserName, u.City))
                    .Select(u => TeamMateView(u, LinkBetween(ssid, u.SSID), ssid)), page, pagesize)));
            users.MapPut("/SSID/{ssid}/TeamMates", (string ssid, List<TeamMateRequest> requested) => Change(() =>
            {
                var added = 0;
                foreach (var other in requested.Where(t => t.SSID != ssid && Find(t.SSID) != null))
                {
                    if (LinkBetween(ssid, other.SSID) == null)
                    {
                        store.TeamMates.Add(new TeamMateLink { FromSSID = ssid, ToSSID = other.SSID, InvitationDate = DateTime.UtcNow });
                        added++;
                    }
                }
                return added;
            }));
            users.MapPut("/SSID/{from}/TeamMates/AcceptedBy/{to}", (string from, string to) => Change(() =>
            {
                var link = store.TeamMates.FirstOrDefault(l => l.FromSSID == from && l.ToSSID == to && !l.Accepted);
                if (link == null)
                {
                    return 0;
                }
                link.Accepted = true;
                link.AcceptanceDate = DateTime.UtcNow;
                return 1;
            }));
            users.MapDelete("/SSID/{ssid}/teammates/teammatessid/{other}", (string ssid, string other) =>
                Change(() => store.TeamMates.RemoveAll(l => l == LinkBetween(ssid, other))));

            users.MapGet("/ssid/{ssid}/teams/Language/{lang}", (string ssid, int? page, int? pagesize) => Locked(() =>
                Page(Find(ssid)?.FavouriteTeams ?? new List<Team>(), page, pagesize)));
            users.MapPut("/SSID/{ssid}/Teams", (string ssid, List<Team> teams) => Change(() =>
                AddNew(Find(ssid)?.FavouriteTeams, teams, t => t.Id)));
            users.MapDelete("/SSID/{ssid}/Teams/teamid/{id}", (string ssid, string id) => Change(() =>
                Find(ssid)?.FavouriteTeams.RemoveAll(t => t.Id == id) ?? 0));

            users.MapGet("/ssid/{ssid}/players/Language/{lang}", (string ssid, int? page, int? pagesize) => Locked(() =>
                Page(Find(ssid)?.FavouritePlayers ?? new List<Athlete>(), page, pagesize)));
            users.MapPut("/SSID/{ssid}/players", (string ssid, List<Athlete> players) => Change(() =>
                AddNew(Find(ssid)?.FavouritePlayers, players, p => p.SSID)));
            users.MapDelete("/SSID/{ssid}/players/playerid/{id}", (string ssid, string id) => Change(() =>
                Find(ssid)?.FavouritePlayers.RemoveAll(p => p.SSID == id) ?? 0));

            users.MapPut("/SSID/{ssid}/issues/issueid/{id}", (string ssid, string id) => Change(() =>
                AddNew(Find(ssid)?.Issues, new List<string> { id }, i => i)));
            users.MapDelete("/SSID/{ssid}/issues/issueid/{id}", (string ssid, string id) => Change(() =>
                Find(ssid)?.Issues.RemoveAll(i => i == id) ?? 0));
        }

        private void MapActivity(RouteGroupBuilder activity)
        {
            activity.MapGet("/All/ID/{ssid}/Visibility/{visibility}/Refresh/{refresh}/Language/{lang}",
                (string ssid, bool refresh, int? page, int? pageSize, int? dateRecurse) => Locked(() =>
                {
                    // The feed: my posts and my teammates' posts, newest first. A refresh brings the
                    // newest page; the paging goes on after it. A page that finds nothing more
                    // takes the search one date step further back; past 7 steps the app stops asking.
                    var size = Math.Max(1, pageSize ?? 15);
                    var current = Math.Max(1, page ?? 1);
                    var depth = dateRecurse ?? 0;
                    var authors = new HashSet<string>(TeamMatesOf(ssid).Where(t => t.StatusID == 3).Select(t => t.SSID)) { ssid };
                    var feed = store.Posts.Where(p => authors.Contains(p.PostedBySSID)).OrderByDescending(p => p.CreationDate).ToList();
                    var items = feed.Skip(((refresh ? 1 : current) - 1) * size).Take(size).Select(p => PostView(p, ssid)).ToList();
                    return Results.Json(new
                    {
                        FeedItems = items,
                        Page = refresh ? Math.Max(current, 2) : items.Count == 0 ? current : current + 1,
                        DateRecurse = refresh || items.Count > 0 ? depth : depth + 1
                    });
                }));
            activity.MapGet("/ID/{ssid}/Visibility/{visibility}/Language/{lang}", (string ssid, int? page, int? pageSize) => Locked(() =>
                Page(store.Posts.Where(p => p.PostedBySSID == ssid).OrderByDescending(p => p.CreationDate).Select(p => PostView(p, ssid)), page, pageSize)));
            activity.MapPost("/", (HttpRequest r, Post post) => Locked(() =>
            {
                post.ItemID = Program.NewId();
                post.PostedBySSID = Caller(store, r).SSID;
                post.TypeID = post.TypeID > 0 ? post.TypeID : Post.Normal;
                post.CreationDate = DateTime.UtcNow;
                post.Reactions = new List<Reaction>();
                post.ImageUrls ??= new List<string>();
                post.LinkContent ??= new List<ScrapedContent>();
                store.Posts.Add(post);
                store.Save();
                return Results.Text(post.ItemID);
            }));
            activity.MapDelete("/id/{id}", (HttpRequest r, string id) => Change(() =>
                store.Posts.RemoveAll(p => p.ItemID == id && p.PostedBySSID == Caller(store, r).SSID)));
            activity.MapPut("/reaction/id/{id}", (HttpRequest r, string id, Reaction reaction) => Locked(() =>
            {
                var post = store.Posts.FirstOrDefault(p => p.ItemID == id);
                if (post == null)
                {
                    return Results.NotFound();
                }
                // Reacting again the same way takes the reaction back; the other way replaces it.
                var me = Caller(store, r);
                var mine = post.Reactions.FirstOrDefault(x => x.ReactedBySSID == me.SSID);
                post.Reactions.Remove(mine);
                if (mine == null || mine.ReactionTypeID != reaction.ReactionTypeID)
                {
                    post.Reactions.Add(new Reaction { ReactedBySSID = me.SSID, ReactedByName = me.FullName, ReactedByAvatarUrl = me.AvatarUrl, ReactionTypeID = reaction.ReactionTypeID });
                }
                store.Save();
                var view = PostView(post, me.SSID);
                return Results.Json(new
                {
                    DisplayedResult = "",
                    ItemID = post.ItemID,
                    view.PositiveReactionCount,
                    view.NegativeReactionCount,
                    LikedByUser = view.LikedByCurrentUser,
                    DislikedByUser = view.DislikedByCurrentUser
                });
            }));
        }

        private async Task<IResult> SaveUser(HttpRequest request, bool overwriteAll)
        {
            var body = await JsonSerializer.DeserializeAsync<UserUpdate>(request.Body, Store.Json);
            lock (store)
            {
                var user = Find(body?.SSID ?? body?.Id);
                if (user == null)
                {
                    return Results.Text("0");
                }
                if (!string.IsNullOrWhiteSpace(body.EmailAddress)
                    && store.Users.Any(u => u != user && (string.Equals(u.EmailAddress, body.EmailAddress, StringComparison.OrdinalIgnoreCase) || string.Equals(u.UserName, body.EmailAddress, StringComparison.OrdinalIgnoreCase))))
                {
                    return Results.Text("-100");
                }
                // Without OverwriteAllFields only the fields that the body sets change.
                T Pick<T>(T given, T old) => overwriteAll || given != null ? given : old;
                user.FirstName = Pick(body.FirstName, user.FirstName);
                user.LastName = Pick(body.LastName, user.LastName);
                user.EmailAddress = Pick(body.EmailAddress, user.EmailAddress);
                user.AvatarUrl = Pick(body.AvatarUrl, user.AvatarUrl);
                user.BirthDate = Pick(body.BirthDate, user.BirthDate);
                user.GenderID = Pick(body.GenderID, user.GenderID);
                user.JerseyNumber = Pick(body.JerseyNumber, user.JerseyNumber) ?? 0;
                user.City = Pick(body.City, user.City);
                user.HomeTown = Pick(body.HomeTown, user.HomeTown);
                user.CountryCode = Pick(body.CountryCode, user.CountryCode);
                user.TimeZoneID = Pick(body.TimeZoneID, user.TimeZoneID);
                user.ShortBiography = Pick(body.ShortBiography, user.ShortBiography);
                user.Issues = Pick(body.Issues, user.Issues) ?? new List<string>();
                user.LastModifiedDate = DateTime.UtcNow;
                store.Save();
                return Results.Text("1");
            }
        }

        private async Task<IResult> Scrape(HttpRequest request)
        {
            var address = await JsonSerializer.DeserializeAsync<string>(request.Body);
            string html;
            try
            {
                html = await web.GetStringAsync(address);
            }
            catch (Exception)
            {
                return Results.NotFound();
            }
            string Meta(string name) => WebUtility.HtmlDecode(Regex.Match(html,
                $"<meta[^>]+(?:property|name)=[\"']{name}[\"'][^>]+content=[\"']([^\"']*)[\"']", RegexOptions.IgnoreCase).Groups[1].Value);
            var graphTitle = Meta("og:title");
            var title = graphTitle != "" ? graphTitle
                : WebUtility.HtmlDecode(Regex.Match(html, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value.Trim());
            var description = Meta("og:description");
            var image = Meta("og:image");
            return Results.Json(new ScrapedContent
            {
                LastCachedDateTime = DateTime.UtcNow,
                Title = title,
                Description = description == "" ? Meta("description") : description,
                URL = Meta("og:url") is var url && url != "" ? url : address,
                ImageURL = image == "" ? "" : new Uri(new Uri(address), image).AbsoluteUri,
                UsedObjectGraph = graphTitle != ""
            });
        }

        private async Task<IResult> Upload(HttpRequest request)
        {
            var form = await request.ReadFormAsync();
            var file = form.Files["files"];
            if (file == null || file.Length == 0)
            {
                return Results.Text("0");
            }
            var name = Program.NewId() + Path.GetExtension(file.FileName);
            using (var output = File.Create(Path.Combine(store.MediaFolder, name)))
            {
                await file.CopyToAsync(output);
            }
            return Results.Text($"{request.Scheme}://{request.Host}/api/v1/Media/Files/{name}");
        }

        private User Find(string ssid) => store.Users.FirstOrDefault(u => u.SSID == ssid);

        private TeamMateLink LinkBetween(string a, string b) =>
            store.TeamMates.FirstOrDefault(l => (l.FromSSID == a && l.ToSSID == b) || (l.FromSSID == b && l.ToSSID == a));

        /// <summary>The users linked to ssid, each with the status as ssid sees it: 1 received, 2 sent, 3 teammates.</summary>
        private List<TeamMateView> TeamMatesOf(string ssid) =>
            store.TeamMates.Where(l => l.FromSSID == ssid || l.ToSSID == ssid)
                .Select(l => TeamMateView(Find(l.FromSSID == ssid ? l.ToSSID : l.FromSSID), l, ssid))
                .Where(t => t.SSID != null).ToList();

        private static TeamMateView TeamMateView(User other, TeamMateLink link, string viewer) => new TeamMateView
        {
            SSID = other?.SSID, FirstName = other?.FirstName, LastName = other?.LastName, AvatarUrl = other?.AvatarUrl ?? "",
            City = other?.City, HomeTown = other?.HomeTown, InvitationDate = link?.InvitationDate, AcceptanceDate = link?.AcceptanceDate,
            CreationDate = other?.CreationDate, LastModifiedDate = other?.LastModifiedDate,
            StatusID = link == null ? 0 : link.Accepted ? 3 : link.FromSSID == viewer ? 2 : 1
        };

        private object UserView(User u) => new
        {
            u.SSID, Id = u.SSID, u.UserName, u.FirstName, u.LastName, u.EmailAddress, u.AvatarUrl, u.BirthDate, u.GenderID,
            u.JerseyNumber, u.City, u.HomeTown, u.CountryCode, u.TimeZoneID, u.StatusID, u.ShortBiography, u.Issues,
            u.FavouriteTeams, u.FavouritePlayers, TeamMates = TeamMatesOf(u.SSID), u.CreationDate, u.LastModifiedDate, u.SchemaVersion
        };

        private PostView PostView(Post p, string viewer)
        {
            var author = Find(p.PostedBySSID);
            var mine = p.Reactions.FirstOrDefault(r => r.ReactedBySSID == viewer);
            return new PostView
            {
                ItemID = p.ItemID, PostedBySSID = p.PostedBySSID, PostedByName = author?.FullName ?? "", PostedByAvatarUrl = author?.AvatarUrl ?? "",
                TypeID = p.TypeID, Content = p.Content, Credit = p.Credit, ImageUrls = p.ImageUrls, LinkContent = p.LinkContent, Reactions = p.Reactions,
                LikedByCurrentUser = mine?.ReactionTypeID == 1, DislikedByCurrentUser = mine?.ReactionTypeID == 2,
                PositiveReactionCount = p.Reactions.Count(r => r.ReactionTypeID == 1), NegativeReactionCount = p.Reactions.Count(r => r.ReactionTypeID == 2),
                CreationDate = p.CreationDate, LastModifiedDate = p.CreationDate
            };
        }

        private static bool Matches(string q, params string[] fields) =>
            string.IsNullOrWhiteSpace(q) || fields.Any(f => f != null && f.Contains(q.Trim(), StringComparison.OrdinalIgnoreCase));

        private static IResult Page<T>(IEnumerable<T> items, int? page, int? size) =>
            Results.Json(items.Skip((Math.Max(1, page ?? 1) - 1) * Math.Max(1, size ?? 30)).Take(Math.Max(1, size ?? 30)).ToList());

        private static int AddNew<T>(List<T> list, List<T> items, Func<T, string> key)
        {
            if (list == null)
            {
                return 0;
            }
            var added = items.Where(i => !list.Any(x => key(x) == key(i))).ToList();
            list.AddRange(added);
            return added.Count;
        }

        private IResult Locked(Func<IResult> handle)
        {
            lock (store)
            {
                return handle();
            }
        }

        /// <summary>Applies a change, saves the store and answers the bare count the change reports.</summary>
        private IResult Change(Func<int> change) => Locked(() =>
        {
            var count = change();
            store.Save();
            return Results.Json(count);
        });
    }

    public class TeamMateRequest
    {
        public string SSID { get; set; }
    }

    public class TeamMateView
    {
        public string SSID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AvatarUrl { get; set; }
        public string City { get; set; }
        public string HomeTown { get; set; }
        public DateTime? AcceptanceDate { get; set; }
        public DateTime? InvitationDate { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public int StatusID { get; set; }
    }

    public class PostView
    {
        public string ItemID { get; set; }
        public string PostedBySSID { get; set; }
        public string PostedByName { get; set; }
        public string PostedByAvatarUrl { get; set; }
        public short TypeID { get; set; }
        public string Content { get; set; }
        public string Credit { get; set; }
        public List<string> ImageUrls { get; set; }
        public List<ScrapedContent> LinkContent { get; set; }
        public List<Reaction> Reactions { get; set; }
        public bool LikedByCurrentUser { get; set; }
        public bool DislikedByCurrentUser { get; set; }
        public long PositiveReactionCount { get; set; }
        public long NegativeReactionCount { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
    }

    /// <summary>A profile save: null fields are the ones the body leaves out.</summary>
    public class UserUpdate
    {
        public string SSID { get; set; }
        public string Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string AvatarUrl { get; set; }
        public DateTime? BirthDate { get; set; }
        public string GenderID { get; set; }
        public short? JerseyNumber { get; set; }
        public string City { get; set; }
        public string HomeTown { get; set; }
        public string CountryCode { get; set; }
        public string TimeZoneID { get; set; }
        public string ShortBiography { get; set; }
        public List<string> Issues { get; set; }
    }
}
