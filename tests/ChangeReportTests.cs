/*
 * Checks the change reports of CfopBO and UnidadeDaFederacaoBO. Each test subscribes a listener
 * that records PropertyName, drives the setters, and compares the recorded sequence with the
 * expected one.
 */
using System.Collections.Generic;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests {
    /// <summary>
    /// Each setter reports its own name once, and only when the value differs.
    /// </summary>
    public class ChangeReportTests {

        [Fact]
        public void CfopReportsEachSetterOnceAndNoRepeat() {
            var cfop = new CfopBO();
            var reported = new List<string>();
            cfop.PropertyChanged += (sender, e) => reported.Add(e.PropertyName);
            // The second pass sets the same values again, so the expected list names each property
            // once, in setter order; a repeated report would add a second copy.
            for (int i = 0; i < 2; i++) {
                cfop.Nome = "Venda";
                cfop.ForaDoEstado = true;
                cfop.UtilizavelEmNFSe = true;
                cfop.UtilizavelEmCTe = true;
                cfop.CreditoIcms = true;
                cfop.CreditoIcmsST = true;
                cfop.CreditoIpi = true;
                cfop.Natureza = "Saida";
            }
            Assert.Equal(new[] { "Nome", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe",
                "CreditoIcms", "CreditoIcmsST", "CreditoIpi", "Natureza" }, reported);
        }

        [Fact]
        public void UfReportsCaseOnlyChangeButNotNullOverNullOrSameValue() {
            var uf = new UnidadeDaFederacaoBO();
            var reported = new List<string>();
            uf.PropertyChanged += (sender, e) => reported.Add(e.PropertyName);
            // Only "sp" and "SP" are expected to report; the nulls and the repeated "sp" add
            // nothing, so a change of case alone counts.
            uf.Sigla = null;
            uf.Sigla = "sp";
            uf.Sigla = "sp";
            uf.Sigla = "SP";
            uf.Nome = null;
            uf.Nome = "Sao Paulo";
            Assert.Equal(new[] { "Sigla", "Sigla", "Nome" }, reported);
        }

        [Fact]
        public void ListenerReadsTheNewValueDuringTheReport() {
            var cfop = new CfopBO();
            string seen = null;
            // Reading Nome inside the handler checks that the new value is already stored when the
            // report fires.
            cfop.PropertyChanged += (sender, e) => seen = ((CfopBO)sender).Nome;
            cfop.Nome = "Venda";
            Assert.Equal("Venda", seen);
        }

    }

}
