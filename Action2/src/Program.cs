/*
 * Prints each team name on its own line through a delegate, then waits for a key press.
 */
using System;

namespace Action2
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] teams = { "Santos", "Palmeiras", "Vasco", "Bahia" };

            // The Action<string> type selects the WriteLine(string) overload from the method
            // group.
            Action<string> del = Console.WriteLine;
            Array.ForEach(teams, del);

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
