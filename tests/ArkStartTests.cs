/*
 * Feeds ARK "/SCAN" then "/start" as typed lines and checks the printed scan listing, the ready
 * status and the boot text.
 */
using Xunit;

namespace Tests
{
    public class ArkStartTests
    {
        [Fact]
        public void ScanThenStartPlaysTheActivation()
        {
            var output = Run.Program("ARK.dll", "/SCAN", "/start");
            Assert.Contains(" scn_forest           [259 TB]", output);
            Assert.Contains(">Files loaded", output);
            Assert.Contains(">ARK status = ready", output);
            Assert.Contains(">Booting up ...", output);
            // The output must end with this line plus one blank line.
            Assert.EndsWith("[It's okay Simon. Everything's all right now.]\n\n", output);
        }
    }
}
