/*
 * Wraps one ThaiyelloComUserData under a property named data.
 */
namespace Obsalin
{
    public class ThaiyelloComUser
    {
        public ThaiyelloComUserData data { get; set; }
    }

}
