/*
 * Marker interface fixing IDAO to Cliente, adding no members of its own.
 */
using MVCSeguranca.Ed109.Entidade;

namespace MVCSeguranca.Ed109.NH.DAL.Interface
{
    public interface IClienteDAO : IDAO<Cliente>
    {
    }
}
