using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Perfil.Implementacao
{
    public partial class PerfilNegocio :Interface.IPerfilNegocio
    {
    }
}
