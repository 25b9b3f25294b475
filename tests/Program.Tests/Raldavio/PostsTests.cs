/*
 * Exercises the posts API client against the fixture's server: creating, reading, listing with
 * filters and sort keys, updating, deleting, favouriting and flagging posts. Each test makes fresh
 * users through the fixture, each with their own configuration, so listings scoped to those users
 * see only that test's posts. Most calls come as a form-parameter overload and a request-model
 * overload, in sync and async forms, and the tests mix them so both paths are covered. Failures
 * surface as ApiException with the HTTP status in ErrorCode. The last test checks that missing
 * required parameters are rejected before anything is sent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Raldavio.API.ProxyClient.Api;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;
using Xunit;

namespace Program.Tests.Raldavio
{
    public class PostsTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _fx;

        public PostsTests(ServerFixture fx) => _fx = fx;

        /// <summary>
        /// Returns a posts client bound to a new user's configuration, together with that user's
        /// id, which listings use to scope their results.
        /// </summary>
        private (PostsApi Posts, string Id) NewUser()
        {
            var user = _fx.NewUser("p");
            return (new PostsApi(user.Config), user.Id);
        }

        /// <summary>
        /// Creates a post through the form overload and returns its id. The picture URL, post URL
        /// and description are all built from name, so tests can predict them. The department
        /// defaults to d1, and the store is always s1.
        /// </summary>
        private static string Create(PostsApi posts, string name, float price, string compareAt = null, string department = "d1") =>
            posts.PostsCreate(new List<string> { "http://img/" + name }, "http://post/" + name, price, compareAt, name, "about " + name,
                new PostDepartmentModel { Id = department, Name = department }, new PostStoreModel { Id = "s1", Name = "Store" }, "alias").Result.Id;

        [Fact]
        public async Task Create_FormAndModel_ReadBack()
        {
            var user = NewUser();
            var post = user.Posts.PostsGetById(Create(user.Posts, "Lamp", 12.5f, "20"));
            // Reading the post back must return each form field as sent, including the single
            // picture URL and the nested department and store.
            Assert.Equal(("Lamp", 12.5f, "20", "http://img/Lamp", "d1", "Store", "alias"),
                (post.ProductName, post.Price, post.CompareAt, post.PictureUrls.Single(), post.Department.Id, post.Store.Name, post.PostedByAlias));
            // The model overload sets only the URLs, the name and the price. Both pictures must
            // come back in their original order.
            var created = await user.Posts.PostsCreateAsync(new PostCreateRequest { PictureUrls = new List<string> { "a", "b" }, PostUrl = "u", ProductName = "Chair", Price = 3 });
            Assert.Equal(("Chair", 3f), (created.Result.ProductName, created.Result.Price));
            Assert.Equal(new[] { "a", "b" }, (await user.Posts.PostsGetByIdAsync(created.Result.Id)).PictureUrls);
        }

        [Fact]
        public void List_FiltersAndSortKeys()
        {
            var user = NewUser();
            // Three posts with price and compare-at values: a is 10 against 40, b is 30 against 35
            // in department d2, and c is 20 against 25. The expected orders below follow from
            // these numbers and from the creation order.
            string a = Create(user.Posts, "Red lamp", 10, "40"), b = Create(user.Posts, "Blue chair", 30, "35", "d2"), c = Create(user.Posts, "Green lamp", 20, "25");
            // Local helper that passes only the chosen filters plus the user's id, and returns the
            // ids in the order the server lists them.
            List<string> Ids(string sortBy = null, float? min = null, string term = null, string departments = null, int? offset = null, int? limit = null) =>
                user.Posts.PostsGet(offset, limit, null, null, min, null, departments, null, null, term, sortBy, null, user.Id, null, null).Select(p => p.Id).ToList();
            Assert.Equal(new[] { a, b, c }, Ids("createdAt_asc"));
            // By price ascending the order is a (10), c (20), b (30); the descending sort reverses
            // it.
            Assert.Equal(new[] { a, c, b }, Ids("priceUsd_asc"));
            Assert.Equal(new[] { b, c, a }, Ids("priceUsd_desc"));
            // a leads because it has the largest gap to its compare-at price, 30 against 5 for
            // each of the others.
            Assert.Equal(new[] { a, c, b }, Ids("priceUsdDiscount_desc"));
            Assert.Equal(new[] { c, b, a }, Ids("createdAt_desc"));
            // Each read by id is expected to count as a click: b gets two, c one and a none, which
            // gives the click and trending orders.
            user.Posts.PostsGetById(b);
            user.Posts.PostsGetById(b);
            user.Posts.PostsGetById(c);
            Assert.Equal(new[] { b, c, a }, Ids("clicks"));
            Assert.Equal(new[] { b, c, a }, Ids("trending"));
            // The lamps are a and c. The minimum of 15 drops a, and the term still matches despite
            // its different case.
            Assert.Equal(new[] { c }, Ids("priceUsd_asc", min: 15, term: "LAMP"));
            // A department list that includes an unknown entry still matches b's department.
            Assert.Equal(new[] { b }, Ids(departments: "d2,d9"));
            // Skipping the cheapest post and taking one leaves c, the middle price.
            Assert.Equal(new[] { c }, Ids("priceUsd_asc", offset: 1, limit: 1));
            // An unknown sort key is rejected with 400.
            Assert.Equal(400, Assert.Throws<ApiException>(() => Ids("cheapest")).ErrorCode);
        }

        [Fact]
        public async Task UpdateAndDelete_ByTheCreator()
        {
            var user = NewUser();
            string id = Create(user.Posts, "Mug", 5);
            // Null form fields are expected to leave the stored values alone, so the description
            // stays the one given at creation.
            var updated = user.Posts.PostsUpdate(id, new List<string> { "http://img/2" }, "http://post/2", 7, "9", "Big mug", null, null, null, "alias", id).Result;
            Assert.Equal((id, "Big mug", 7f, "about Mug"), (updated.Id, updated.ProductName, updated.Price, updated.Description2));
            // The model update changes only the description, so the earlier name must survive.
            updated = (await user.Posts.PostsUpdateAsync(new PostUpdateRequest { Description2 = "new text" }, id)).Result;
            Assert.Equal(("new text", "Big mug"), (updated.Description2, updated.ProductName));
            // Delete returns the deleted id, and the post then reads as 404.
            Assert.Equal(id, user.Posts.PostsDelete(id).Result);
            Assert.Equal(404, Assert.Throws<ApiException>(() => user.Posts.PostsGetById(id)).ErrorCode);
        }

        [Fact]
        public async Task Favorite_Unfavorite_FavoritesList()
        {
            var creator = NewUser();
            var fan = NewUser();
            string x = Create(creator.Posts, "Vase", 8), y = Create(creator.Posts, "Rug", 80);
            fan.Posts.PostsFavorite(x);
            await fan.Posts.PostsFavoriteAsync(y);
            // minPrice 1 keeps both favourites. Sorting by price on the client makes the check
            // independent of server order: y (80) comes before x (8).
            Assert.Equal(new[] { y, x }, fan.Posts.PostsGetFavorite(minPrice: 1).OrderByDescending(p => p.Price).Select(p => p.Id));
            fan.Posts.PostsUnfavorite(y);
            Assert.Equal(new[] { x }, (await fan.Posts.PostsGetFavoriteAsync()).Select(p => p.Id));
            // Favourites belong to the user who made them, so the creator's own list is empty.
            Assert.Empty(creator.Posts.PostsGetFavorite());
        }

        [Fact]
        public void Flag_Unflag()
        {
            var creator = NewUser();
            var reader = NewUser();
            string x = Create(creator.Posts, "Clock", 15), y = Create(creator.Posts, "Bell", 16);
            reader.Posts.PostsFlag(x);
            // The flagged filter shows the reader's flags on the creator's posts. Unflagging
            // empties that list, and the unflagged filter then sees both posts.
            Assert.Equal(new[] { x }, reader.Posts.PostsGet(flagged: true, userIds: creator.Id).Select(p => p.Id));
            reader.Posts.PostsUnflag(x);
            Assert.Empty(reader.Posts.PostsGet(flagged: true, userIds: creator.Id));
            Assert.Equal(2, reader.Posts.PostsGet(flagged: false, userIds: creator.Id).Count);
        }

        [Fact]
        public async Task OnlyTheCreator_MayUpdateOrDelete()
        {
            var creator = NewUser();
            var other = NewUser();
            string id = Create(creator.Posts, "Desk", 50);
            // Another user's delete and update both give 403, and the post is unchanged
            // afterwards.
            Assert.Equal(403, Assert.Throws<ApiException>(() => other.Posts.PostsDelete(id)).ErrorCode);
            Assert.Equal(403, (await Assert.ThrowsAsync<ApiException>(() => other.Posts.PostsUpdateAsync(new PostUpdateRequest { ProductName = "Mine" }, id))).ErrorCode);
            Assert.Equal("Desk", creator.Posts.PostsGetById(id).ProductName);
        }

        [Fact]
        public void UnknownId_Gives404()
        {
            var user = NewUser();
            // Reading, favouriting and unflagging an unknown id must each give 404.
            foreach (var call in new System.Action[] { () => user.Posts.PostsGetById("nope"), () => user.Posts.PostsFavorite("nope"), () => user.Posts.PostsUnflag("nope") })
                Assert.Equal(404, Assert.Throws<ApiException>(call).ErrorCode);
        }

        [Fact]
        public async Task MissingRequiredParameter_ThrowsBeforeAnyRequest()
        {
            // The base address points at a port with no server, so any 400 below must come from a
            // check made before sending.
            var posts = new PostsApi("http://127.0.0.1:1/");
            var errors = new List<ApiException>
            {
                Assert.Throws<ApiException>(() => posts.PostsCreate(new List<string>(), null, null, null, null, null, null, null, null)),
                Assert.Throws<ApiException>(() => posts.PostsCreate(new List<string>(), "u", null, null, null, null, null, null, null)),
                Assert.Throws<ApiException>(() => posts.PostsUpdate(null, new List<string>(), "u", null, null, null, null, null, null, "a", "x")),
                Assert.Throws<ApiException>(() => posts.PostsUpdate(new PostUpdateRequest(), null)),
                await Assert.ThrowsAsync<ApiException>(() => posts.PostsDeleteAsync(null)),
            };
            Assert.All(errors, e => Assert.Equal(400, e.ErrorCode));
            // The fourth space-separated word of each of the first three messages is the missing
            // parameter's quoted name: postUrl first, then postedByAlias once a URL is given, then
            // id.
            Assert.Equal(new[] { "'postUrl'", "'postedByAlias'", "'id'" }, errors.Take(3).Select(e => e.Message.Split(' ')[3]));
        }
    }
}
