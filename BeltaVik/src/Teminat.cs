/*
 * Empty class whose only member is the empty nested class KaskoTeminat.
 */
namespace BeltaVik
{
    public class Teminat
    {
        public class KaskoTeminat
        {
        }
    }
}
