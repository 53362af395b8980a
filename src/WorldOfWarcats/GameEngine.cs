/*
 * Holds the world passed to the constructor and forwards each Play call to it.
 */
namespace WorldOfWarcats
{
    class GameEngine
    {
        private IWorld fWorld;

        public GameEngine(IWorld newWorld)
        {
            fWorld = newWorld;
        }

        public void Play()
        {
            fWorld.Play();
        }
    }
}
