/*
 * Declares an empty public class with no members in namespace Obsalin.
 */
namespace Obsalin
{
    public class ThaiyelloComUserImages
    {
    }

}
