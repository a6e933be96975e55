/*
 * Holds a name, a nature text and six flags, each exposed as a property whose setter stores the
 * value and raises OnPropertyChanged with a key from NomesDasPropriedades, but only when the new
 * value differs from the stored one. Assigning an equal value does nothing, so listeners see one
 * notification per real change. No validation or cross-field rule is applied here, so any mix of
 * flags is accepted.
 */
using System;
using System.Linq.Expressions;
using Constants.AssinaturaDigital;
using Constants.Enumeracoes;
using Domain.Interfaces;
using Domain.RegrasDeNegocio;
using Domain.Util;
using Domain.Util.Validation.FluentValidation;
using Limite.Uteis;
using Domain._1___Limite.Util;

namespace Domain.ContabilidadeGerencial
{
	public class CfopBO : BasicBO
	{
		private string _Nome;
		private bool _ForaDoEstado;
		private bool _UtilizavelEmNFSe;
		private bool _UtilizavelEmCTe;		
		private bool _CreditoIcms;
		private bool _CreditoIcmsST;
		private bool _CreditoIpi;
		private string _Natureza;

		public string Nome
		{
			get => _Nome;
			set
			{
				// Ordinal comparison matches exact characters, so "Venda" to "VENDA" notifies,
				// while null to null does not; null and an empty string count as different.
				if (string.Equals(_Nome, value, StringComparison.Ordinal))
					return;

				_Nome = value;
				OnPropertyChanged(NomesDasPropriedades.Nome);
			}
		}

		public bool ForaDoEstado
		{
			get => _ForaDoEstado;
			set
			{
				// The early return keeps a repeated assignment of the same flag from raising a
				// notification.
				if (_ForaDoEstado == value)
					return;

				_ForaDoEstado = value;
				OnPropertyChanged(NomesDasPropriedades.ForaDoEstado);
			}
		}

		public bool UtilizavelEmNFSe
		{
			get => _UtilizavelEmNFSe;
			set
			{
				if (_UtilizavelEmNFSe == value)
					return;

				_UtilizavelEmNFSe = value;
				OnPropertyChanged(NomesDasPropriedades.UtilizavelEmNFSe);
			}
		}

		public bool UtilizavelEmCTe
		{
			get => _UtilizavelEmCTe;
			set
			{
				if (_UtilizavelEmCTe == value)
					return;

				_UtilizavelEmCTe = value;
				OnPropertyChanged(NomesDasPropriedades.UtilizavelEmCTe);
			}
		}

		public bool CreditoIcms
		{
			get => _CreditoIcms;
			set
			{
				if (_CreditoIcms == value)
					return;

				_CreditoIcms = value;
				OnPropertyChanged(NomesDasPropriedades.CreditoIcms);
			}
		}

		public bool CreditoIcmsST
		{
			get => _CreditoIcmsST;
			set
			{
				if (_CreditoIcmsST == value)
					return;

				_CreditoIcmsST = value;
				OnPropertyChanged(NomesDasPropriedades.CreditoIcmsST);
			}
		}

		public bool CreditoIpi
		{
			get => _CreditoIpi;
			set
			{
				if (_CreditoIpi == value)
					return;

				_CreditoIpi = value;
				OnPropertyChanged(NomesDasPropriedades.CreditoIpi);
			}
		}

		public string Natureza
		{
			get => _Natureza;
			set
			{
				// Same exact-character rule as Nome: only differing text, including a change
				// between null and empty, stores and notifies.
				if (string.Equals(_Natureza, value, StringComparison.Ordinal))
					return;

				_Natureza = value;
				OnPropertyChanged(NomesDasPropriedades.Natureza);
			}
		}
	}
}
