using System;
using Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Assets;
using Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Utils;

namespace Example {
    /// <summary>
    /// Prints the texts named on the command line, then a new GuideData's starting state.
    /// </summary>
    public static class Program {
        public static void Main(string[] args) {
            foreach (string name in args) {
                Console.WriteLine($"{name}: {StringsVeiculo.ResourceManager.GetString(name, StringsVeiculo.Culture)}");
            }
            var data = new GuideData();
            Console.WriteLine($"EdegeIDBuffer length: {data.EdegeIDBuffer.Length}");
            Console.WriteLine($"Node made: {data.Node != null}");
            Console.WriteLine($"ParallelLines count: {data.ParallelLines.Count}");
        }
    }
}
