/*
 * Island world whose Play does nothing; its 1024 land-square slots start null.
 */
namespace WorldOfWarcats
{
    class IslandWorld : IWorld
    {
        private LandSquare[] fLandSquares = new LandSquare[1024];
        public void Play()
        {
        }
    }
}
