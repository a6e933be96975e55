/*
 * Holds two text values, Sigla and Nome, on a BasicBO subclass, and passes each real change to
 * _AtualizaAlteradoCampo with the matching Fields entry.
 */
using System;
using Domain.APIModels.Response;
using Domain.Converters;
using Domain.Converters.MedicaoEletronica;
using Domain.Enuns;
using Domain.Exceptions;
using Domain.Financeiro;
using Domain.Interfaces.Repositories;
using Domain.Interfaces.Repositories.Financeiro;
using Domain.ModeloDto;
using Domain.ModeloDto.ModeloRetorno;
using Domain.ModeloDto.ModeloRetorno.Financeiro;
using Domain.ObjetosDeValores.Financeiro;
using Domain.SmartDeviceDto;
using Domain.ModeloDto.Financeiro;
using Newtonsoft.Json;
using Domain;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region attributos
        private String _sigla;
        private String _nome;
        #endregion attributos

        #region propriedades basicas

        public string Sigla
        {
            get
            {
                return _sigla;
            }
            set
            {
                // The ordinal compare treats a difference in case alone as a change, while
                // assigning the same value, null to null included, returns early so nothing is
                // marked changed.
                if (string.Equals(_sigla, value, StringComparison.Ordinal))
                    return;

                _sigla = value;
                // The field is marked changed only after the new value is stored.
                _AtualizaAlteradoCampo(Fields.Sigla);
            }
        }
        public string Nome
        {
            get
            {
                return _nome;
            }
            set
            {
                // Uses the same early return as Sigla, so repeated equal assignments never mark
                // Nome.
                if (string.Equals(_nome, value, StringComparison.Ordinal))
                    return;

                _nome = value;
                _AtualizaAlteradoCampo(Fields.Nome);
            }
        }
        #endregion propriedades basicas
    }
}
