// Stand-in for the Raldavio API server: the posts endpoints, with the list's filters and sort keys.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace RaldavioServer
{
    internal static class PostsEndpoints
    {
        private static readonly string[] PostFields =
        {
            "picture_urls", "post_url", "price", "compare_at", "product_name", "description2", "department", "store", "posted_by_alias"
        };

        private static float? Number(string value) =>
            float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : null;

        private static JsonElement? Json(string value)
        {
            try
            {
                return string.IsNullOrEmpty(value) ? null : JsonDocument.Parse(value).RootElement.Clone();
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>The list of picture URLs: a JSON array, or comma-separated as a form field.</summary>
        private static List<string> Urls(string value)
        {
            if (string.IsNullOrEmpty(value))
                return new List<string>();
            var json = value.TrimStart().StartsWith("[") ? Json(value) : null;
            return json != null ? json.Value.EnumerateArray().Select(e => e.GetString()).ToList() : value.Split(',').ToList();
        }

        private static string ModelId(Post post, string name)
        {
            var json = Json(post.Fields.GetValueOrDefault(name));
            return json != null && json.Value.ValueKind == JsonValueKind.Object && json.Value.TryGetProperty("id", out var id) ? id.ToString() : null;
        }

        private static float? Price(Post post) => Number(post.Fields.GetValueOrDefault("price"));

        private static float? Discount(Post post)
        {
            var price = Price(post);
            var compareAt = Number(post.Fields.GetValueOrDefault("compare_at"));
            return price != null && compareAt > 0 ? (compareAt - price) / compareAt : null;
        }

        private static double Trending(Post post) => post.Clicks / Math.Pow((DateTime.UtcNow - post.CreatedAt).TotalHours + 2, 1.5);

        private static Dictionary<string, object> View(Post post)
        {
            var view = new Dictionary<string, object> { ["id"] = post.Id };
            foreach (var name in PostFields)
            {
                if (!post.Fields.TryGetValue(name, out var value))
                    continue;
                if (name == "picture_urls")
                    view[name] = Urls(value);
                else if (name == "price")
                    view[name] = Number(value);
                else if (name == "department" || name == "store")
                    view[name] = Json(value);
                else
                    view[name] = value;
            }
            return view;
        }

        private static void Set(Post post, Dictionary<string, string> fields)
        {
            foreach (var name in PostFields)
                if (!string.IsNullOrEmpty(fields.GetValueOrDefault(name)))
                    post.Fields[name] = fields[name];
        }

        private static HashSet<string> Ids(string list) =>
            string.IsNullOrEmpty(list) ? null : new HashSet<string>(list.Split(',').Select(s => s.Trim()));

        /// <summary>Applies the filters that the stored data can answer, the sort key, offset and limit.</summary>
        private static IResult List(IEnumerable<Post> posts, IQueryCollection query)
        {
            string Q(string name) => query[name].ToString();
            var flagged = Q("flagged");
            if (flagged != "")
                posts = posts.Where(p => p.Flags.Count > 0 == Http.ParseBool(flagged));
            if (Number(Q("minPrice")) is float min)
                posts = posts.Where(p => Price(p) >= min);
            if (Number(Q("maxPrice")) is float max)
                posts = posts.Where(p => Price(p) <= max);
            if (DateTime.TryParse(Q("startDate"), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out var start))
                posts = posts.Where(p => p.CreatedAt >= start);
            if (DateTime.TryParse(Q("endDate"), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out var end))
                posts = posts.Where(p => p.CreatedAt <= end);
            var term = Q("searchTerm");
            if (term != "")
                posts = posts.Where(p => new[] { "product_name", "description2" }.Any(n =>
                    p.Fields.GetValueOrDefault(n, "").Contains(term, StringComparison.OrdinalIgnoreCase)));
            foreach (var (name, key) in new (string, Func<Post, string>)[]
            {
                ("departmentIds", p => ModelId(p, "department")), ("storeIds", p => ModelId(p, "store")),
                ("userIds", p => p.UserId), ("postIds", p => p.Id)
            })
            {
                var ids = Ids(Q(name));
                if (ids != null)
                    posts = posts.Where(p => ids.Contains(key(p)));
            }
            switch (Q("sortBy"))
            {
                case "": break;
                case "trending": posts = posts.OrderByDescending(Trending); break;
                case "clicks": posts = posts.OrderByDescending(p => p.Clicks); break;
                case "favorites": posts = posts.OrderByDescending(p => p.Favorites.Count); break;
                case "createdAt_asc": posts = posts.OrderBy(p => p.CreatedAt); break;
                case "createdAt_desc": posts = posts.OrderByDescending(p => p.CreatedAt); break;
                case "priceUsd_asc": posts = posts.OrderBy(Price); break;
                case "priceUsd_desc": posts = posts.OrderByDescending(Price); break;
                case "priceUsdDiscount_asc": posts = posts.OrderBy(Discount); break;
                case "priceUsdDiscount_desc": posts = posts.OrderByDescending(Discount); break;
                default: return Http.Error(400, "unknown sortBy '" + Q("sortBy") + "'");
            }
            if (int.TryParse(Q("offset"), out var offset))
                posts = posts.Skip(offset);
            if (int.TryParse(Q("limit"), out var limit))
                posts = posts.Take(limit);
            return Results.Json(posts.Select(View).ToList());
        }

        /// <summary>Runs an action on an existing post for a logged-in caller: 401, 404, or 403 when only the creator may.</summary>
        private static IResult OnPost(HttpRequest request, Store store, string id, bool creatorOnly, Func<User, Post, IResult> action)
        {
            lock (store)
            {
                var me = Http.Caller(request, store);
                if (me == null)
                    return Http.Unauthorized();
                var post = store.Posts.FirstOrDefault(p => p.Id == id);
                if (post == null)
                    return Http.NotFound("post", id);
                if (creatorOnly && post.UserId != me.Id)
                    return Http.Error(403, "only the creator of a post may change it");
                return action(me, post);
            }
        }

        public static void Map(WebApplication app, Store store)
        {
            app.MapPost("/posts/", async (HttpRequest request) =>
            {
                var fields = await Http.ReadFields(request);
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    if (me == null)
                        return Http.Unauthorized();
                    var missing = Http.Missing(fields, "picture_urls", "post_url");
                    if (missing != null)
                        return Http.Error(400, missing);
                    var post = new Post { Id = Store.NewId(), UserId = me.Id };
                    Set(post, fields);
                    store.Posts.Add(post);
                    return Results.Json(new { result = new { id = post.Id, product_name = post.Fields.GetValueOrDefault("product_name"), price = Price(post) } });
                }
            });

            app.MapGet("/posts/", (HttpRequest request) =>
            {
                lock (store)
                    return List(store.Posts.ToList(), request.Query);
            });

            app.MapGet("/posts/favorites", (HttpRequest request) =>
            {
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    return me == null ? Http.Unauthorized() : List(store.Posts.Where(p => p.Favorites.Contains(me.Id)).ToList(), request.Query);
                }
            });

            app.MapGet("/posts/{id}", (string id) =>
            {
                lock (store)
                {
                    var post = store.Posts.FirstOrDefault(p => p.Id == id);
                    if (post == null)
                        return Http.NotFound("post", id);
                    post.Clicks++;
                    return Results.Json(View(post));
                }
            });

            app.MapPut("/posts/{id}", async (HttpRequest request, string id) =>
            {
                var fields = await Http.ReadFields(request);
                return OnPost(request, store, id, true, (me, post) =>
                {
                    Set(post, fields);
                    return Results.Json(new { result = View(post) });
                });
            });

            app.MapDelete("/posts/{id}", (HttpRequest request, string id) =>
                OnPost(request, store, id, true, (me, post) => Results.Json(new { result = store.Posts.Remove(post) ? post.Id : null })));
            app.MapPost("/posts/{id}/favorite", (HttpRequest request, string id) =>
                OnPost(request, store, id, false, (me, post) => Results.Json(new { result = post.Favorites.Add(me.Id) ? "favorited" : "already favorited" })));
            app.MapDelete("/posts/{id}/favorite", (HttpRequest request, string id) =>
                OnPost(request, store, id, false, (me, post) => Results.Json(new { result = post.Favorites.Remove(me.Id) ? "unfavorited" : "not favorited" })));
            app.MapPost("/posts/{id}/flag", (HttpRequest request, string id) =>
                OnPost(request, store, id, false, (me, post) => Results.Json(new { result = post.Flags.Add(me.Id) ? "flagged" : "already flagged" })));
            app.MapDelete("/posts/{id}/flag", (HttpRequest request, string id) =>
                OnPost(request, store, id, false, (me, post) => Results.Json(new { result = post.Flags.Remove(me.Id) ? "unflagged" : "not flagged" })));
        }
    }
}
