/*
 * Record with no mapping attributes, in which REFERENCIA and AREA start as empty strings rather
 * than null on new instances.
 */
namespace Domain.Entities
{
    public class TB_STATUS_INV
    {
        public string REFERENCIA { get; set; } = string.Empty;
        public string AREA { get; set; } = string.Empty;
        public int DEPOSITO { get; set; }
        public int CONTAGEM { get; set; }
        public int? ST_CONTAGEM { get; set; }
        public DateTime? FECHAMENTO { get; set; }
        public string? AUTORIZADO { get; set; }
        /// <summary>
        /// Two bool flags, both false on a new instance.
        /// </summary>
        public bool VALIDARLOCAL { get; set; }
        public bool QT_ETIQUETA { get; set; }
        public int? FIM { get; set; }
    }
}
