using System;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

namespace Domain.Example {
    /// <summary>
    /// Sets a few values on a CFOP and a UF, one of them twice, and prints each change reported.
    /// </summary>
    public static class Program {

        public static void Main() {
            var cfop = new CfopBO();
            var uf = new UnidadeDaFederacaoBO();
            cfop.PropertyChanged += (sender, e) => Console.WriteLine("CFOP changed " + e.PropertyName);
            uf.PropertyChanged += (sender, e) => Console.WriteLine("UF changed " + e.PropertyName);
            cfop.Nome = "Venda de mercadoria";
            cfop.ForaDoEstado = true;
            cfop.ForaDoEstado = true;
            uf.Sigla = "SP";
            uf.Nome = "Sao Paulo";
        }

    }

}
