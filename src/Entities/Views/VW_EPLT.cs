/*
 * Describes one row of a database view, identified by the five properties marked [Key], followed
 * by nullable date, text and numeric columns with no logic of their own. No [Column] here sets a
 * name, so each property maps to a column spelled exactly like it. [StringLength] caps the text
 * lengths. The first four key parts are the same four fields that VW_ESTQ marks required, so a
 * VW_EPLT row narrows that grouping further by LOTE.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities.Views
{
    public class VW_EPLT
    {
        // CHAVE COMPOSTA (View não tem PK explícita, usado pra tracking)
        [Key]
        [Column(Order = 0)]
        public int EMP_FIL { get; set; }

        [Key]
        [Column(Order = 1)]
        public short ESTAB { get; set; }

        [Key]
        [Column(Order = 2)]
        public short DEPOSITO { get; set; }

        /// <summary>
        /// C_PROD allows up to 14 characters, the same limit as CProd in VW_LOTE_ATIVO_FECHAMENTO;
        /// it has no initializer, so it is null on a new instance until set.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(14)]
        public string C_PROD { get; set; }

        /// <summary>
        /// LOTE is the fifth and last key part, so several rows can share EMP_FIL, ESTAB, DEPOSITO
        /// and C_PROD and differ only in LOTE.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public int LOTE { get; set; }

        // DATAS
        public DateTime? DT_AB_LOTE { get; set; }

        public DateTime? DT_VALIDADE { get; set; }

        public DateTime? DATA_ALTER_INC { get; set; }

        public DateTime? DATA_ALTER { get; set; }

        /// <summary>
        /// RESERVADO_09 and RESERVADO_10 are dates here, while VW_ESTQ declares the same names as
        /// decimal, so values cannot be copied between the two classes by name alone.
        /// </summary>
        public DateTime? RESERVADO_09 { get; set; }

        public DateTime? RESERVADO_10 { get; set; }

        // TEXTOS
        [StringLength(25)]
        public string? DESCRICAO { get; set; }

        [StringLength(20)]
        public string? REF_ALFA { get; set; }

        [StringLength(8)]
        public string? LOCALIZ { get; set; }

        [StringLength(10)]
        public string? NRO_CERTIFICADO { get; set; }

        [StringLength(20)]
        public string? LOTE_ALFA { get; set; }

        [StringLength(35)]
        public string? ORIGEM { get; set; }

        /// <summary>
        /// REANALISE, and further down CLIENTE and LOTE_OBR, hold at most one character each.
        /// </summary>
        [StringLength(1)]
        public string? REANALISE { get; set; }

        [StringLength(10)]
        public string? OPERADOR_INC { get; set; }

        [StringLength(10)]
        public string? OPERADOR { get; set; }

        [StringLength(50)]
        public string? RESERVADO_07 { get; set; }

        [StringLength(50)]
        public string? RESERVADO_08 { get; set; }

        [StringLength(25)]
        public string? DIVISAO { get; set; }

        [StringLength(25)]
        public string? SUB_DIVISAO { get; set; }

        [StringLength(25)]
        public string? SUB_DIVISAO_2 { get; set; }

        [StringLength(13)]
        public string? DIV_COMERCIAL { get; set; }

        [StringLength(25)]
        public string? NOME_GRUPO { get; set; }

        [StringLength(51)]
        public string? DESCR_ITEM { get; set; }

        [StringLength(1)]
        public string? CLIENTE { get; set; }

        [StringLength(1)]
        public string? LOTE_OBR { get; set; }

        [StringLength(50)]
        public string? ENDERECO { get; set; }

        /// <summary>
        /// FORNEC and CUSTO_MED are decimal even though they sit under the text heading.
        /// </summary>
        public decimal? FORNEC { get; set; }

        public decimal? CUSTO_MED { get; set; }

        // NUMÉRICOS
        public decimal? QT_SD_FEAN { get; set; }
        public decimal? QT_SD_FECH { get; set; }
        public decimal? QT_ENTRADA { get; set; }
        public decimal? QT_SAIDA { get; set; }
        public decimal? QT_FO_TRAN { get; set; }
        public decimal? FATOR_UNID { get; set; }
        public decimal? OS_PREVIST { get; set; }
        public decimal? PED_COMPRA { get; set; }
        public decimal? PED_VENDA { get; set; }
        public decimal? QT_COTAC_VE { get; set; }
        /// <summary>
        /// The property is spelled QT_EMPENHO here and QT_EMPENH in VW_ESTQ; neither sets a column
        /// name, so each maps to its own spelling.
        /// </summary>
        public decimal? QT_EMPENHO { get; set; }
        public decimal? QT_CCON { get; set; }
        public decimal? QT_CONS { get; set; }
        public decimal? QT_COTE { get; set; }
        public decimal? QT_CQRC { get; set; }
        public decimal? QT_EMBF { get; set; }
        public decimal? QT_EMBT { get; set; }
        public decimal? QT_FORA { get; set; }
        public decimal? QT_FOR1 { get; set; }
        public decimal? QT_FOR2 { get; set; }
        public decimal? QT_FUTU { get; set; }
        public decimal? QT_FUVE { get; set; }
        public decimal? QT_TERC { get; set; }
        public decimal? QT_TRAN { get; set; }
        public decimal? QT_ALT_SDA { get; set; }
        public decimal? QT_ALT_SDF { get; set; }
        public decimal? QT_ALT_ENT { get; set; }
        public decimal? QT_ALT_SAI { get; set; }
        public decimal? QT_ALT_FTR { get; set; }
        public decimal? QT_ALT_EMP { get; set; }
        public decimal? GERMINACAO { get; set; }
        /// <summary>
        /// TIME_STAMP, HORA_ALTER_INC, HORA_ALTER and LOTE_AUT are short, and RESERVADO_01 to
        /// RESERVADO_04 are int, whereas VW_ESTQ declares its RESERVADO_01 to RESERVADO_04 as
        /// short.
        /// </summary>
        public short? TIME_STAMP { get; set; }
        public short? HORA_ALTER_INC { get; set; }
        public short? HORA_ALTER { get; set; }
        public short? LOTE_AUT { get; set; }
        public int? RESERVADO_01 { get; set; }
        public int? RESERVADO_02 { get; set; }
        public int? RESERVADO_03 { get; set; }
        public int? RESERVADO_04 { get; set; }
        public decimal? RESERVADO_05 { get; set; }
        public decimal? RESERVADO_06 { get; set; }

        public int? EMPRESA { get; set; }
        public int? FILIAL { get; set; }
        public int? GRUPO { get; set; }
        public int? PECAS_EMB { get; set; }

        /// <summary>
        /// SALDO and SALDO_CONSIG also exist in VW_ESTQ with the same names and types; SALDO_LOTE
        /// and DISP_LOTE appear only here, and VW_ESTQ uses DISP.
        /// </summary>
        public decimal? SALDO_LOTE { get; set; }
        public decimal? DISP_LOTE { get; set; }
        public decimal? SALDO { get; set; }
        public decimal? SALDO_CONSIG { get; set; }
    }
}
