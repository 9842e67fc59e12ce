using Xunit;

namespace Tests
{
    public class FingerGameTests
    {
        [Fact]
        public void WrongHandKeepsTheTurnThenPlayerOneWins()
        {
            var output = Run.Program("FingerGameCSharp.dll", "x", "l", "l", "l", "l", "l", "l", "l", "r", "l", "l", "r");
            Assert.Contains("Please select a valid hand!", output);
            Assert.Contains("Player 1 wins! New game.", output);
        }
    }
}
