namespace Constants.Enumeracoes
{
	/// <summary>
	/// Names of the properties whose changes the business objects notify.
	/// </summary>
	public enum NomesDasPropriedades
	{
		IdContaCorrente,
		IdEmpresa,
		IdUsuario,
		Nome,
		ForaDoEstado,
		UtilizavelEmNFSe,
		UtilizavelEmCTe,
		CreditoIcms,
		CreditoIcmsST,
		CreditoIpi,
		Natureza
	}
}
