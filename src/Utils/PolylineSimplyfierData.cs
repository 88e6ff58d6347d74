/*
 * Holds a point array, a current point, two integer counts and a tolerance in one mutable struct.
 * Copies of the struct share the same array.
 */
using Solribex.Mathematics.Model.Geometry.DoublePrecision;
namespace Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Utils {
    public struct PolylineSimplyfierData {
        public Point2D[]    Points;
        public Point2D      CurrentPoint;
        public int          Count;
        public int          MaxPoints;
        public double       Tolerance;
    }
}
