// Stand-in for the maker's Solribex.Mathematics library, which cannot be had here:
// it holds only what the guidance data types use.
namespace Solribex.Mathematics.Model.Geographic {
    /// <summary>
    /// A geographic position; a value type, so copies are independent.
    /// </summary>
    public struct Position2D {
    }
}
