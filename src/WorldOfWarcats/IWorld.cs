/*
 * Contract for a world: one Play method that the engine calls.
 */
namespace WorldOfWarcats
{
    interface IWorld
    {
        void Play();
    }
}
