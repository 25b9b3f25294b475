// Stand-in for the Raldavio API server: stored posts.
using System;
using System.Collections.Generic;

namespace RaldavioServer
{
    /// <summary>A post: its fields (wire names), creator, creation time, favorites, flags and reads.</summary>
    public class Post
    {
        public string Id;
        public string UserId;
        public DateTime CreatedAt = DateTime.UtcNow;
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        public readonly HashSet<string> Favorites = new HashSet<string>();
        public readonly HashSet<string> Flags = new HashSet<string>();
        public int Clicks;
    }
}
