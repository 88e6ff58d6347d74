/*
 * Uses reflection to collect every public static string property of StringsVeiculo, checks how
 * many there are and that none is null or empty, then compares four of them with their exact
 * texts.
 */
using System.Linq;
using System.Reflection;
using Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Assets;
using Xunit;

namespace Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Tests {
    public class StringsVeiculoTests {
        /// <summary>
        /// Every text property reads its text from the embedded StringsVeiculo.resx.
        /// </summary>
        [Fact]
        public void EveryPropertyReturnsItsTextFromTheEmbeddedResource() {
            var properties = typeof(StringsVeiculo)
                .GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string))
                .ToList();

            // Adding or removing a text property changes this count, so 370 must be updated with
            // it.
            Assert.Equal(370, properties.Count);
            // GetValue takes null because the properties are static; the property name becomes the
            // failure message.
            Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string?)property.GetValue(null)), property.Name));

            Assert.Equal("Adicionar", StringsVeiculo.Adicionar);
            Assert.Equal("Após a mudança o aplicativo será reiniciado! Deseja continuar?", StringsVeiculo.AposMudancaAplicativoReiniaiara);
            Assert.Equal("O arquivo \"{0}\" não contém linhas", StringsVeiculo.ArquivoNaoContemLinhas);
            Assert.Equal("Aguarde...", StringsVeiculo.Aguarde);
        }
    }
}
