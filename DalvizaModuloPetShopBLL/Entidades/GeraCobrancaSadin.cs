/*
 * Saves one billing record in two tables. QueryInserir writes a header row to tb060_1 and
 * QueryInserirDetail writes a single item row to tb060_2, both from the same properties. A caller
 * fills the properties and binds them onto this object's Command with AdicionaParametroHeader or
 * AdicionaParametro. It then runs Inserir or InserirDetail, which hand the SQL, Banco and that
 * Command to a new PostgreSqlBase. Command is the state shared between binding and inserting, so
 * binding has to come first. Many header and item columns are fixed literals in the SQL rather
 * than property values.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Extends AcPostgreSqlBase, which supplies the Command, Banco and Reader used here and the
    /// QueryInserir and Inserir members overridden below.
    /// </summary>
    public class GeraCobrancaSadin : AcPostgreSqlBase
    {
        public int IdAgendamento
        {
            get;
            set;
        }

        public int CodOrcamento
        {
            get;
            set;
        }

        public int CodCliente
        {
            get;
            set;
        }

        public string NomeCliente
        {
            get;
            set;
        }

        public string NomePet
        {
            get;
            set;
        }

        public string RazaoSocial
        {
            get;
            set;
        }

        public int CodUsuario
        {
            get;
            set;
        }

        public string CodUsuarioFormatado
        {
            get;
            set;
        }

        public string NomeUsuario
        {
            get;
            set;
        }

        public int CodServico
        {
            get;
            set;
        }

        public string Descricao
        {
            get;
            set;
        }

        public DateTime Data
        {
            get;
            set;
        }

        public string Telefone
        {
            get;
            set;
        }

        public DateTime DataEntrada
        {
            get;
            set;
        }

        public DateTime DataSaida
        {
            get;
            set;
        }

        /// <summary>
        /// HoraEntrada and HoraSaida are the only date-time values the header SQL takes from
        /// properties, in campo45 and campo46; campo11, campo43 and campo44 are filled by
        /// current_date.
        /// </summary>
        public DateTime HoraEntrada
        {
            get;
            set;
        }

        public DateTime HoraSaida
        {
            get;
            set;
        }

        public Double ValorAgendamento
        {
            get;
            set;
        }

        public Double ValorServico
        {
            get;
            set;
        }

        public Double ValorTotalItens
        {
            get;
            set;
        }

        protected override string QueryInserir
        {
            get
            {
                return
                    "insert into tb060_1("
                    + "campo," //codigo
                    + "campo1," //tipocondiçao
                    + "campo3," //codigocotacao
                    + "campo4," //codigocliente
                    + "campo5," //nomecliente
                    + "campo7," //vendedor
                    + "campo9," //codigovendedor
                    + "campo10," //nomevendedor
                    + "campo11," //data
                    + "campo15," //tipofrente
                    + "campo17," //solicitante
                    + "campo19," //tabela de preço
                    + "campo22," //operação
                    + "campo28," //valor
                    + "campo32," //transp
                    + "campo34," //total
                    + "campo36," //msg
                    + "campo37," //cnpjcpf
                    + "status," //novos
                    + "campo41," //forma de pagamiento
                    + "campo43," // data de entrada
                    + "campo44," //data de saida
                    + "campo45," //hora de entrada
                    + "campo46," //hora de saida
                    + "tipo," //tipo
                    + "campo57, "
                    + "idagendamento" +
                    ") " +
                    "values(" +
                    "0," +
                    "1," +
                    "@codcotacao," +
                    "@codcliente," +
                    "@nomecliente," +
                    "@vendedor," +
                    "@codusuario," +
                    "@nomeUsuario," +
                    "current_date," +
                    "'AN'," +
                    "@nomecliente," +
                    "'1'," +
                    "'999 - carteira'," +
                    "@valorcotacao," +
                    "'1'," +
                    "@valorcotacao," +
                    "''," +
                    "'19999999999'," +
                    "'A'," +
                    "'Controle Interno'," +
                    "current_date," +
                    "current_date," +
                    "@horaentrada," +
                    "@horasaida," +
                    "0," +
                    "0," +
                    "@idagendamento" +
                    ")";
            }
        }

        private string QueryInserirDetail
        {
            get
            {
                return
                    "insert into tb060_2("
                    + "campo1," //codigodacotacao
                    + "campo2," //data
                    + "campo3," //coditem
                    + "campo4," //obs
                    + "campo5," //qtd
                    + "campo6," //venda
                    + "campo7," //custo
                    + "campo8," //preco
                    + "campo9," //total
                    + "campo10," //total
                    + "campo11," //descricao
                    + "campo12," //unidade
                    + "campo13," //natureza
                    + "campo20," //pis
                    + "campo21," //cofins
                    + "campo31," //qtd
                    + "campo37," //reducao bc
                    + "p_entrega," //previsao de entrega
                    + "vlimp" +
                    ") " +
                    "values(" +
                    "@codcotacao," +
                    "current_date," +
                    "@codservico," +
                    "''," +
                    "1," +
                    "@valor," +
                    "0," +
                    "0," +
                    "@valor," +
                    "@valor," +
                    "@descricao," +
                    "'UN'," +
                    "000," +
                    "0," +
                    "0," +
                    "1," +
                    "0," +
                    "'00:00:00'," +
                    "0" +
                    ")";
            }
        }

        /// <summary>
        /// Reads every value from ent but adds the parameters to this instance's Command and
        /// returns this. The command that later runs is therefore the one on the object this was
        /// called on, whatever ent is. It binds every parameter that either query references.
        /// </summary>
        public GeraCobrancaSadin AdicionaParametro(GeraCobrancaSadin ent)
        {
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("@codcotacao", ent.CodOrcamento);
            Command.Parameters.AddWithValue("@codcliente", ent.CodCliente);
            Command.Parameters.AddWithValue("@nomecliente", ent.NomeCliente);
            Command.Parameters.AddWithValue("@codservico", ent.CodServico);
            Command.Parameters.AddWithValue("@descricao", ent.Descricao);
            Command.Parameters.AddWithValue("@codUsuario", ent.CodUsuario);
            Command.Parameters.AddWithValue("@nomeUsuario", ent.NomeUsuario);
            // Joins code and name with " - ": CodUsuarioFormatado "0012" and NomeUsuario "Caixa"
            // give "0012 - Caixa", which the header stores in campo7.
            Command.Parameters.AddWithValue("@vendedor", ent.CodUsuarioFormatado + " - " + ent.NomeUsuario);
            Command.Parameters.AddWithValue("@data", ent.Data);
            Command.Parameters.AddWithValue("@telefone", ent.Telefone);
            Command.Parameters.AddWithValue("@dataentrada", ent.DataEntrada);
            Command.Parameters.AddWithValue("@datasaida", ent.DataSaida);
            Command.Parameters.AddWithValue("@horaentrada", ent.HoraEntrada);
            Command.Parameters.AddWithValue("@horasaida", ent.HoraSaida);
            Command.Parameters.AddWithValue("@valorcotacao", ent.ValorAgendamento);
            Command.Parameters.AddWithValue("@valor", ent.ValorServico);

            return this;
        }

        public GeraCobrancaSadin AdicionaParametroHeader(GeraCobrancaSadin ent)
        {
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("@codcotacao", ent.CodOrcamento);
            Command.Parameters.AddWithValue("@codcliente", ent.CodCliente);
            Command.Parameters.AddWithValue("@nomecliente", ent.NomeCliente);
            Command.Parameters.AddWithValue("@codservico", ent.CodServico);
            Command.Parameters.AddWithValue("@codUsuario", ent.CodUsuario);
            Command.Parameters.AddWithValue("@nomeUsuario", ent.NomeUsuario);
            Command.Parameters.AddWithValue("@vendedor", ent.CodUsuarioFormatado + " - " + ent.NomeUsuario);
            Command.Parameters.AddWithValue("@data", ent.Data);
            Command.Parameters.AddWithValue("@telefone", ent.Telefone);
            Command.Parameters.AddWithValue("@dataentrada", ent.DataEntrada);
            Command.Parameters.AddWithValue("@datasaida", ent.DataSaida);
            Command.Parameters.AddWithValue("@horaentrada", ent.HoraEntrada);
            Command.Parameters.AddWithValue("@horasaida", ent.HoraSaida);
            Command.Parameters.AddWithValue("@valorcotacao", ent.ValorAgendamento);
            Command.Parameters.AddWithValue("@valor", ent.ValorServico);

            return this;
        }

        /// <summary>
        /// The caller stores the int returned by RunNonQuerySql as Id and returns it.
        /// </summary>
        public override int Inserir()
        {
            // A fresh PostgreSqlBase runs the statement on each call, but Banco and Command come
            // from this instance. The parameters bound earlier on this same object are the ones
            // the insert sees.
            return new PostgreSqlBase().RunNonQuerySql(QueryInserir, Banco, Command);
        }

        /// <summary>
        /// Same path as Inserir, but with the item SQL; its int result is returned unchanged.
        /// </summary>
        public int InserirDetail()
        {
            return new PostgreSqlBase().RunNonQuerySql(QueryInserirDetail, Banco, Command);
        }

        public GeraCobrancaSadin StartReader()
        {
            // Moves the inherited Reader forward one row and returns this for chaining. The result
            // of Read is not passed back, so callers that need to know whether a row exists must
            // check the Reader themselves.
            Reader.Read();

            return this;
        }
    }
}
