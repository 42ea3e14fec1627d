/*
 * Describes one record keyed by the long ID_ETIQUETA, as a flat set of properties with no
 * behavior. Apart from the key, N_DOCTO and three strings, every property is nullable, so a row
 * can leave any of the others empty.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Entities
{
    public class TB_ETIQUETA
    {
        [Key]
        public long ID_ETIQUETA { get; set; }

        public int? N_LOTE { get; set; }
        public int N_DOCTO { get; set; }
        /// <summary>
        /// C_PROD, USUARIO and ENDERECO are non-nullable types with no initializer, so a new
        /// instance holds null in each until they are set.
        /// </summary>
        public string C_PROD { get; set; }
        public DateTime? DATA_CRIACAO { get; set; }
        public string USUARIO { get; set; }
        public decimal? QUANTIDADE { get; set; }
        public string ENDERECO { get; set; }
        public string? CLIENTE { get; set; }
        public int? ATIVA { get; set; }
        public DateTime? BAIXA { get; set; }
        public decimal? PESO { get; set; }
        public int? DEPOSITO { get; set; }
        public int? REF_LOTE { get; set; }
        public int? NR_ORD_FAT { get; set; }
        public int? ROMANEIO_EMB { get; set; }
        public int? NOTA { get; set; }
        public string? ENDERECO_ORIGEM { get; set; }
        public int? DEPOSITO_ORIGEM { get; set; }
        /// <summary>
        /// ID_ORIGEM has the same long type as the ID_ETIQUETA key, and ENDERECO_ORIGEM and
        /// DEPOSITO_ORIGEM match the types of ENDERECO and DEPOSITO.
        /// </summary>
        public long? ID_ORIGEM { get; set; }
        public int? LINHA_PEDIDO { get; set; }
        public int? PEDIDO { get; set; }
        public int? LINHA_NOTA { get; set; }
        public long? EMP_FIL { get; set; }
        /// <summary>
        /// QTD_VAL and USUARIO_VAL pair a quantity with a user name; QTD_APONT, USUARIO_APONT and
        /// DT_APONT below follow the same pattern and add a timestamp.
        /// </summary>
        public decimal? QTD_VAL { get; set; }
        public string? USUARIO_VAL { get; set; }
        public string? TIPO_DIVERGENCIA { get; set; }
        public DateTime? DT_DIVERGENCIA { get; set; }
        public decimal? QTD_APONT { get; set; }
        public string? USUARIO_APONT { get; set; }
        public DateTime? DT_APONT { get; set; }
        public int? REIMPRESSAO { get; set; }
        /// <summary>
        /// This is a nullable char, so an unset value reads as null rather than as a default
        /// character.
        /// </summary>
        public char? TIPO_ETIQUETA { get; set; }
        public int? ID_DEFEITO { get; set; }
        public int? ID_OPERACAO { get; set; }
        public string? DESCRICAO_NC { get; set; }
        public string? INSPETOR { get; set; }
        public int? TURNO { get; set; }
        public int? OP_1 { get; set; }
        public int? OP_2 { get; set; }
        public int? OP_3 { get; set; }
        public int? OP_4 { get; set; }
        public int? OP_5 { get; set; }
        public string? LIVRE_1 { get; set; }
        public string? LIVRE_2 { get; set; }
        public string? LIVRE_3 { get; set; }
        public string? LIVRE_4 { get; set; }
        public string? LIVRE_5 { get; set; }
        public DateTime? APONT_CANC { get; set; }
        public decimal? QTD_CANC { get; set; }
        public int? LIBERAR_ETIQUETA { get; set; }
        public int? DEP_REFUGO { get; set; }
        public string? LOTE_OBR { get; set; }
    }
}
