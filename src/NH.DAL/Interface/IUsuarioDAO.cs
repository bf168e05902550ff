/*
 * Marker interface fixing IDAO to UsuarioDTO, adding no members of its own.
 */
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.NH.DAL.Interface
{
    public interface IUsuarioDAO : IDAO<UsuarioDTO>
    {
    }
}
