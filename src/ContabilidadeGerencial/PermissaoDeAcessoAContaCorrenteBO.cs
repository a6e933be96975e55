/*
 * Links a user to a current account by their two ids. Each setter stores its id and notifies
 * through OnPropertyChanged only when the value actually changes.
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
	public class PermissaoDeAcessoAContaCorrenteBO : BasicBO
	{
		private int _IdContaCorrente;
		private int _IdUsuario;

		public int IdContaCorrente
		{
			get => _IdContaCorrente;
			set
			{
				// Any int is accepted, including zero or negatives; assigning the current value
				// neither stores nor notifies.
				if (_IdContaCorrente == value)
					return;

				_IdContaCorrente = value;
				OnPropertyChanged(NomesDasPropriedades.IdContaCorrente);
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
