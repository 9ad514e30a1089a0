/*
 * Holds a record's name, its nature text and six yes/no flags, and reports each real change by
 * calling SetChanged with the matching Property value. Every setter first compares the incoming
 * value with the stored one and returns early when they match, so assigning an identical value
 * produces no report.
 */
using System;
using Domain.Base;

namespace Domain.ContabilidadeGerencial
{
    public class CfopBO : BasicBO
	{
		private string nome;

		private bool foraDoEstado;

		private bool utilizavelEmNFSe;

		private bool utilizavelEmCTe;

		private bool creditoIcms;

		private bool creditoIcmsST;

		private bool creditoIpi;

		private string natureza;

		public string Nome
		{
			get
			{
				return this.nome;
			}
			set
			{
				// Ordinal comparison is case-sensitive, so replacing "ABC" with "abc" counts as a
				// change and is reported. Two nulls compare equal and are skipped, while null
				// versus an empty string is reported.
				if (string.Equals(this.nome, value, StringComparison.Ordinal))
				{
					return;
				}
				// The field is assigned before SetChanged is called, so anything reacting to the report
				// already reads the new value.
				this.nome = value;
				this.SetChanged(Property.Nome);
			}
		}

		public bool ForaDoEstado
		{
			get
			{
				return this.foraDoEstado;
			}
			set
			{
				// A new object's flag is already false, so setting false before any true
				// assignment reports nothing.
				if (this.foraDoEstado == value)
				{
					return;
				}
				this.foraDoEstado = value;
				this.SetChanged(Property.ForaDoEstado);
			}
		}

		public bool UtilizavelEmNFSe
		{
			get
			{
				return this.utilizavelEmNFSe;
			}
			set
			{
				if (this.utilizavelEmNFSe == value)
				{
					return;
				}
				this.utilizavelEmNFSe = value;
				this.SetChanged(Property.UtilizavelEmNFSe);
			}
		}

		public bool UtilizavelEmCTe
		{
			get
			{
				return this.utilizavelEmCTe;
			}
			set
			{
				if (this.utilizavelEmCTe == value)
				{
					return;
				}
				this.utilizavelEmCTe = value;
				this.SetChanged(Property.UtilizavelEmCTe);
			}
		}

		public bool CreditoIcms
		{
			get
			{
				return this.creditoIcms;
			}
			set
			{
				if (this.creditoIcms == value)
				{
					return;
				}
				this.creditoIcms = value;
				this.SetChanged(Property.CreditoIcms);
			}
		}

		public bool CreditoIcmsST
		{
			get
			{
				return this.creditoIcmsST;
			}
			set
			{
				if (this.creditoIcmsST == value)
				{
					return;
				}
				this.creditoIcmsST = value;
				this.SetChanged(Property.CreditoIcmsST);
			}
		}

		public bool CreditoIpi
		{
			get
			{
				return this.creditoIpi;
			}
			set
			{
				if (this.creditoIpi == value)
				{
					return;
				}
				this.creditoIpi = value;
				this.SetChanged(Property.CreditoIpi);
			}
		}

		public string Natureza
		{
			get
			{
				return this.natureza;
			}
			set
			{
				// Uses the same ordinal rule as Nome, so a null-to-null assignment is ignored.
				if (string.Equals(this.natureza, value, StringComparison.Ordinal))
				{
					return;
				}
				this.natureza = value;
				this.SetChanged(Property.Natureza);
			}
		}

		/// <summary>
		/// Nothing is set here, so both strings start null and every flag starts false until a
		/// setter runs.
		/// </summary>
		public CfopBO()
		{
		}
	}
}
