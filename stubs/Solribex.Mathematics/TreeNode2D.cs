// Stand-in for the maker's Solribex.Mathematics library, which cannot be had here:
// it holds only what the guidance data types use.
namespace Solribex.Mathematics.Infraestrutura.KDTree.Constrained.DoublePrecision {
    /// <summary>
    /// A node of a constrained two-dimensional k-d tree.
    /// </summary>
    public class TreeNode2D<T> {
        /// <summary>
        /// Makes a node of a two-dimensional k-d tree; the stand-in keeps none of the maker's tree
        /// logic, since its callers use no more than the node's existence.
        /// </summary>
        public TreeNode2D(int capacity) {
        }
    }
}
