/*
 * Contract for registering users, checking login and password, and changing the authenticated
 * user's password.
 */
using MVCSeguranca.Ed109.DTO;

namespace MVCSeguranca.Ed109.Negocio.Usuario.Interface
{
    public interface IUsuarioNegocio
    {
        bool cadastraUsuario(UsuarioDTO dto);
        bool autenticaUsuario(string login, string senha);
        bool resetaSenha(string senhaAntiga, string senhaNova);
    }
}
