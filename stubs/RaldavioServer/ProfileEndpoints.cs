// Stand-in for the Raldavio API server: sign-up, log-in, profiles, following and notification tokens.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace RaldavioServer
{
    internal static class ProfileEndpoints
    {
        private static readonly HashSet<string> Bools = new HashSet<string>
        {
            "is_subscribed_to_promo_mail", "comments-my-post", "comments-other-post", "official-updates", "initial-survey",
            "password-exists", "veldaro-emails-enabled", "renvivan-emails-enabled"
        };

        private static readonly string[] UserFields =
        {
            "username", "first_name", "last_name", "password", "email", "zip", "description", "picture_url",
            "facebook_access_token", "facebook_id", "influencer_description1", "influencer_description2",
            "is_subscribed_to_promo_mail", "banner", "comments-my-post", "comments-other-post", "official-updates",
            "initial-survey", "password-exists", "veldaro-emails-enabled", "renvivan-emails-enabled",
            "lanribex_uid", "lanribex_timestamp", "lanribex_uidsignature", "lanribex_secret"
        };

        private static readonly string[] ViewFields =
        {
            "username", "first_name", "last_name", "email", "zip", "description", "picture_url", "facebook_id",
            "influencer_description1", "influencer_description2", "comments-my-post", "comments-other-post",
            "official-updates", "initial-survey", "password-exists", "veldaro-emails-enabled", "renvivan-emails-enabled",
            "is_subscribed_to_promo_mail", "banner", "lanribex_uid"
        };

        private static readonly string[] PublicFields =
        {
            "username", "first_name", "last_name", "description", "picture_url", "influencer_description1", "influencer_description2"
        };

        private static Dictionary<string, object> View(User user, string[] names)
        {
            var view = new Dictionary<string, object> { ["id"] = user.Id };
            foreach (var name in names)
                if (user.Fields.TryGetValue(name, out var value))
                    view[name] = Http.Typed(value, Bools.Contains(name));
            return view;
        }

        private static IResult SignUp(Store store, Dictionary<string, string> fields)
        {
            var missing = Http.Missing(fields, "username", "password", "email");
            if (missing != null)
                return Http.Error(400, missing);
            if (!string.IsNullOrEmpty(fields.GetValueOrDefault("password_confirmation")) && fields["password_confirmation"] != fields["password"])
                return Http.Error(400, "password_confirmation does not match password");
            lock (store)
            {
                if (store.FindByLogin(fields["username"]) != null || store.FindByLogin(fields["email"]) != null)
                    return Http.Error(409, "username or email already taken");
                var user = new User { Id = Store.NewId() };
                foreach (var name in UserFields)
                    if (!string.IsNullOrEmpty(fields.GetValueOrDefault(name)))
                        user.Fields[name] = fields[name];
                store.Users[user.Id] = user;
                return Results.Json(new { token = store.IssueToken(user) });
            }
        }

        private static IResult LogIn(Store store, string login, string password)
        {
            lock (store)
            {
                var user = store.FindByLogin(login);
                if (user == null || user.Fields.GetValueOrDefault("password") != password)
                    return Http.Error(401, "unknown user or wrong password");
                return Results.Json(new { token = store.IssueToken(user) });
            }
        }

        public static void Map(WebApplication app, Store store)
        {
            app.MapPost("/profile/gigyasignup", async (HttpRequest request) => SignUp(store, await Http.ReadFields(request)));

            app.MapPost("/profile/gigyalogin", async (HttpRequest request) =>
            {
                var fields = await Http.ReadFields(request);
                var missing = Http.Missing(fields, "apikey", "loginID", "password");
                return missing != null ? Http.Error(400, missing) : LogIn(store, fields["loginID"], fields["password"]);
            });

            app.MapPost("/profile/login", async (HttpRequest request) =>
            {
                var fields = await Http.ReadFields(request);
                var login = fields.GetValueOrDefault("username");
                if (string.IsNullOrEmpty(login))
                    login = fields.GetValueOrDefault("email");
                if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(fields.GetValueOrDefault("password")))
                    return Http.Error(400, "username or email, and password, are required");
                return LogIn(store, login, fields["password"]);
            });

            app.MapGet("/profile/me", (HttpRequest request) =>
            {
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    return me == null ? Http.Unauthorized() : Results.Json(View(me, ViewFields));
                }
            });

            app.MapPut("/profile/me", async (HttpRequest request) =>
            {
                var fields = await Http.ReadFields(request);
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    if (me == null)
                        return Http.Unauthorized();
                    foreach (var login in new[] { "username", "email" })
                    {
                        var other = store.FindByLogin(fields.GetValueOrDefault(login));
                        if (other != null && other != me)
                            return Http.Error(409, login + " already taken");
                    }
                    // An empty value leaves the field as it is.
                    foreach (var name in UserFields)
                        if (!string.IsNullOrEmpty(fields.GetValueOrDefault(name)))
                            me.Fields[name] = fields[name];
                    return Results.Json(me.Id);
                }
            });

            app.MapGet("/profile/{id}", (string id) =>
            {
                lock (store)
                    return store.Users.TryGetValue(id, out var user) ? Results.Json(View(user, PublicFields)) : Http.NotFound("profile", id);
            });

            app.MapGet("/profile/{id}/favorites-count", (string id) =>
            {
                lock (store)
                    return store.Users.ContainsKey(id) ? Results.Json(store.Posts.Count(p => p.Favorites.Contains(id))) : Http.NotFound("profile", id);
            });

            app.MapGet("/profile/{id}/posts-count", (string id) =>
            {
                lock (store)
                    return store.Users.ContainsKey(id) ? Results.Json(store.Posts.Count(p => p.UserId == id)) : Http.NotFound("profile", id);
            });

            app.MapGet("/profile/followed", (HttpRequest request, string userId) => Followed(request, store, userId, list => Results.Json(list)));
            app.MapGet("/profile/followed/count", (HttpRequest request, string userId) => Followed(request, store, userId, list => Results.Json(list.Count)));
            app.MapGet("/profile/followedbyme", (HttpRequest request) => Followed(request, store, null, list => Results.Json(list)));

            app.MapDelete("/profile/followed", async (HttpRequest request) =>
            {
                List<string> ids;
                try
                {
                    ids = await JsonSerializer.DeserializeAsync<List<string>>(request.Body);
                }
                catch (JsonException)
                {
                    ids = null;
                }
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    if (me == null)
                        return Http.Unauthorized();
                    if (ids == null)
                        return Http.Error(400, "a JSON list of profile ids is required");
                    return Results.Json(ids.Where(id => me.Follows.Remove(id)).ToList());
                }
            });

            app.MapPut("/profile/me/notification-token/{tokenId}", async (HttpRequest request, string tokenId) =>
            {
                var fields = await Http.ReadFields(request);
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    if (me == null)
                        return Http.Unauthorized();
                    var missing = Http.Missing(fields, "device", "push-channel", "banner");
                    if (missing != null)
                        return Http.Error(400, missing);
                    var token = new Dictionary<string, string> { ["id"] = tokenId };
                    foreach (var name in new[] { "device", "push-channel", "banner" })
                        token[name] = fields[name];
                    me.NotificationTokens[tokenId] = token;
                    return Results.Json(token);
                }
            });

            app.MapDelete("/profile/me/notification-token/{tokenId}", (HttpRequest request, string tokenId, string banner) =>
            {
                lock (store)
                {
                    var me = Http.Caller(request, store);
                    if (me == null)
                        return Http.Unauthorized();
                    if (string.IsNullOrEmpty(banner))
                        return Http.Error(400, "missing required parameter 'banner'");
                    if (!me.NotificationTokens.TryGetValue(tokenId, out var token) || token["banner"] != banner)
                        return Http.NotFound("notification token", tokenId);
                    me.NotificationTokens.Remove(tokenId);
                    return Results.Json(new { result = tokenId });
                }
            });
        }

        private static IResult Followed(HttpRequest request, Store store, string userId, System.Func<List<Dictionary<string, object>>, IResult> answer)
        {
            lock (store)
            {
                var me = Http.Caller(request, store);
                if (me == null)
                    return Http.Unauthorized();
                var user = me;
                if (userId != null && !store.Users.TryGetValue(userId, out user))
                    return Http.NotFound("profile", userId);
                return answer(user.Follows.Where(store.Users.ContainsKey).Select(id => View(store.Users[id], ViewFields)).ToList());
            }
        }
    }
}
