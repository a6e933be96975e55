using System.Collections.Generic;
using System.ComponentModel;
using Constants.Enumeracoes;
using Domain.Enuns;

namespace Domain
{
	/// <summary>
	/// Base of the business objects: raises change notices and keeps the modified-field list.
	/// </summary>
	public abstract class BasicBO : INotifyPropertyChanged
	{
		private readonly List<Fields> _CamposAlterados = new List<Fields>();

		public event PropertyChangedEventHandler PropertyChanged;

		public IReadOnlyList<Fields> CamposAlterados => _CamposAlterados;

		protected void OnPropertyChanged(NomesDasPropriedades propriedade)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propriedade.ToString()));
		}

		protected void _AtualizaAlteradoCampo(Fields campo)
		{
			if (!_CamposAlterados.Contains(campo))
				_CamposAlterados.Add(campo);
		}
	}
}
