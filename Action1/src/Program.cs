using System;
namespace Action1
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] teams = { "Santos", "Palmeiras", "Vasco", "Bahia" };
            // Console.WriteLine serves as the Action<string>, printing each team in array order.
            Array.ForEach(teams, Console.WriteLine);

            // Waits for a keypress before the program exits.
            Console.ReadKey();
        }
    }
}
