/*
 * Pairs a required string key REFERENCIA with a required integer PADRAO.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Entities
{
    public class TB_REF_INVENTARIO
    {
        [Key]
        [Required]
        public string REFERENCIA { get; set; } = null!;

        [Required]
        public int PADRAO { get; set; }
    }
}
