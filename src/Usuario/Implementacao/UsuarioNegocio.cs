using MVCSeguranca.Ed109.NH.DAL.Interface;
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Usuario.Implementacao
{
    public partial class UsuarioNegocio : Interface.IUsuarioNegocio
    {
        /// <summary>
        /// Declared in this part only; other parts of the partial class share it.
        /// </summary>
        private IUsuarioDAO dao;
    }
}
