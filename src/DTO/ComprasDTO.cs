/*
 * Data holder with one settable decimal Valor and no behavior.
 */
namespace MVCSeguranca.Ed109.DTO
{
    public class ComprasDTO
    {
        public decimal Valor { get; set; }
    }
}
