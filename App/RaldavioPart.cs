/*
 * Runs one end-to-end pass against the server at url through the generated API client. It signs up
 * a new user, logs in, reads and updates that user's profile, and registers a notification token.
 * It then sends a contact message and creates, lists and favorites a post, printing one line
 * tagged [001] per step. The steps must stay in this order, because later calls use the login
 * token, the profile's Id and the post just created.
 */
using System;
using System.Collections.Generic;
using Raldavio.API.ProxyClient.Api;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;

namespace App
{
    /// <summary>
    /// The API client's part of the start: signs a user up at the server, logs in and uses the profile,
    /// contact and posts endpoints.
    /// </summary>
    public static class RaldavioPart
    {
        public static void Run(string url)
        {
            var configuration = new Configuration { BasePath = url };
            var profiles = new ProfileApi(configuration);
            var contact = new ContactApi(configuration);
            // Guid format N is 32 hex digits with no hyphens. The first 8 give a name such as
            // app-3f2a9c1b, so each run signs up a name that no earlier run used, barring a clash
            // in those 8 digits.
            string username = "app-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string email = username + "@example.org";

            var signUp = profiles.ProfileLanribexSignUp(new SignupRequest
            {
                Username = username, Email = email, Password = "secret-1", PasswordConfirmation = "secret-1",
                FirstName = "Ada", LastName = "Lane", IsSubscribedToPromoMail = true
            });
            Console.WriteLine("[001] signed up " + username + ", token " + signUp.Token);

            var login = profiles.ProfileLogin(new LoginRequest { Username = username, Password = "secret-1" });
            Console.WriteLine("[001] logged in, token " + login.Token);
            // Only the login token goes into the header, as "Bearer " plus the token; the signup
            // token is only printed. Every call that follows comes after this line.
            configuration.AddDefaultHeader("Authorization", "Bearer " + login.Token);

            var me = profiles.ProfileGetSelf();
            Console.WriteLine("[001] profile/me: " + me.Id + " " + me.Username + " " + me.FirstName + " " + me.LastName);

            profiles.ProfileUpdate(new UpdateUserRequest { Description = "Updated by the App", Zip = "10115" });
            // ProfileUpdate's result is not used. The profile is read again so that the line
            // printed shows what the server now holds.
            me = profiles.ProfileGetSelf();
            Console.WriteLine("[001] updated profile: " + me.Description + ", zip " + me.Zip);

            var token = profiles.ProfileUpdateNotificationToken(new TokenRequest { Device = "android", PushChannel = "Android Production", Banner = "VEL" }, "device-" + username);
            Console.WriteLine("[001] notification token " + token.Id + " on " + token.PushChannel);

            var sent = contact.ContactCreate(new ContactRequest { Subject = "Hello", Message = "Sent by the App", Email = email, FirstName = "Ada", LastName = "Lane" });
            Console.WriteLine("[001] contact message " + sent.Result.Id + ": " + sent.Result.Subject);

            var posts = new PostsApi(configuration);
            var created = posts.PostsCreate(new PostCreateRequest
            {
                PictureUrls = new List<string> { "http://127.0.0.1/lamp.png" }, PostUrl = "http://127.0.0.1/lamp", Price = 19.5f,
                CompareAt = "25", ProductName = "Desk lamp", Department = new PostDepartmentModel { Id = "home", Name = "Home" }
            });
            Console.WriteLine("[001] created post " + created.Result.Id + ": " + created.Result.ProductName + " at " + created.Result.Price);
            // Lists at most 5 posts of this user only, newest first, so listed[0] is expected to
            // be the post created just above. An empty list makes listed[0] fail.
            var listed = posts.PostsGet(limit: 5, sortBy: "createdAt_desc", userIds: me.Id);
            Console.WriteLine("[001] listed " + listed.Count + " post(s) of " + me.Username + ", newest " + listed[0].ProductName);
            // C# evaluates this concatenation left to right, so the post is favorited before the
            // favorites count is fetched, and the count can include it.
            Console.WriteLine("[001] favorite post " + listed[0].Id + ": " + posts.PostsFavorite(listed[0].Id).Result
                + ", favorites count " + profiles.ProfileGetFavoritesCount(me.Id));
        }
    }
}
