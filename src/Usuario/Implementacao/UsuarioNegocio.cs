/*
 * Handles users. Registration goes straight to the DAO. Authentication searches the full user list
 * for a matching login and password. A password reset acts on the user remembered by the last
 * authentication, so autenticaUsuario must succeed on the same instance before resetaSenha is
 * called.
 */
using System.Linq;
using MVCSeguranca.Ed109.NH.DAL.Interface;
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Usuario.Implementacao
{
    public partial class UsuarioNegocio : Interface.IUsuarioNegocio
    {
        private IUsuarioDAO dao;

        public IUsuarioDAO Dao
        {
            get { return dao; }
            set { dao = value; }
        }

        /// <summary>
        /// Set by autenticaUsuario, and left null after a failed login.
        /// </summary>
        private UsuarioDTO usuario;

        public bool cadastraUsuario(UsuarioDTO dto)
        {
            dao.cadastrar(dto);
            return true;
        }

        public bool autenticaUsuario(string login, string senha)
        {
            usuario = dao.listar().FirstOrDefault(u => u.Login == login && u.Senha == senha);
            return usuario != null;
        }

        public bool resetaSenha(string senhaAntiga, string senhaNova)
        {
            if (usuario == null || usuario.Senha != senhaAntiga)
            {
                return false;
            }
            usuario.Senha = senhaNova;
            dao.atualizar(usuario);
            return true;
        }
    }
}
