/*
 * Holds guidance state as plain settable properties with no logic; the ID buffer, tree node and
 * line list are created with each instance, while the nullable border and polylines start null.
 */
using System;
using System.Collections.Generic;
using Solribex.Mathematics.Infraestrutura.KDTree.Constrained.DoublePrecision;
using Solribex.Mathematics.Model.Geographic;
using Solribex.Mathematics.Model.Geometry.DoublePrecision;

namespace Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Utils
{
    public class GuideData
    {
        public int ParallelLinesCount { get;set; }
        public float ParallelLinesDistance { get; set; }
        public float ImplementWidth { get; set; }
        public Point2D CurrentPosition { get; set; }
        public Point2D CurrentDirection { get; set; }
        public Polygon2D? Boder { get; set; }
        public bool Record { get; set; }        
        public Point2D Flag { get; set; }
        public Position2D Bandeira {  get; set; }
        /// <summary>
        /// Starts empty rather than null; the count below is set separately, not derived from the
        /// array length.
        /// </summary>
        public uint[] EdegeIDBuffer { get; set; } = Array.Empty<uint>();
        public uint EdegeIDBufferCount { get; set; }
        public uint CurrentEdge { get; set; }
        public float CurrentEdgeDistance { get; set; }
        public PolyLine2D? LinhaAb { get; set; }
        public PolyLine2D? CurrentPolyline { get; set; }
        public TreeNode2D<KdTreePonitElement> Node { get; set; } = new TreeNode2D<KdTreePonitElement>(24);
        /// <summary>
        /// Has no setter, so callers change lines in place rather than replacing the list.
        /// </summary>
        public List<PolyLine2D> ParallelLines { get; } = [];
        public PolylineSimplyfierData SimplyfierData { get; set; }
    }
}
