/*
 * Entity Framework mapping of the FUNCIONARIO table: database-generated id, required code, name
 * and job title, and an optional cost center linked to a department.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Sqlite;

[Table("FUNCIONARIO")]
public class Funcionario
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("ID")]
    [Display(Name = "ID")]
    public int Id { get; set; }

    [Required]
    [Column("CODIGO")]
    [Display(Name = "CÓDIGO")]
    public int Codigo { get; set; }

    [Required]
    [Column("N_COLABORADOR")]
    [Display(Name = "NOME")]
    public string NColaborador { get; set; }

    [Required]
    [Column("N_CARGO")]
    [Display(Name = "NOME DO CARGO")]
    public string NCargo { get; set; }

    /// <summary>
    /// Nullable, so an employee may have no cost center and Departamento is then not loaded.
    /// </summary>
    [Column("C_CUSTO")]
    [Display(Name = "CENTRO DE CUSTO")]
    public int? CCusto { get; set; }
    
    /// <summary>
    /// ForeignKey names CCusto as the key property for this navigation.
    /// </summary>
    [ForeignKey("CCusto")]
    public Departamento Departamento { get; set; }
    
}
