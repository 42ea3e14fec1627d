/*
 * Maps the DEPARTAMENTO table: CCusto is the key, read from column C_CUSTO, and NDepartamento is a
 * required name read from N_DEPARTAMENTO.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Domain.Entities.Sqlite
{
    [Table("DEPARTAMENTO")]
    public class Departamento
    {
        [Key]
        [Column("C_CUSTO")]
        [Display(Name = "CENTRO DE CUSTO")]
        public int CCusto { get; set; }

        [Required]
        [Column("N_DEPARTAMENTO")]
        [Display(Name = "NOME DO DEPTO")]
        public string NDepartamento { get; set; } = null!;
    }
}
