/*
 * Read-only contract exposing a Nome; implementers may add their own setter.
 */
namespace MVCSeguranca.Ed109.DTO.Util
{
    public interface IAcessoDTO
    {
        string Nome { get; }
    }
}
