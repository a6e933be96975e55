/*
 * Tests the notification rules of the business objects: a property notifies only on a changed
 * value, text compares case-sensitively with null unlike empty, and the UF object lists each
 * modified field once, in first-change order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Domain.ContabilidadeGerencial;
using Domain.Enuns;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
	public class BOTests
	{
		/// <summary>
		/// Subscribes before returning, so the list keeps collecting property names, in order, from
		/// every later notice of bo.
		/// </summary>
		private static List<string> Notificacoes(INotifyPropertyChanged bo)
		{
			var nomes = new List<string>();
			bo.PropertyChanged += (_, e) => nomes.Add(e.PropertyName);
			return nomes;
		}

		[Fact]
		public void CfopBO_notifica_cada_propriedade_alterada_uma_vez()
		{
			var cfop = new CfopBO();
			var nomes = Notificacoes(cfop);
			// The second pass repeats each value, so each name is expected once.
			for (var i = 0; i < 2; i++)
			{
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
				"CreditoIcms", "CreditoIcmsST", "CreditoIpi", "Natureza" }, nomes);
		}

		[Fact]
		public void CfopBO_compara_textos_com_caixa_e_nulo_diferente_de_vazio()
		{
			var cfop = new CfopBO();
			var nomes = Notificacoes(cfop);
			// Three notices from four assignments imply the starting value is null; empty and a
			// case-only change each notify.
			cfop.Natureza = null;
			cfop.Natureza = "";
			cfop.Natureza = "saida";
			cfop.Natureza = "SAIDA";
			Assert.Equal(new[] { "Natureza", "Natureza", "Natureza" }, nomes);
		}

		[Fact]
		public void PermissaoDeAcessoAEmpresaBO_notifica_so_valores_novos()
		{
			var permissao = new PermissaoDeAcessoAEmpresaBO();
			var nomes = Notificacoes(permissao);
			// Assigning 0 is expected to raise no notice, so 0 is the starting Id.
			permissao.IdEmpresa = 0;
			permissao.IdEmpresa = 7;
			permissao.IdEmpresa = 7;
			permissao.IdUsuario = 3;
			permissao.IdUsuario = 3;
			Assert.Equal(new[] { "IdEmpresa", "IdUsuario" }, nomes);
		}

		[Fact]
		public void PermissaoDeAcessoAContaCorrenteBO_notifica_so_valores_novos()
		{
			var permissao = new PermissaoDeAcessoAContaCorrenteBO();
			var nomes = Notificacoes(permissao);
			permissao.IdContaCorrente = 0;
			permissao.IdContaCorrente = 5;
			permissao.IdContaCorrente = 5;
			permissao.IdUsuario = 3;
			permissao.IdUsuario = 3;
			Assert.Equal(new[] { "IdContaCorrente", "IdUsuario" }, nomes);
		}

		[Fact]
		public void UnidadeDaFederacaoBO_registra_cada_campo_alterado_uma_vez()
		{
			var uf = new UnidadeDaFederacaoBO();
			// Null records nothing; the case-only Sigla change still adds no second Sigla entry.
			uf.Nome = null;
			Assert.Empty(uf.CamposAlterados);
			uf.Sigla = "SP";
			uf.Sigla = "sp";
			uf.Nome = "São Paulo";
			uf.Nome = "São Paulo";
			Assert.Equal(new[] { Fields.Sigla, Fields.Nome }, uf.CamposAlterados);
			Assert.Equal("sp", uf.Sigla);
		}
	}
}
