/*
 * Checks that starting the meta game signs in to the platform service and leaves matchmaking
 * disconnected, with no errors.
 */
using PlatformServices;
using RaldeRa.ArmelloUnity;
using Xunit;

namespace Tests
{
    public class StartTests : SceneTest
    {
        [Fact]
        public void StartingMetaGameSignsInAndReachesDisconnectedState()
        {
            StartMetaGame();

            Assert.IsType<DisconnectedState>(Matchmaking.StateMachine.Current);
            Assert.True(PlatformService.IsSignedIn);
            Assert.Empty(Errors);
        }
    }
}
