/*
 * Empty land-square type, used as the element of world arrays.
 */
namespace WorldOfWarcats
{
    class LandSquare
    {
    }
}
