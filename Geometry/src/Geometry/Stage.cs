/*
 * Names eight stages valued 1 to 8; no member is 0, the value of default(Stage).
 */
namespace Geometry
{
    public enum Stage
    {
        First = 1,
        Second = 2,
        Third = 3,
        Fourth = 4,
        Fifth = 5,
        Sixth = 6,
        Seventh = 7,
        Eighth = 8,
    }
}
