/*
 * Contract for registering a profile, reporting the result as a boolean, and listing profiles.
 */
using System.Collections.Generic;
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Perfil.Interface
{
    public interface IPerfilNegocio
    {
        bool cadastraPerfil(PerfilDTO dto);
        IList<PerfilDTO> listarPerfil();
    }
}
