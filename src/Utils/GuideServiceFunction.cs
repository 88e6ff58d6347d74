/*
 * Lists eight options. No values are assigned, so Nenhum is zero and is the default.
 */
namespace Solribex.Maquina.Controladores.ControladorVeiculo.ModeloApresentacao.Utils {
    public enum GuideServiceFunction {
        Nenhum,
        LinhaAB,
        CurvaAB,
        CurvaLivre,
        BodaduraCentral,
        BodaduraEsquerda,
        BodaduraDireita,
        Bandeira
    }
}
