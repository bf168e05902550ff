/*
 * Generic DAO contract: store a new entity, update one, list all of them.
 */
using System.Collections.Generic;

namespace MVCSeguranca.Ed109.NH.DAL.Interface
{
    public interface IDAO<E>
    {
        void cadastrar(E entidade);
        void atualizar(E entidade);
        IList<E> listar();
    }
}
