// Stand-in for the Raldavio API server: the in-memory data behind its endpoints.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldavioServer
{
    /// <summary>A user: the fields as sent (wire names), whom the user follows, notification tokens.</summary>
    public class User
    {
        public string Id;
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        public readonly List<string> Follows = new List<string>();
        public readonly Dictionary<string, Dictionary<string, string>> NotificationTokens = new Dictionary<string, Dictionary<string, string>>();
    }

    /// <summary>
    /// All the stand-in's data. Endpoints lock it while they work.
    /// </summary>
    public class Store
    {
        public readonly Dictionary<string, User> Users = new Dictionary<string, User>();
        public readonly Dictionary<string, string> Tokens = new Dictionary<string, string>();
        public readonly List<Dictionary<string, string>> Contacts = new List<Dictionary<string, string>>();
        public readonly List<Post> Posts = new List<Post>();

        public static string NewId() => Guid.NewGuid().ToString("N");

        public User FindByLogin(string login) =>
            string.IsNullOrEmpty(login) ? null : Users.Values.FirstOrDefault(u =>
                u.Fields.GetValueOrDefault("username") == login || u.Fields.GetValueOrDefault("email") == login);

        public string IssueToken(User user)
        {
            var token = NewId();
            Tokens[token] = user.Id;
            return token;
        }

        /// <summary>Records that one user follows another (the client has no call for it).</summary>
        public void Follow(string followerId, string followedId)
        {
            lock (this)
            {
                var follows = Users[followerId].Follows;
                if (!follows.Contains(followedId))
                    follows.Add(followedId);
            }
        }
    }
}
