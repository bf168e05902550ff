/*
 * Contract for listing stored purchases and registering a new one.
 */
using System.Collections.Generic;
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Compras.Interface
{
    public interface IComprasNegocio
    {
        IList<ComprasDTO> listarCompras();
        void cadastrarCompras(ComprasDTO dto);
    }
}
