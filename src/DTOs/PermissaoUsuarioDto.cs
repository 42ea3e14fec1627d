/*
 * Permission link between a registration and a user, with decimal ids and an optional level.
 */
namespace Domain.DTOs
{
    public class PermissaoUsuarioDto
    {
        public decimal? IdCod { get; set; }
        public decimal IdRegistro { get; set; }
        public decimal? IdUsuario { get; set; }
        public decimal? IdPermissao { get; set; }
        public int? Nivel { get; set; }
    }
}
