/*
 * Read model bound to vw_ETIQUETA_lote that adds SaldoAEnder, a value derived from SaldoLote and
 * QtdEnder and not mapped to any column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Views
{
    [Table("vw_ETIQUETA_lote")]
    public class VwEtiquetaLote
    {
        /// <summary>
        /// Holds CProd exactly as assigned; the getter trims it on each read, and a null value is
        /// returned as null.
        /// </summary>
        private string _cProd;
        [Column("EMP_FIL")]
        public int EmpFil { get; set; }

        [Column("N_LOTE")]
        public int NLote { get; set; }

        [Column("DEPOSITO")]
        public short Deposito { get; set; }

        [Column("C_PROD")]
        [StringLength(14)]
        public string? CProd {
            get => _cProd?.Trim();
            set => _cProd = value;
        }

        [Column("ID_ETIQUETA")]
        public long? IdEtiqueta { get; set; }

        [Column("n_docto")]
        public int? NDocto { get; set; }

        [Column("endereco")]
        [StringLength(10)]
        public string? Endereco { get; set; }

        [Column("ENDERECO_ORIGEM")]
        [StringLength(40)]
        public string? EnderecoOrigem { get; set; }

        [Column("DEPOSITO_ORIGEM")]
        public int? DepositoOrigem { get; set; }

        [Column("REF_LOTE")]
        public int? RefLote { get; set; }

        [Column("NR_ORD_FAT")]
        public int? NrOrdFat { get; set; }

        [Column("QTDE")]
        public decimal? Qtde { get; set; }

        [Column("SALDO_LOTE")]
        public decimal? SaldoLote { get; set; }

        [Column("SALDO_FORA")]
        public decimal? SaldoFora { get; set; }

        [Column("QTD_ENDER")]
        public decimal? QtdEnder { get; set; }

        /// <summary>
        /// SaldoAEnder is SaldoLote minus QtdEnder, set to 0 when the result is below 1. For
        /// example, 10 and 3.5 give 6.5, while 5 and 4.5 give 0.5, which becomes 0. If either value
        /// is null, the difference is null, the comparison is false, and the result is null.
        /// </summary>
        [NotMapped]
        [Column("SALDO_A_ENDER")]
        public decimal? SaldoAEnder =>
            (SaldoLote - QtdEnder) < 1 ? 0 : (SaldoLote - QtdEnder);       
    }
}
