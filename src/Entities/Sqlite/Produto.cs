/*
 * Entity Framework mapping of the PRODUTO table: id, product code, description, group, optional
 * quantity and cost center, two image blobs, and modification and entry dates kept as text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Sqlite;

[Table("PRODUTO")]
public class Produto
{
    [Key]
    [Column("ID")]
    public int Id { get; set; }

    /// <summary>
    /// RetirarEpiConfiguration uses this column as the principal key for RetirarEpi.CProd, so
    /// Entity Framework treats it as an alternate key that must be unique and set.
    /// </summary>
    [Required]
    [Column("C_PROD")]
    public string CProd { get; set; }

    [Required]
    [Column("DESCRICAO")]
    public string Descricao { get; set; }

    [Required]
    [Column("GRUPO")]
    public int Grupo { get; set; }

    [Column("QUANTIDADE")]
    public double? Quantidade { get; set; }

    [Column("CENTRO_DE_CUSTO")]
    public int? CentroDeCusto { get; set; }

    [Column("IMAGEM_MAX")]
    public byte[]? ImagemMax { get; set; }
    
    [Column("IMAGEM_MIN")]
    public byte[]? ImagemMin { get; set; }

    /// <summary>
    /// Dates are stored as strings, so sorting and comparing them depends on the text format used
    /// when written.
    /// </summary>
    [Column("DT_MODIF")]
    public string? DtModif { get; set; }    
    
    [Column("DT_ENTRADA")]
    public string? DtEntrada { get; set; }
}
