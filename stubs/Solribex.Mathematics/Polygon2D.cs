// Stand-in for the maker's Solribex.Mathematics library, which cannot be had here:
// it holds only what the guidance data types use.
namespace Solribex.Mathematics.Model.Geometry.DoublePrecision {
    /// <summary>
    /// A closed outline in the plane, such as a field border.
    /// </summary>
    public class Polygon2D {
    }
}
