// Stand-in for the maker's Solribex.Mathematics library, which cannot be had here:
// it holds only what the guidance data types use.
namespace Solribex.Mathematics.Model.Geometry.DoublePrecision {
    /// <summary>
    /// A point in the plane; a value type, so copies are independent.
    /// </summary>
    public struct Point2D {
    }
}
