/*
 * Maps plan parameters to tb_petshopparametro, with descricao, quantidade and prazo keyed by id,
 * on top of AcPostgreSqlBase. Insert, list and delete are given as overrides of the base query
 * properties, and AdicionaDetalheParametros places the values on the shared command beforehand.
 * AtualizaDadosParametros binds and runs the update in one call, and SelecionaPorIdParam does the
 * same for lookup by id. StartReader then moves the base Reader to its first row.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Classe que representa o Plano do Cliente
    /// </summary>
    public class Parametros : AcPostgreSqlBase
    {
        public int Id { get; set; }

        /// <summary>
        /// Descrição do Plano
        /// </summary>
        public string Descricao { get; set; }

        /// <summary>
        /// Quantidade de Pets do Plano
        /// </summary>
        public int Quantidade { get; set; }

        /// <summary>
        /// Prazo em meses do Plano
        /// </summary>
        public int Prazo { get; set; }

        /// <summary>
        /// FormaPagamento and Departamento appear in none of this class's queries or bindings.
        /// </summary>
        public string FormaPagamento { get; set; }

        public string Departamento { get; set; }

        /// <summary>
        /// Query de Atualização do Plano
        /// </summary>
        private string QueryAtualizaParam
        {
            get
            {
                // AtualizaDadosParametros binds all four placeholders, including the @id in the
                // where clause.
                const string query = @"update tb_petshopparametro set 
                                        descricao = @descricao, 
                                        quantidade = @quantidade,
                                        prazo = @prazo 
                                        where id = @id";

                return query;
            }
        }

        /// <summary>
        /// Query de Inserção do Plano
        /// </summary>
        protected override string QueryInserir
        {
            get
            {
                const string query = @"insert into tb_petshopparametro(descricao, quantidade, prazo)
                                        values(@descricao, @quantidade, @prazo)";
                return query;
            }
        }

        /// <summary>
        /// Query que busca a descrição, prazo e quantidade
        /// </summary>
        protected override string QueryBuscar
        {
            get
            {
                     const string query = @"select id, descricao, quantidade, prazo from tb_petshopparametro order by id asc";
                     return query;
            }
        }

        /// <summary>
        /// Uses the same row order as QueryBuscar, so the nth description here belongs to the nth
        /// row there.
        /// </summary>
        public string QueryBuscaPlano
        {
            get
            {
                     const string query = @"select descricao from tb_petshopparametro order by id asc";
                     return query;
            }
        }

        /// <summary>
        /// Query que Busca o Plano pelo ID
        /// </summary>
        private string QueryBuscaPorIdParam
        {
            get
            {
                const string query = @"select * from tb_petshopparametro where id = @id";
                return query;
            }
        }

        protected override string QueryDeletar
        {
            get
            {
                const string query = @"delete from tb_petshopparametro where id=@id";
                return query;
            }
        }

        /// <summary>
        /// Calls Read once, moving the base Reader to its first row, and returns this instance so
        /// the call can be chained.
        /// </summary>
        public Parametros StartReader()
        {
            Reader.Read();
            return this;
        }

        public void SelecionaPorIdParam()
        {
            // Reads this instance's Id, so Id must be set before the call. The name @id matches
            // the placeholder in QueryBuscaPorIdParam.
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", Id);
            SelecionarPorId(QueryBuscaPorIdParam, PostgreSqlBase.Command);
        }

        public Parametros AdicionaDetalheParametros(Parametros ent)
        {
            // Values come from ent, but the method returns this; the callers here pass the same
            // object as both. @id is bound for inserts too, although QueryInserir does not read
            // it.
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", ent.Id);
            PostgreSqlBase.Command.Parameters.AddWithValue("@descricao", ent.Descricao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@quantidade", ent.Quantidade);
            PostgreSqlBase.Command.Parameters.AddWithValue("@prazo", ent.Prazo);
            return this;
        }

        public bool AtualizaDadosParametros(Parametros ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", ent.Id);
            PostgreSqlBase.Command.Parameters.AddWithValue("@descricao", ent.Descricao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@quantidade", ent.Quantidade);
            PostgreSqlBase.Command.Parameters.AddWithValue("@prazo", ent.Prazo);
            // The bool comes straight from the base Atualizar, run with QueryAtualizaParam.
            return Atualizar(QueryAtualizaParam);
        }
    }
}
