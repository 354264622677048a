/*
 * Holds a pet's registration record and maps it to the tb_petshopanimal table through the
 * PostgreSQL base class. Reads come in three forms: a full listing used for counting, a single row
 * by Id, and a name list. The single row is loaded with SelecionaPorIdAnimal and then positioned
 * with StartReader. Writes stage values on the inherited Command. AdicionaDadosAnimal only stages
 * them for QueryInserir and returns this entity, while AtualizaDadosAnimal stages them and runs
 * QueryAtualizaDados through Atualizar.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Animal : AcPostgreSqlBase
    {
        /// <summary>
        /// Keeps the table from the last PesquisaQuantidadeRegistroPet call.
        /// </summary>
        private DataTable _dt;

        #region Propriedades

        public int      Id            {get;set;}
        public string   IdDono        {get;set;}
        public string   NomeDono      {get; set;}
        public string   NomePet       {get; set;}
        public string   Porte         {get; set;}
        public string   Pelagem       {get; set;}
        public string   Especie       {get; set;}
        public string   Raca          {get; set;}
        /// <summary>
        /// Sex and castration are each held as two separate booleans, and each is written to its
        /// own column. The class does not tie one value of a pair to the other.
        /// </summary>
        public bool     SexoMacho     {get; set;}
        public bool     SexoFemea     {get; set;}
        public bool     CastradoSim   {get; set;}
        public bool     CastradoNao   {get; set;}
        public int      Rga           {get; set;}
        public string   Peso          { get; set; }
        public string   Chip          { get; set; }
        public double   Valor         { get; set; }
        public string   Pedigree      {get; set;}
        public string   ObsAnimal     {get; set;}
        /// <summary>
        /// Dates are kept as strings and are staged as string parameter values.
        /// </summary>
        public string   DataNascimento {get;set;}
        public string   DataObito      { get; set; }
        public string   DataCadastro   {get; set;}

        #endregion Propriedades

        #region Consultas

        private string QueryAtualizaDados
        {
            get
            {
                // The row to change is chosen by @id alone. Every listed column is overwritten, so
                // a full set of values must be staged, not just the changed ones.
                return
                    @"update tb_petshopanimal set iddono = @iddono, nomedono = @nomedono, nomepet = @nomepet, porte = @porte, " +
                    "pelagem = @pelagem, especie = @especie, raca = @raca, sexo_macho = @sexomacho, sexo_femea = @sexofemea, " +
                    "castrado_sim = @castradosim, castrado_nao = @castradonao, peso = @peso, chip = @chip, obs = @obs, datanascimento = @datanascimento, dataobito = @dataobito " +
                    "where id = @id";
            }
        }

        protected override string QueryInserir
        {
            get
            {
                return "insert into tb_petshopanimal(iddono, nomedono, nomepet, porte, pelagem, especie, raca, sexo_macho, sexo_femea, " +
                        "castrado_sim, castrado_nao, peso, obs, datanascimento, dataobito, datacadastro) values(@iddono, @nomedono, @nomepet, @porte, " +
                        "@pelagem, @especie, @raca, @sexomacho, @sexofemea, @castradosim, @castradonao, @peso, @obs, @datanascimento, @dataobito, @datacadastro)";
            }
        }

        private string QueryBuscaPorIdAnimal
        {
            get
            {
                return "select * from tb_petshopanimal where id = @id";
            }
        }

        protected override string QueryBuscar
        {

            get
            {
                // Lists the main columns of every animal, with no filtering or ordering.
                return "select id, iddono, nomepet, nomedono, pelagem, especie, raca, sexo_macho, sexo_femea, castrado_sim, castrado_nao, peso from tb_petshopanimal";
            }
        }


        protected override string QueryDeletar
        {
            get
            {
                return "delete from tb_petshopanimal where id=@id";
            }
        }
        #endregion Consultas

        #region RestFul

        public string QueryBuscaAnimal
        {
            get
            {
                // Returns only pet names, in ascending id order.
                return "select nomepet from tb_petshopanimal order by id asc";
            }
        }

        #endregion RestFul

        #region Metodos

        //pesquisa a qntdd de registro de animais cadastrado
        public DataTable PesquisaQuantidadeRegistroPet()
        {
            // Returns every animal row, so the count is the table's row count. There is no HasFill
            // check here, so an empty table comes back rather than null.
            return  _dt = Preenche(RetornaQueryQuantidadeRegistroPet());
        }

        private string RetornaQueryQuantidadeRegistroPet()
        {
            return "select * from tb_petshopanimal";
        }

        public void SelecionaPorIdAnimal()
        {
            // Uses the Id property of this instance, so Id must be set before the call.
            Command.Parameters.AddWithValue("@id", Id);
            SelecionarPorId(QueryBuscaPorIdAnimal, Command);
        }

        public Animal StartReader()
        {
            // Moves the inherited Reader one row ahead without checking the result, and returns
            // this entity for chaining.
            Reader.Read();
            return this;
        }

        public Animal AdicionaDadosAnimal(Animal ent)
        {
            // Values are copied from ent into parameters on this instance's Command, so ent may be
            // a different object from the one staging them.
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@porte", ent.Porte);
            Command.Parameters.AddWithValue("@pelagem", ent.Pelagem);
            Command.Parameters.AddWithValue("@especie", ent.Especie);
            Command.Parameters.AddWithValue("@raca", ent.Raca);
            Command.Parameters.AddWithValue("@sexomacho", ent.SexoMacho);
            Command.Parameters.AddWithValue("@sexofemea", ent.SexoFemea);
            Command.Parameters.AddWithValue("@castradosim", ent.CastradoSim);
            Command.Parameters.AddWithValue("@castradonao", ent.CastradoNao);
            Command.Parameters.AddWithValue("@peso", ent.Peso);
            Command.Parameters.AddWithValue("@obs", ent.ObsAnimal);
            Command.Parameters.AddWithValue("@datanascimento", ent.DataNascimento);
            Command.Parameters.AddWithValue("@dataobito", ent.DataObito);
            Command.Parameters.AddWithValue("@datacadastro", ent.DataCadastro);
            // Nothing is executed here; the staged parameters stay on the Command for a later
            // call.
            return this;
        }


        public bool AtualizaDadosAnimal(Animal ent)
        {
            // Stages the same values as AdicionaDadosAnimal plus @chip, which the update text
            // sets. The result of Atualizar is returned unchanged.
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@porte", ent.Porte);
            Command.Parameters.AddWithValue("@pelagem", ent.Pelagem);
            Command.Parameters.AddWithValue("@especie", ent.Especie);
            Command.Parameters.AddWithValue("@raca", ent.Raca);
            Command.Parameters.AddWithValue("@sexomacho", ent.SexoMacho);
            Command.Parameters.AddWithValue("@sexofemea", ent.SexoFemea);
            Command.Parameters.AddWithValue("@castradosim", ent.CastradoSim);
            Command.Parameters.AddWithValue("@castradonao", ent.CastradoNao);
            Command.Parameters.AddWithValue("@peso", ent.Peso);
            Command.Parameters.AddWithValue("@chip", ent.Chip);
            Command.Parameters.AddWithValue("@obs", ent.ObsAnimal);
            Command.Parameters.AddWithValue("@datanascimento", ent.DataNascimento);
            Command.Parameters.AddWithValue("@dataobito", ent.DataObito);
            Command.Parameters.AddWithValue("@datacadastro", ent.DataCadastro);
            return Atualizar(QueryAtualizaDados);
        }



        #endregion Metodos

    }
}
