/*
 * Empty class with no members; a Dask holds an instance of it.
 */
namespace BeltaVik
{
    public class Tapu
    {
    }
}
