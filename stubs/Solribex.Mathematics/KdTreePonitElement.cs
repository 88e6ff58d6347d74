// Stand-in for the maker's Solribex.Mathematics library, which cannot be had here:
// it holds only what the guidance data types use.
namespace Solribex.Mathematics.Infraestrutura.KDTree.Constrained.DoublePrecision {
    /// <summary>
    /// An element stored in a k-d tree.
    /// </summary>
    public class KdTreePonitElement {
    }
}
