/*
 * Runs a two-player console game in which each player has two hands holding counts from 1 to 5. On
 * a turn, the mover picks one of their own hands and one opponent hand, and the opponent hand
 * gains the mover's count, capped at 5. A hand at 5 can neither attack nor be attacked, and a
 * player with both hands at 5 loses. All state lives in locals inside Main's endless loop: print
 * the board, read two lines, apply the move or report an error, then check for a win and reset.
 */
using System;

namespace FingerGameCSharp
{
    class Program
    {
        static void Main(string[] args)
        {
            // p1l and p1r are Player 1's hands, shown on the bottom row; p2l and p2r are Player
            // 2's, on the top row. A turn of 0 means Player 1 moves and 1 means Player 2 moves.
            int p1l = 1, p1r = 1, p2l = 1, p2r = 1, turn = 0;

            while(true)
            {
                // The asterisk sits between the hands of the player whose turn it is.
                if(turn == 0) Console.WriteLine(String.Format("{0}   {1}\r\n-----\r\n{2} * {3}\r\n", p2l, p2r, p1l, p1r));
                else Console.WriteLine(String.Format("{0} * {1}\r\n-----\r\n{2}   {3}\r\n", p2l, p2r, p1l, p1r));
                // The first line names the mover's hand and the second the target hand; each must
                // start with 'l' or 'r'.
                string pInput = Console.ReadLine();
                string eInput = Console.ReadLine();
                // A null read means input has ended, so the program exits rather than looping
                // forever.
                if(pInput == null || eInput == null) return;
                // Only the first character counts and matching is case-sensitive, so "L" is
                // rejected; an empty line becomes a space, which falls into the invalid-hand
                // branch.
                char pHand = pInput.Length > 0 ? pInput[0] : ' ';
                char eHand = eInput.Length > 0 ? eInput[0] : ' ';
                Console.WriteLine();
                if(turn == 0)
                {
                    if(pHand == 'l')
                    {
                        if(p1l != 5)
                        {
                            if(eHand == 'l' && p2l != 5)
                            {
                                // With p1l at 3 and p2l at 4, the sum 7 is capped to 5, which
                                // knocks that hand out.
                                p2l = Math.Min(p2l + p1l, 5);
                                // The turn flips only on a valid move, so after any error the same
                                // player enters both lines again.
                                turn = 1;
                            }
                            else if(eHand == 'r' && p2r != 5)
                            {
                                p2r = Math.Min(p2r + p1l, 5);
                                turn = 1;
                            }
                            else
                            {
                                // A bad target rejects the whole move because the two lines are
                                // always read as a pair.
                                Console.WriteLine("Please select valid enemy hand! (You will have to reselect your hand too!)");
                            }
                        }
                        else
                        {
                            Console.WriteLine("Please select a valid hand!");
                        }
                    }
                    else if(pHand == 'r')
                    {
                        if(p1r != 5)
                        {
                            if(eHand == 'l' && p2l != 5)
                            {
                                p2l = Math.Min(p2l + p1r, 5);
                                turn = 1;
                            }
                            else if(eHand == 'r' && p2r != 5)
                            {
                                p2r = Math.Min(p2r + p1r, 5);
                                turn = 1;
                            }
                            else
                            {
                                Console.WriteLine("Please select valid enemy hand! (You will have to reselect your hand too!)");
                            }
                        }
                        else
                        {
                            Console.WriteLine("Please select a valid hand!");
                        }
                    }
                    else
                    {
                        Console.WriteLine("Please select a valid hand!");
                    }
                }
                else
                {
                    // Mirrors the turn 0 branch with the roles swapped: Player 2's counts attack
                    // Player 1's hands.
                    if(pHand == 'l')
                    {
                        if(p2l != 5)
                        {
                            if(eHand == 'l' && p1l != 5)
                            {
                                p1l = Math.Min(p1l + p2l, 5);
                                turn = 0;
                            }
                            else if(eHand == 'r' && p1r != 5)
                            {
                                p1r = Math.Min(p1r + p2l, 5);
                                turn = 0;
                            }
                            else
                            {
                                Console.WriteLine("Please select valid enemy hand! (You will have to reselect your hand too!)");
                            }
                        }
                        else
                        {
                            Console.WriteLine("Please select a valid hand!");
                        }
                    }
                    else if(pHand == 'r')
                    {
                        if(p2r != 5)
                        {
                            if(eHand == 'l' && p1l != 5)
                            {
                                p1l = Math.Min(p1l + p2r, 5);
                                turn = 0;
                            }
                            else if(eHand == 'r' && p1r != 5)
                            {
                                p1r = Math.Min(p1r + p2r, 5);
                                turn = 0;
                            }
                            else
                            {
                                Console.WriteLine("Please select valid enemy hand! (You will have to reselect your hand too!)");
                            }
                        }
                        else
                        {
                            Console.WriteLine("Please select a valid hand!");
                        }
                    }
                    else
                    {
                        Console.WriteLine("Please select a valid hand!");
                    }
                }
                // This check runs after every input, including rejected ones. A move only changes
                // the target's hand, so only the defending player can reach two dead hands.
                if(p1l == 5 && p1r == 5)
                {
                    Console.WriteLine("Player 2 wins! New game.");
                    p1l = 1; p1r = 1; p2l = 1; p2r = 1;
                    // After a Player 2 win, Player 1 starts the next game; the branch below does
                    // the reverse, so the loser always opens.
                    turn = 0;
                }
                else if(p2l == 5 && p2r == 5)
                {
                    Console.WriteLine("Player 1 wins! New game.");
                    p1l = 1; p1r = 1; p2l = 1; p2r = 1;
                    turn = 1;
                }
                // A blank line separates one round's output from the next board.
                Console.WriteLine();
            }
        }
    }
}
