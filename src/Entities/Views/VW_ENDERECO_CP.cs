/*
 * Read model whose columns are bound by [Column], some in lower case such as c_prod and endereco.
 * It has no [Table] attribute, so the mapper decides its source name. CProd trims whitespace when
 * a value is stored.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Views
{
    public class VW_ENDERECO_CP
    {
        /// <summary>
        /// Backing field for CProd that holds the trimmed value, so reads return it unchanged.
        /// </summary>
        private string _cProd;
        [Column("ID_ETIQUETA")]
        public long IdEtiqueta { get; set; }

        /// <summary>
        /// IdOrigem is a non-nullable long here, so it cannot hold a null ID_ORIGEM.
        /// </summary>
        [Column("ID_ORIGEM")]
        public long IdOrigem { get; set; }

        [Column("N_LOTE")]
        public int NLote { get; set; }

        [Column("n_docto")]
        public int? NDocto { get; set; }

        [Column("c_prod")]
        [StringLength(14)]
        public string CProd {
            get => _cProd;
            // Trim runs on every assignment, so "AB12  " is kept as "AB12". The value must not be
            // null, since Trim is called on it directly.
            set => _cProd = value.Trim();
        }

        [Column("endereco")]
        [StringLength(10)]
        public string Endereco { get; set; }

        /// <summary>
        /// Deposito is a short, a narrower type than the nullable int DepositoOrigem.
        /// </summary>
        [Column("DEPOSITO")]
        public short Deposito { get; set; }

        [Column("ENDERECO_ORIGEM")]
        [StringLength(40)]
        public string EnderecoOrigem { get; set; }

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

        [Column("REF_ALFA")]
        [StringLength(20)]
        public string RefAlfa { get; set; }

        [Column("FORN_DOC")]
        [StringLength(25)]
        public string FornDoc { get; set; }

        [Column("DT_AB_LOTE")]
        public DateTime? DtAbLote { get; set; }

        [Column("NOME_ITEM")]
        [StringLength(51)]
        public string NomeItem { get; set; }

        [Column("GRUPO")]
        public int? Grupo { get; set; }

        [Column("USUARIO")]
        [StringLength(40)]
        public string Usuario { get; set; }

        [Column("EMP_FIL")]
        public int EmpFil { get; set; }

        [Column("estab")]
        public short Estab { get; set; }
    }
}
