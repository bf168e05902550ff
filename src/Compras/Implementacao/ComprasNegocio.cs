using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Compras.Implementacao
{
    public partial class ComprasNegocio : Interface.IComprasNegocio
    {
    }
}
