/*
 * Builds and runs history searches over four tables: surgeries, exams, hospital stays and
 * vaccine/deworming records. Each search takes an optional pet name and an optional date range.
 * Each public Pesquisa method asks its private builder for the SQL text. The builder binds its
 * parameters onto the shared Command while appending the matching conditions, and its result is
 * then passed to Preenche. The filled table is stored in Dt and returned, or null is returned when
 * HasFill rejects it.
 */
using System;
using System.Data; 
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class BuscarHistorico : AcPostgreSqlBase
    {
        #region Propriedades
        /// <summary>
        /// Holds the table from the latest search of any kind; each Pesquisa call overwrites it.
        /// </summary>
        public DataTable Dt;

        public int Id { get; set; }
        public int IdAgendamento { get; set; }
        public int IdAnimal { get; set; }
        public int CodigoDono { get; set; }
        public string NomeDono { get; set; }
        public string NomeAnimalAgendado { get; set; }
        public DateTime Datainicial { get; set; }
        public string HorarioAgendamento { get; set; }

        #endregion

        public DataTable PesquisaCirurgia(string datainicial, string dataf, string nomeanimal)
        {
            // The builder runs as an argument, before Preenche executes, and it is the builder
            // that binds the parameters on Command.
            Dt = Preenche(RetornaQueryPesquisaCirurgia(datainicial, dataf, nomeanimal));
            // Dt keeps the filled table even when null is returned.
            return AcPostgreSqlBase.HasFill(Dt) ? Dt : null;
        }

        public DataTable PesquisaExame(string datainicial, string dataf, string nomeanimal)
        {
            Dt = Preenche(RetornaQueryPesquisaExame(datainicial, dataf, nomeanimal));
            return AcPostgreSqlBase.HasFill(Dt) ? Dt : null;
        }

        public DataTable PesquisaInternacao(string datainicial, string dataf, string nomeanimal)
        {
            Dt = Preenche(RetornaQueryPesquisaInternacao(datainicial, dataf, nomeanimal));
            return AcPostgreSqlBase.HasFill(Dt) ? Dt : null;
        }

        public DataTable PesquisaVacina(string datainicial, string dataf, string nomeanimal)
        {
            Dt = Preenche(RetornaQueryPesquisaVacina(datainicial, dataf, nomeanimal));
            return AcPostgreSqlBase.HasFill(Dt) ? Dt : null;
        }

        private string RetornaQueryPesquisaCirurgia(string datainicial, string dataf, string nomeanimal)
        {
            // idpet = idpet gives a base WHERE clause, so every optional filter can be appended
            // with 'and'. It holds for each row whose idpet is not null.
            var query = @"select idpet, nomepet, nomedono, data, hora, motivo from tb_petshopcirurgia where idpet = idpet";

            // An empty string skips this filter. Otherwise the name is upper-cased and wrapped in
            // wildcards, so "rex" becomes "%REX%" and matches any nomepet containing REX.
            // PostgreSQL LIKE is case-sensitive, so stored names in lower case do not match.
            if (nomeanimal != "")
            {
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                query += @"  and nomepet like @nomepet";
            }

            // Both date bounds are inclusive and independent of each other. With only datainicial
            // set, every record from that date onward is returned.
            if (datainicial != "")
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                query += @" and data >= @datainicial";
            }

            if (dataf != "")
            {
                Command.Parameters.AddWithValue("@datafinal", dataf);
                query += @" and data <= @datafinal ";
            }
            return query;
        }

        private string RetornaQueryPesquisaExame(string datainicial, string dataf, string nomeanimal)
        {
            // Same filter-building rules as the surgery search, over tb_petshopexame.
            var query = @"select idpet, nomepet, nomedono, data, hora, motivo from tb_petshopexame where idpet = idpet";

            if (nomeanimal != "")
            {
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                query += @"  and nomepet like @nomepet";
            }

            if (datainicial != "")
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                query += @" and data >= @datainicial";
            }

            if (dataf != "")
            {
                Command.Parameters.AddWithValue("@datafinal", dataf);
                query += @" and data <= @datafinal ";
            }
            return query;
        }

        private string RetornaQueryPesquisaInternacao(string datainicial, string dataf, string nomeanimal)
        {
            // Same filter-building rules as the surgery search, over tb_petshopinternacao.
            var query = @"select idpet, nomepet, nomedono, data, hora, motivo from tb_petshopinternacao where idpet = idpet";

            if (nomeanimal != "")
            {
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                query += @"  and nomepet like @nomepet";
            }

            if (datainicial != "")
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                query += @" and data >= @datainicial";
            }

            if (dataf != "")
            {
                Command.Parameters.AddWithValue("@datafinal", dataf);
                query += @" and data <= @datafinal ";
            }
            return query;
        }

        private string RetornaQueryPesquisaVacina(string datainicial, string dataf, string nomeanimal)
        {
            // Same filter-building rules as the surgery search, over tb_petshopvacinavermifugo (which
            // has no motivo column).
            var query = @"select idpet, nomepet, nomedono, datavacinavermifugo as data, hora from tb_petshopvacinavermifugo where idpet = idpet";

            if (nomeanimal != "")
            {
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                query += @"  and nomepet like @nomepet";
            }

            if (datainicial != "")
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                // The date bounds here compare datavacinavermifugo, the column aliased as data in
                // the output.
                query += @" and datavacinavermifugo >= @datainicial";
            }

            if (dataf != "")
            {
                Command.Parameters.AddWithValue("@datafinal", dataf);
                query += @" and datavacinavermifugo <= @datafinal ";
            }
            return query;
        }
    }
}
