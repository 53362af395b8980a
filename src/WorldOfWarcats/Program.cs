using System;

namespace WorldOfWarcats
{
    class Program
    {
        static void Main(string[] args)
        {
            Game newGame = new Game();
            newGame.Play();
            Console.ReadLine();
        }
    }
}
