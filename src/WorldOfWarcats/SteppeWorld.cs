/*
 * Steppe world whose Play prints one description line; its 1024 land-square slots start null.
 */
using System;

namespace WorldOfWarcats
{
    class SteppeWorld : IWorld
    {
        private LandSquare[] fLandSquares = new LandSquare[1024];

        public void Play()
        {
            Console.WriteLine("You look around and see a european country side.");
        }
    }
}
