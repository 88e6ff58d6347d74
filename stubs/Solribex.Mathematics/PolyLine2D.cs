// Stand-in for the maker's Solribex.Mathematics library, which cannot be had here:
// it holds only what the guidance data types use.
namespace Solribex.Mathematics.Model.Geometry.DoublePrecision {
    /// <summary>
    /// An open line through points in the plane.
    /// </summary>
    public class PolyLine2D {
    }
}
