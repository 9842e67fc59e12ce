/*
 * Feeds ARK "scan" and "stop" and checks that the memory scan and boot-up never print while the
 * stop messages do.
 */
using Xunit;

namespace Tests
{
    public class ArkStopTests
    {
        [Fact]
        public void NoScanAndNoStartStopsTheSystems()
        {
            // These lines lack the leading slash that the start test uses.
            var output = Run.Program("ARK.dll", "scan", "stop");
            Assert.DoesNotContain(">Starting memory scan...", output);
            Assert.Contains(">ARK status = ready", output);
            Assert.Contains("Stopping systems....", output);
            Assert.EndsWith("Systems deactivated\n", output);
            Assert.DoesNotContain(">Booting up", output);
        }
    }
}
