/*
 * Describes one row of a view holding a required 14-character product code, an optional int Lote,
 * a required one-character SituacaoTributaria and a required short Deposito; no key is declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Views
{
    public class VW_LOTE_ATIVO_FECHAMENTO
    {
        [Column("C_PROD", TypeName = "char")]
        [StringLength(14)]
        [Required]
        public string CProd { get; set; } = null!;

        /// <summary>
        /// Lote is nullable here, while LOTE in VW_EPLT is a non-null key part, so a join between
        /// them has to handle null first.
        /// </summary>
        [Column("lote", TypeName = "int")]
        public int? Lote { get; set; }

        [Column("ST", TypeName = "varchar")]
        [StringLength(1)]
        [Required]
        public string SituacaoTributaria { get; set; } = null!;

        [Column("DEPOSITO", TypeName = "smallint")]
        [Required]
        public short Deposito { get; set; }
    }
}
