/*
 * Data holder with a single settable string Nome and no behavior.
 */
namespace MVCSeguranca.Ed109.DTO
{
    public class PerfilDTO
    {
        public string Nome { get; set; }
    }
}
