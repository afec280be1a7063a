using AngleSharp.Dom;
using Z.ExtensionMethods;

namespace Obsalin
{
    public class ThaiyelloComUser
    {
        public ThaiyelloComUserData Data { get; set; }
    }
}
