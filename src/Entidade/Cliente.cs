/*
 * Entity with a single settable Nome, the element type of IClienteDAO.
 */
namespace MVCSeguranca.Ed109.Entidade
{
    public class Cliente
    {
        public string Nome { get; set; }
    }
}
