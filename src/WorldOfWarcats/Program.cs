/*
 * Entry point that runs one game, then waits for an input line before exiting.
 */
using System;

namespace WorldOfWarcats
{
    class Program
    {
        static void Main(string[] args)
        {
            new Game().Play();
            Console.ReadLine();
        }
    }
}
