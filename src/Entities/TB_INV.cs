/*
 * Plain record with no mapping attributes, so its table name, column names and key are left to the
 * conventions or configuration of whatever maps it.
 */
namespace Domain.Entities
{
    public class TB_INV
    {
        /// <summary>
        /// LOTE and ORIGEM use null! to pass nullable checks, and they stay null until assigned.
        /// </summary>
        public string LOTE { get; set; } = null!;
        public string ORIGEM { get; set; } = null!;
        public long ID { get; set; }
        public int? OS { get; set; }
        public decimal? QTDE_2 { get; set; }
        public decimal? QTDE { get; set; }
        public string? COD_ITEM { get; set; }
        public string? SETOR { get; set; }
        public string? USUARIO { get; set; }
        public int? EMPRESA { get; set; }
        public int? FILIAL { get; set; }
        public int? ESTAB { get; set; }
        public int? DEPOSITO { get; set; }
        public char? LOTE_OBRIG { get; set; }
        public int? DOCTO { get; set; }
        public string? REFERENCIA { get; set; }
        /// <summary>
        /// CONTAGEM, FICHA and SEQ are non-nullable ints, so they read 0 on a new instance.
        /// </summary>
        public int CONTAGEM { get; set; }
        public int? FINALIZADA { get; set; }
        public string? VALIDADA_POR { get; set; }
        public int FICHA { get; set; }
        public int SEQ { get; set; }
        public string? OBS { get; set; }
        public DateTime? DT_INCL { get; set; }
    }
}
