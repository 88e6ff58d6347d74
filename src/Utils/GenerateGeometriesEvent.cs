/*
 * Declares an awaitable callback that takes no arguments and returns a Task.
 */
using System.Threading.Tasks;
namespace Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Utils {
    public delegate Task GenerateGeometriesEvent();
}
