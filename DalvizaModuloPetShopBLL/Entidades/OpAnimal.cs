/*
 * Runs insert, update and delete for an Animal through the object passed in: first a binding
 * method on the Animal, then the inherited Inserir, Atualizar or Deletar on it. Each returns 1 on
 * success, 2 if binding throws and 3 if the database call throws. It logs the message to the
 * console and swallows the exception.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Gerencia os dados de manipulação
    /// e comunicação com a camada de dados
    /// </summary>
    public class OpAnimal : AcPostgreSqlBase
    {
        //Metodo de inserir animais no sistema
        public int InserirDadosAnimal(Animal objAnimal)
        {
            try
            {
                objAnimal.AdicionaDadosAnimal(objAnimal);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 2;
            }

            try
            {
                // The insert's int result becomes the animal's Id.
                objAnimal.Id = objAnimal.Inserir();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }
        //Metodo que modifica animais no sistema
        public int AtualizaDadosAnimal(Animal objAnimal)
        {
            try
            {
                objAnimal.AtualizaDadosAnimal(objAnimal);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 2;
            }

            try
            {
                // Runs with the values AtualizaDadosAnimal just bound.
                objAnimal.Atualizar();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }

        public int ExcluirDadosAnimal(Animal objAnimal)
        {
            try
            {
                // Deletion binds the animal's data with AdicionaDadosAnimal, the same binder
                // InserirDadosAnimal uses, before calling Deletar.
                objAnimal.AdicionaDadosAnimal(objAnimal);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 2;
            }

            try
            {
                objAnimal.Deletar();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                // 3 means Deletar threw after binding had succeeded.
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }
    }
}
