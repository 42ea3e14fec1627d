/*
 * Entity Framework mapping of PRODUTO_MOV, a withdrawal of a product by an employee. It holds the
 * stock quantity, the amount withdrawn, an entry date and a delivery-completed flag, and links to
 * Produto and Funcionario through ID_C_PROD and ID_FUNCIONARIO.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Sqlite
{
    [Table("PRODUTO_MOV")]
    public class ProdutoMov
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ID")]
        public int Id { get; set; }

        [Required]
        [Column("ID_C_PROD")]
        public int IdCProd { get; set; }

        [Column("QUANTIDADE_OMEGA")]
        public double? QuantidadeOmega { get; set; }

        [Required]
        [Column("ID_FUNCIONARIO")]
        public int IdFuncionario { get; set; }

        [Required]
        [Column("QTD_RETIRADA")]
        public double QtdRetirada { get; set; }

        [Column("DT_ENTRADA")]
        public string DtEntrada{ get; set; }

        [Required]
        [Column("FLAG_ENTREGA_CONCLUIDA", TypeName = "BOOLEAN")]
        public bool FlagEntregaConcluida { get; set; }

        /// <summary>
        /// Computed on each read and has no setter, so Entity Framework does not map it to a
        /// column. It is null when QuantidadeOmega is null; otherwise 10 minus 3.5 gives 6.5, and a
        /// withdrawal larger than stock gives a negative result.
        /// </summary>
        public double? Saldo => QuantidadeOmega - QtdRetirada;

        [ForeignKey("IdCProd")]
        public virtual Produto Produto { get; set; }

        [ForeignKey("IdFuncionario")]
        public virtual Funcionario Funcionario { get; set; }

        /// <summary>
        /// NotMapped, so it is never read from or written to the table and stays 0 unless code sets
        /// it.
        /// </summary>
        [NotMapped]
        public int TotalRequisicoes { get; set; }
    }
}
