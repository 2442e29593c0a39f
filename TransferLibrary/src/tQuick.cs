/*
 * Reports whether a Json.NET token has a child under the given key.
 */
using Newtonsoft.Json.Linq;

namespace TransferLibrary
{
    public partial class tQuick
    {
        private bool HasKey(JToken token, string key)
        {
            // A key holding JSON null still counts, because Json.NET returns a null-typed JValue,
            // not C# null.
            if (token != null && key != null && token[key] != null)
                return true;

            return false;
        }
    }
}
