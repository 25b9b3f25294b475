/*
 * Covers the contact and profile API clients against the fixture's server: contact messages,
 * sign-up and login, reading and updating profiles, counts, followed influencers and notification
 * tokens. Users come from the fixture with a configuration that already holds an Authorization
 * header. Follow relations are written straight into the server's store. Each test works on its
 * own users, so list and count assertions see only that test's data. The last tests pin down
 * client behaviour: required-parameter checks raise 400 before sending, error statuses become
 * ApiException unless ExceptionFactory is cleared, and a default header added through one API
 * object reaches every API sharing its configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Raldavio.API.ProxyClient.Api;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;
using Xunit;

namespace Program.Tests.Raldavio
{
    public class ProfileContactTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _fx;

        public ProfileContactTests(ServerFixture fx) => _fx = fx;

        /// <summary>
        /// Makes n distinct values, from prefix1 up to prefixn; for example, Values(3, "c") gives
        /// c1, c2, c3. This lets each positional form field be told apart after reading back.
        /// </summary>
        private static string[] Values(int n, string prefix) => Enumerable.Range(1, n).Select(i => prefix + i).ToArray();

        [Fact]
        public async Task ContactMessage_FormAndModel_AreStoredWithTheirFields()
        {
            var api = new ContactApi(_fx.NewConfiguration());
            var v = Values(18, "c");
            // The 18 values go in positionally, so checking c1, c5, c7, c13 and c18 shows which
            // position lands in which stored field.
            var form = api.ContactCreate(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17]).Result;
            Assert.Equal(new[] { "c1", "c5", "c7", "c13", "c18" }, new[] { form.Subject, form.FirstName, form.Address1, form.MobilePhone, form.StoreState });
            var model = (await api.ContactCreateAsync(new ContactRequest { Subject = "s", Message = "m", Email = "e@x", StoreCity = "Oslo" })).Result;
            Assert.Equal("Oslo", model.StoreCity);
            // Each submission is stored separately and gets its own id.
            Assert.NotEqual(form.Id, model.Id);
        }

        [Fact]
        public void SignUp_FormFields_ReachTheProfile()
        {
            var profiles = new ProfileApi(_fx.NewConfiguration());
            // A random suffix keeps the username unique, because every test in the class shares
            // the fixture's server.
            string username = "s" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Password and confirmation match here; the later call with differing values must fail
            // with 400.
            var token = profiles.ProfileLanribexSignUp(username, "Ann", "Berg", "pw", "pw", "fb1", "fbt", username + "@x.org", "0150", "hi", "http://p/1.png", true, "VEL", "uid1", "ts", "sig", "sec");
            // Adding the header to this client's configuration makes every later call on it act as
            // the new user.
            profiles.Configuration.AddDefaultHeader("Authorization", "Bearer " + token.Token);
            var me = profiles.ProfileGetSelf();
            Assert.Equal((username, "Ann", "Berg", "0150", true, "uid1"), (me.Username, me.FirstName, me.LastName, me.Zip, me.IsSubscribedToPromoMail, me.LanribexUid));
            var wrongConfirmation = Assert.Throws<ApiException>(() => profiles.ProfileLanribexSignUp(new SignupRequest { Username = username + "x", Email = "x" + username, Password = "a", PasswordConfirmation = "b" }));
            Assert.Equal(400, wrongConfirmation.ErrorCode);
        }

        [Fact]
        public async Task LogIn_AllKinds_GiveTokensForTheUser()
        {
            var user = _fx.NewUser();
            var profiles = new ProfileApi(_fx.NewConfiguration());
            // These are the password and email the test expects the fixture to have given the
            // user.
            string pw = "pw-" + user.Name, email = user.Name + "@example.org";
            // Three login routes: the model with an email, the form with a username, and the
            // key-based form. Each must yield a token.
            var tokens = new[]
            {
                profiles.ProfileLogin(new LoginRequest { Email = email, Password = pw }).Token,
                (await profiles.ProfileLoginAsync(user.Name, "", pw, "", "", "", "", "", "")).Token,
                profiles.ProfileLanribexLogin("key", email, pw, "prod").Token,
            };
            // Each token is tried on a fresh configuration, so no header from an earlier pass
            // carries over.
            foreach (var token in tokens)
            {
                var config = _fx.NewConfiguration();
                config.AddDefaultHeader("Authorization", "Bearer " + token);
                Assert.Equal(user.Id, new ProfileApi(config).ProfileGetSelf().Id);
            }
            // A wrong password gives 401.
            Assert.Equal(401, Assert.Throws<ApiException>(() => profiles.ProfileLogin(new LoginRequest { Username = user.Name, Password = "wrong" })).ErrorCode);
        }

        [Fact]
        public async Task Profiles_OwnIsFull_OtherIsPublic()
        {
            var me = _fx.NewUser();
            var other = _fx.NewUser();
            // Your own profile includes the email. Another user's public view shows the first
            // name, which the fixture sets to F plus the username.
            Assert.Equal(me.Name + "@example.org", (await me.Profiles.ProfileGetSelfAsync()).Email);
            var publicView = me.Profiles.ProfileGetById(other.Id);
            Assert.Equal(("F" + other.Name, other.Name), (publicView.FirstName, publicView.Username));
        }

        [Fact]
        public async Task UpdateProfile_FormAndModel_ChangeTheStoredFields()
        {
            var user = _fx.NewUser();
            var v = Values(12, "v");
            // The first slot keeps the user's own name and two other values are blanked; the email
            // is expected to be unchanged afterwards.
            v[0] = user.Name;
            v[3] = "";
            v[4] = "";
            // The form update returns the user's id. The seven booleans alternate, starting with
            // true.
            Assert.Equal(user.Id, user.Profiles.ProfileUpdate(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], true, false, true, false, true, false, true, "lu", "lt", "ls", "lsec"));
            var me = user.Profiles.ProfileGetSelf();
            // v2, v6 and v11 come from positions 1, 5 and 10 of the zero-based array.
            Assert.Equal(("v2", "v6", "v11", true, false, "lu"), (me.FirstName, me.Zip, me.InfluencerDescription1, me.CommentsMyPost, me.CommentsOtherPost, me.LanribexUid));
            Assert.Equal(user.Name + "@example.org", me.Email);
            // The model update sets only two fields, so the first name from the form update must
            // remain.
            await user.Profiles.ProfileUpdateAsync(new UpdateUserRequest { Description = "new", VeldaroEmailsEnabled = false });
            me = user.Profiles.ProfileGetSelf();
            Assert.Equal(("new", false, "v2"), (me.Description, me.VeldaroEmailsEnabled, me.FirstName));
        }

        [Fact]
        public void Counts_ComeFromWhatIsStored()
        {
            var user = _fx.NewUser();
            var a = _fx.NewUser();
            var b = _fx.NewUser();
            new PostsApi(user.Config).PostsCreate(new PostCreateRequest { PictureUrls = new List<string> { "p" }, PostUrl = "u" });
            new PostsApi(user.Config).PostsFavorite(new PostsApi(a.Config).PostsCreate(new PostCreateRequest { PictureUrls = new List<string> { "q" }, PostUrl = "v" }).Result.Id);
            // Follows are written into the server's store directly: the user follows a and b.
            _fx.Server.Store.Follow(user.Id, a.Id);
            _fx.Server.Store.Follow(user.Id, b.Id);
            // The user has one post and one favourite (a's post) and follows two users, while a
            // follows no one. The count without an id therefore refers to the caller.
            Assert.Equal((1, 1, 2, 0), (user.Profiles.ProfileGetPostsCount(user.Id), user.Profiles.ProfileGetFavoritesCount(user.Id),
                user.Profiles.ProfileGetFollowedInfluencersCount(), user.Profiles.ProfileGetFollowedInfluencersCount(a.Id)));
            // Counting posts for an unknown user gives 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => user.Profiles.ProfileGetPostsCount("nobody")).ErrorCode);
        }

        [Fact]
        public async Task FollowedInfluencers_ListedAndUnfollowed()
        {
            var user = _fx.NewUser();
            var a = _fx.NewUser();
            var b = _fx.NewUser();
            _fx.Server.Store.Follow(user.Id, a.Id);
            _fx.Server.Store.Follow(user.Id, b.Id);
            // a also follows b, so asking for a's list gives b alone.
            _fx.Server.Store.Follow(a.Id, b.Id);
            Assert.Equal(new[] { a.Id, b.Id }, user.Profiles.ProfileGetFollowedInfluencer().Select(p => p.Id));
            Assert.Equal(new[] { b.Id }, (await user.Profiles.ProfileGetFollowedInfluencerAsync(a.Id)).Select(p => p.Id));
            // Unfollowing returns only the ids that were actually followed. The unknown id is
            // dropped, which leaves b.
            Assert.Equal(new List<string> { a.Id }, user.Profiles.ProfileUnFollowInfluencers(new List<string> { a.Id, "nobody" }));
            Assert.Equal(new[] { b.Id }, user.Profiles.ProfileGetMyFollowedInfluencer().Select(p => p.Id));
        }

        [Fact]
        public async Task NotificationToken_UpdatedThenUnsubscribed()
        {
            var user = _fx.NewUser();
            // A token is created under id t1 with banner VEL.
            var token = user.Profiles.ProfileUpdateNotificationToken("android", "Android Production", "VEL", "t1");
            Assert.Equal(("t1", "android", "Android Production", "VEL"), (token.Id, token.Device, token.PushChannel, token.Banner));
            // Updating t1 through the model replaces the device, channel and banner, so the banner
            // is now REN.
            token = await user.Profiles.ProfileUpdateNotificationTokenAsync(new TokenRequest { Device = "ios", PushChannel = "iOS", Banner = "REN" }, "t1");
            Assert.Equal("ios", token.Device);
            // Unsubscribing under the old banner finds nothing. Under REN it returns the id, and a
            // second attempt gives 404 because the token is gone.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => user.Profiles.ProfileUnsubscribePushNotificationAsync("t1", "VEL"))).ErrorCode);
            Assert.Equal("t1", user.Profiles.ProfileUnsubscribePushNotification("t1", "REN").Result);
            Assert.Equal(404, Assert.Throws<ApiException>(() => user.Profiles.ProfileUnsubscribePushNotification("t1", "REN")).ErrorCode);
        }

        [Fact]
        public async Task MissingRequiredParameter_ThrowsBeforeAnyRequest()
        {
            // Nothing listens on port 1: a request that was sent would fail with status 0, not 400.
            var profiles = new ProfileApi("http://127.0.0.1:1/");
            var contact = new ContactApi("http://127.0.0.1:1/");
            var errors = new List<ApiException>
            {
                Assert.Throws<ApiException>(() => contact.ContactCreate(null)),
                Assert.Throws<ApiException>(() => profiles.ProfileGetById(null)),
                Assert.Throws<ApiException>(() => profiles.ProfileLogin("u", "e", null, "", "", "", "", "", "")),
                Assert.Throws<ApiException>(() => profiles.ProfileUpdateNotificationToken("d", "p", null, "t")),
                await Assert.ThrowsAsync<ApiException>(() => profiles.ProfileUnFollowInfluencersAsync(null)),
            };
            Assert.All(errors, e => Assert.Equal(400, e.ErrorCode));
            // The third call's message names the missing password parameter.
            Assert.Contains("'password'", errors[2].Message);
            Assert.Equal(0, Assert.Throws<ApiException>(() => profiles.ProfileGetById("x")).ErrorCode);
        }

        [Fact]
        public void ErrorStatus_BecomesApiExceptionWithItsCode_UnlessTheFactoryIsCleared()
        {
            var user = _fx.NewUser();
            var anonymous = new ProfileApi(_fx.NewConfiguration());
            // Without a token, reading your own profile gives 401. An unknown id gives 404, and
            // signing up with a taken username gives 409.
            Assert.Equal(401, Assert.Throws<ApiException>(() => anonymous.ProfileGetSelf()).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => anonymous.ProfileGetById("nobody")).ErrorCode);
            Assert.Equal(409, Assert.Throws<ApiException>(() => anonymous.ProfileLanribexSignUp(new SignupRequest { Username = user.Name, Email = "other", Password = "x" })).ErrorCode);
            // With no ExceptionFactory, the error status is returned in the response instead of
            // being thrown.
            anonymous.ExceptionFactory = null;
            Assert.Equal(401, anonymous.ProfileGetSelfWithHttpInfo().StatusCode);
        }

        [Fact]
        public async Task DefaultHeader_ReachesEveryRequestOfEveryApiSharingTheConfiguration()
        {
            var user = _fx.NewUser();
            var config = _fx.NewConfiguration();
            var first = new ProfileApi(config);
            var second = new ProfileApi(config);
            // The header is added through first, yet second must use it too, because both share
            // the configuration.
            first.AddDefaultHeader("Authorization", user.Config.DefaultHeader["Authorization"]);
            Assert.Equal(user.Id, second.ProfileGetSelf().Id);
            Assert.Equal(user.Id, (await second.ProfileGetSelfAsyncWithHttpInfo()).Data.Id);
            // The new user follows no one, so the count is 0. The token update shows that first's
            // async calls carry the header as well.
            Assert.Equal(0, first.ProfileGetFollowedInfluencersCount());
            Assert.Equal("t2", (await first.ProfileUpdateNotificationTokenAsync("d", "p", "b", "t2")).Id);
        }
    }
}
