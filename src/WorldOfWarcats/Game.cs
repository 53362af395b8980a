/*
 * Builds a game engine over a steppe world and starts it.
 */
namespace WorldOfWarcats
{
    class Game
    {
        private GameEngine fGameEngine = new GameEngine(new SteppeWorld());

        public void Play()
        {
            fGameEngine.Play();
        }
    }
}
