/*
 * Links a user to a company by their two ids, using the same change-only notification pattern in
 * both setters.
 */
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
	public class PermissaoDeAcessoAEmpresaBO : BasicBO
	{
		private int _IdEmpresa;
		private int _IdUsuario;

		public int IdEmpresa
		{
			get => _IdEmpresa;
			set
			{
				// No range check is made; zero or negative ids are stored like any other, and an
				// equal value is ignored.
				if (_IdEmpresa == value)
					return;

				_IdEmpresa = value;
				OnPropertyChanged(NomesDasPropriedades.IdEmpresa);
			}
		}

		public int IdUsuario
		{
			get => _IdUsuario;
			set
			{
				if (_IdUsuario == value)
					return;

				_IdUsuario = value;
				OnPropertyChanged(NomesDasPropriedades.IdUsuario);
			}
		}
	}
}
