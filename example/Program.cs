/*
 * Subscribes a console printer to the change notices of four business objects, then sets their
 * properties, some twice with an equal value, and prints the UF object's modified-field list.
 */
using System;
using Domain;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

var cfop = new CfopBO();
var empresa = new PermissaoDeAcessoAEmpresaBO();
var contaCorrente = new PermissaoDeAcessoAContaCorrenteBO();
var uf = new UnidadeDaFederacaoBO();
// Typed as BasicBO so one handler covers all four objects.
foreach (BasicBO bo in new BasicBO[] { cfop, empresa, contaCorrente, uf })
	bo.PropertyChanged += (origem, e) => Console.WriteLine($"{origem.GetType().Name}.{e.PropertyName} alterado");

cfop.Nome = "Venda de mercadoria";
cfop.ForaDoEstado = true;
cfop.ForaDoEstado = true;
empresa.IdEmpresa = 1;
empresa.IdUsuario = 10;
contaCorrente.IdContaCorrente = 2;
contaCorrente.IdUsuario = 10;
uf.Sigla = "SP";
uf.Sigla = "SP";
uf.Nome = "São Paulo";
Console.WriteLine("Campos alterados da UF: " + string.Join(", ", uf.CamposAlterados));
