/*
 * Empty class with no members; Dask keeps one instance and a list.
 */
namespace BeltaVik
{
    public class TeklifPrim
    {
    }
}
