/*
 * Plays two scripted games of FingerGameCSharp through typed hand choices of "l" or "r", and
 * checks which player the output names as the winner.
 */
using Xunit;

namespace Tests
{
    public class FingerGameTests
    {
        [Fact]
        public void WrongHandKeepsTheTurnThenPlayerOneWins()
        {
            // The leading "x" is not a hand, so the assertion expects the invalid-hand message
            // before play goes on.
            var output = Run.Program("FingerGameCSharp.dll", "x", "l", "l", "l", "l", "l", "l", "l", "r", "l", "l", "r");
            Assert.Contains("Please select a valid hand!", output);
            Assert.Contains("Player 1 wins! New game.", output);
        }

        [Fact]
        public void HandThatPassesFiveIsOutAndPlayerTwoWins()
        {
            var output = Run.Program("FingerGameCSharp.dll", "l", "l", "l", "l", "r", "l", "l", "l", "r", "l", "l", "r");
            Assert.Contains("5 * 1", output);
            Assert.Contains("Player 2 wins! New game.", output);
        }
    }
}
