/*
 * Checks that window starter members reach the registered server and return their bool argument as
 * True or False.
 */
using SolneVikServer;
using Xunit;

namespace SolneVik.Tests
{
    public class WindowStarterTests
    {
        [Fact]
        public void MembersReachTheServerWithTheirFlag()
        {
            // No constructor here, so the test registers the server itself before creating the
            // starter.
            Server.Register();
            var starter = new WindowStarterIIClass();

            Assert.Equal("WindowCreate(True)", starter.WindowCreate(true));
            Assert.Equal("WindowShow(False)", starter.WindowShow(false));
        }
    }
}
