/*
 * Checks that a new GuideData starts with a non-null, empty EdegeIDBuffer, a zero
 * EdegeIDBufferCount, a non-null Node and an empty ParallelLines list, and that the caller fills
 * and clears ParallelLines itself.
 */
using Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Utils;
using Solribex.Mathematics.Model.Geometry.DoublePrecision;
using Xunit;

namespace Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Tests {
    public class GuideDataTests {
        /// <summary>
        /// A caller creates a GuideData, reads its documented starting state and fills it.
        /// </summary>
        [Fact]
        public void NewGuideDataStartsEmptyAndIsFilledByItsCaller() {
            var data = new GuideData();

            Assert.NotNull(data.EdegeIDBuffer);
            Assert.Empty(data.EdegeIDBuffer);
            Assert.Equal(0u, data.EdegeIDBufferCount);
            Assert.NotNull(data.Node);
            Assert.Empty(data.ParallelLines);

            // Each Add appends one entry, so after two calls the count is 2.
            data.ParallelLines.Add(new PolyLine2D());
            data.ParallelLines.Add(new PolyLine2D());
            Assert.Equal(2, data.ParallelLines.Count);
            data.ParallelLines.Clear();
            Assert.Empty(data.ParallelLines);

            // An unset GuideServiceFunction value reads as Nenhum, because Nenhum is the enum's
            // default.
            Assert.Equal(GuideServiceFunction.Nenhum, default(GuideServiceFunction));
        }
    }
}
