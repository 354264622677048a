/*
 * Stores prescriptions written during a booking in tb_petshopreceituario. AdicionaReceituario
 * places all sixteen insert values on the shared command for the QueryInserir override.
 * SelecionaPorIdAgendamento binds the booking id and selects that booking's rows still marked
 * unprinted, and QueryBuscarMedicamento is a public lookup of medicine products. Each usage route
 * has a free-text field (UsoOral, UsoTopico, UsoOftalmico) and a matching flag (ChkUsoOral and so
 * on).
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Receituario : AcPostgreSqlBase
    {
        public int IdAgendamento { get; set; }
        public int IdPet { get; set; }
        public string NomePet { get; set; }
        public int IdDono { get; set; }
        public string NomeDono { get; set; }
        public string Prescricao { get; set; }
        public string Anaminesia { get; set; }
        public string Diagnostico { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// Impresso is written on insert, and QueryBuscaPorIdAgendamento filters on it.
        /// </summary>
        public bool Impresso { get; set; }
        public string UsoOral { get; set; }
        public string UsoTopico { get; set; }
        public string UsoOftalmico { get; set; }
        public bool ChkUsoOral { get; set; }
        public bool ChkUsoTopico { get; set; }
        public bool ChkUsoOftalmico { get; set; }

        protected override string QueryInserir
        {
            get
            {
                // Sixteen columns and sixteen placeholders appear in the same order. The three Chk
                // flags are stored in the usooralprescrito, usotopicoprescrito and
                // usooftalmicoprescrito columns.
                const string query = @"insert into tb_petshopreceituario(   idagendamento,
                                                                        idpet, 
                                                                        nomepet,  
                                                                        iddono,
                                                                        nomedono,
                                                                        prescricao,
                                                                        anaminesia,
                                                                        diagnostico,
                                                                        observacao,
                                                                        impresso,
                                                                        usooral,
                                                                        usotopico,
                                                                        usooftalmico,
                                                                        usooralprescrito,
                                                                        usotopicoprescrito,
                                                                        usooftalmicoprescrito)
                                        values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @prescricao, @anaminesia, @diagnostico, @observacao, @impresso, @usooral, @usotopico, @usooftalmico, @chkusooral, @chkusotopico, @chkusooftalmico)";
                return query;
            }
        }

        public string QueryBuscarMedicamento
        {
            get
            {
                    // Returns only tb041 rows whose campo5 is exactly 'MEDICAMENTO', with their
                    // codigo, t1_text4 and margem1.
                    const string query = @"select codigo, t1_text4, margem1 from tb041 where campo5 = 'MEDICAMENTO'";

                    return query;
            }
        }

        public string QueryBuscaPorIdAgendamento
        {
            get
            {
                // 'f' is PostgreSQL's false literal, so a prescription inserted with Impresso
                // false is found here and stops being found once its impresso column becomes true.
                const string query = @"select * from tb_petshopreceituario where idagendamento = @idagendamento and impresso = 'f'";
                return query;
            }
        }

        public Receituario AdicionaReceituario(Receituario ent)
        {
            // Each name matches a placeholder in QueryInserir, so adding, removing or renaming a
            // column means changing both places. The values come from ent, while this instance is
            // returned.
            PostgreSqlBase.Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            PostgreSqlBase.Command.Parameters.AddWithValue("@idpet", ent.IdPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            PostgreSqlBase.Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            PostgreSqlBase.Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            PostgreSqlBase.Command.Parameters.AddWithValue("@prescricao", ent.Prescricao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@anaminesia", ent.Anaminesia);
            PostgreSqlBase.Command.Parameters.AddWithValue("@diagnostico", ent.Diagnostico);
            PostgreSqlBase.Command.Parameters.AddWithValue("@observacao", ent.Observacao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@impresso", ent.Impresso);
            PostgreSqlBase.Command.Parameters.AddWithValue("@usooral", ent.UsoOral);
            PostgreSqlBase.Command.Parameters.AddWithValue("@usotopico", ent.UsoTopico);
            PostgreSqlBase.Command.Parameters.AddWithValue("@usooftalmico", ent.UsoOftalmico);
            PostgreSqlBase.Command.Parameters.AddWithValue("@chkusooral", ent.ChkUsoOral);
            PostgreSqlBase.Command.Parameters.AddWithValue("@chkusotopico", ent.ChkUsoTopico);
            PostgreSqlBase.Command.Parameters.AddWithValue("@chkusooftalmico", ent.ChkUsoOftalmico);
            return this;
        }

        /// <summary>
        /// Calls Read once so the base Reader sits on the first row, then returns this instance.
        /// </summary>
        public Receituario StartReader()
        {
            Reader.Read();
            return this;
        }

        public override void SelecionaPorIdAgendamento()
        {
            // Uses this instance's IdAgendamento, which must be set first. SelecionarPorId runs
            // the unprinted-prescription query with it.
            PostgreSqlBase.Command.Parameters.AddWithValue("@idagendamento", IdAgendamento);
            SelecionarPorId(QueryBuscaPorIdAgendamento, PostgreSqlBase.Command);
        }
    }
}
