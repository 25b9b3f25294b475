// Stand-in for the Raldavio API server: stored posts.
using System.Collections.Generic;

namespace RaldavioServer
{
    /// <summary>A post: its creator and who favorited it.</summary>
    public class Post
    {
        public string Id;
        public string UserId;
        public readonly HashSet<string> Favorites = new HashSet<string>();
    }
}
