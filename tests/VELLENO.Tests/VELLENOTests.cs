using Proxies;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// The shared collection name stops xUnit from running this test in parallel with other server
    /// tests.
    /// </summary>
    [Collection("Server")]
    public class VELLENOTests
    {
        [Fact]
        public void OnlyAKnownActiveUserSignsIn()
        {
            using (TestServer.Start())
            {
                IThickDataService data = ProxyManager.ThickDataServiceProxy;

                // A null refusal means the sign-in is allowed.
                Assert.Null(Program.SignInRefusal(data.GetUserByLogin("alice"), "alice"));
                Assert.Equal("The user \"dan\" is inactive.", Program.SignInRefusal(data.GetUserByLogin("dan"), "dan"));
                Assert.Equal("There is no user with the login name \"nobody\".", Program.SignInRefusal(data.GetUserByLogin("nobody"), "nobody"));
            }
        }
    }
}
