/*
 * Contract for registering a client from an access DTO.
 */
using MVCSeguranca.Ed109.DTO.Util;

namespace MVCSeguranca.Ed109.Negocio.Cliente.Interface
{
    public interface IClienteNegocio
    {
        void CadastraCliente(IAcessoDTO dto);  
    }
}
