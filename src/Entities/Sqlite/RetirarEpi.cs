using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Domain.Entities.Sqlite;

/// <summary>
/// Records a withdrawal of protective equipment.
/// </summary>
[Table("RETIRAR_EPI")]
[EntityTypeConfiguration(typeof(RetirarEpiConfiguration))]
public class RetirarEpi
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("ID")]
    public int Id { get; set; }

    [Required]
    [Column("COD_FUNCIONARIO")]
    public int CodFuncionario { get; set; }

    [Required]
    [Column("C_PROD")]
    public string CProd { get; set; }

    [Required]
    [Column("QTD_RETIRADA")]
    public double QtdRetirada { get; set; }

    [Required]
    [Column("DT_MODIF")]
    public string DtModif { get; set; }

    /// <summary>
    /// The key is CodFuncionario, matched against the employee's key, not against Codigo.
    /// </summary>
    [ForeignKey("CodFuncionario")]
    public Funcionario Funcionario { get; set; }

    /// <summary>
    /// CProd is a string matched against Produto.CProd, not against its integer Id.
    /// </summary>
    [ForeignKey("CProd")]
    public Produto Produto { get; set; }
}

/// <summary>
/// Pairs RetirarEpi.CProd with Produto.CProd, a principal key data annotations cannot declare.
/// </summary>
public class RetirarEpiConfiguration : IEntityTypeConfiguration<RetirarEpi>
{
    public void Configure(EntityTypeBuilder<RetirarEpi> builder) =>
        builder.HasOne(r => r.Produto).WithMany().HasForeignKey(r => r.CProd).HasPrincipalKey(p => p.CProd);
}
