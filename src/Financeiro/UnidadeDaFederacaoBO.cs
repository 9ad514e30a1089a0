/*
 * Stores a sigla and a nome, and calls the base class's SetChanged with the matching Property
 * value only when an assignment actually alters the stored string.
 */
using Domain.Base;

namespace Domain.Financeiro {
    public class UnidadeDaFederacaoBO : BasicBO {

        private string sigla;
        private string nome;

        public string Sigla {
            set {
                // Ordinal, case-sensitive comparison: reassigning the same text or null skips
                // SetChanged, while "sp" replacing "SP" counts as a change.
                if (string.Equals(sigla, value, System.StringComparison.Ordinal))
                    return;
                sigla = value;
                SetChanged(Property.Sigla);
            }
            get {
                return sigla;
            }
        }

        public string Nome {
            set {
                // Same rule as Sigla.
                if (string.Equals(nome, value, System.StringComparison.Ordinal))
                    return;
                nome = value;
                SetChanged(Property.Nome);
            }
            get {
                return nome;
            }
        }

    }

}
