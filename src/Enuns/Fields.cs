namespace Domain.Enuns
{
	/// <summary>
	/// Fields recorded in the modified-field list of BasicBO.
	/// </summary>
	public enum Fields
	{
		Sigla,
		Nome
	}
}
