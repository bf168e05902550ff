/*
 * Pairs a Login with a Senha, and is the entity type IUsuarioDAO stores.
 */
namespace MVCSeguranca.Ed109.DTO
{
    public class UsuarioDTO
    {
        public string Login { get; set; }
        public string Senha { get; set; }
    }
}
