/*
 * Maps the MOPP table, binding each property through a Column attribute and capping text with
 * StringLength. Every string property starts as string.Empty, so new instances carry empty text
 * rather than null. Empresa, Filial and NrOp start at 0, and the other value fields start as null.
 * Most Dt... dates have a matching int? Hr... field, but DtInicioRoteiro has none. No Key
 * attribute is declared, so the key is not set in this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    /// <summary>
    /// Representa o cabeçalho de uma Ordem de Produção (OP).
    /// </summary>
    [Table("MOPP")]
    public class MOPP
    {
        [Column("EMPRESA")]
        public short Empresa { get; set; }

        [Column("FILIAL")]
        public short Filial { get; set; }

        [Column("NR_OP")]
        public int NrOp { get; set; }

        [Column("NR_OP_ORIGEM")]
        public int? NrOpOrigem { get; set; }

        [Column("ESTAB")]
        public short? Estab { get; set; }

        [Column("DEPOSITO")]
        public short? Deposito { get; set; }

        /// <summary>
        /// An unset Status is the empty string, which passes StringLength(1), so validation does
        /// not catch a missing status, and code comparing it to a one-letter value sees no match.
        /// </summary>
        [Column("STATUS")]
        [StringLength(1)]
        public string Status { get; set; } = string.Empty;

        [Column("DT_INICIO_ROTEIRO")]
        public DateTime? DtInicioRoteiro { get; set; }

        [Column("DT_ABERTURA")]
        public DateTime? DtAbertura { get; set; }

        [Column("DT_ENCERRAMENTO")]
        public DateTime? DtEncerramento { get; set; }

        [Column("DT_CANCELAMENTO")]
        public DateTime? DtCancelamento { get; set; }

        [Column("C_PROD")]
        [StringLength(14)]
        public string CProd { get; set; } = string.Empty;

        [Column("ROTEIRO")]
        [StringLength(10)]
        public string Roteiro { get; set; } = string.Empty;

        [Column("PLANO")]
        [StringLength(1)]
        public string Plano { get; set; } = string.Empty;

        [Column("TIPO_OP")]
        [StringLength(10)]
        public string TipoOp { get; set; } = string.Empty;

        [Column("DT_LIBERACAO")]
        public DateTime? DtLiberacao { get; set; }

        /// <summary>
        /// HrAbertura is stored apart from DtAbertura as an int?, and how it encodes the time is
        /// not defined here. Both must be set together and read with the same convention. The other
        /// Hr... fields follow the same split.
        /// </summary>
        [Column("HR_ABERTURA")]
        public int? HrAbertura { get; set; }

        [Column("HR_ENCERRAMENTO")]
        public int? HrEncerramento { get; set; }

        [Column("HR_CANCELAMENTO")]
        public int? HrCancelamento { get; set; }

        [Column("HR_LIBERACAO")]
        public int? HrLiberacao { get; set; }

        /// <summary>
        /// Observacao allows 1000 characters under validation, but the property itself does not
        /// block longer text.
        /// </summary>
        [Column("OBSERVACAO")]
        [StringLength(1000)]
        public string Observacao { get; set; } = string.Empty;

        [Column("PROGRAMACAO")]
        public int? Programacao { get; set; }

        [Column("QT_PREV_PROD")]
        public decimal? QtPrevProd { get; set; }

        [Column("DT_INIC_PROD")]
        public DateTime? DtInicProd { get; set; }

        [Column("DT_FIM_PROD")]
        public DateTime? DtFimProd { get; set; }

        [Column("HR_INIC_PROD")]
        public int? HrInicProd { get; set; }

        [Column("HR_FIM_PROD")]
        public int? HrFimProd { get; set; }

        [Column("REF_LOTE")]
        public int? RefLote { get; set; }

        /// <summary>
        /// Reservado01 to Reservado14 repeat one pattern twice: two strings capped at 35, two int?,
        /// two decimal? and two DateTime?. Reservado15 is a lone DateTime?, and this class gives
        /// none of them a meaning.
        /// </summary>
        [Column("RESERVADO_01")]
        [StringLength(35)]
        public string Reservado01 { get; set; } = string.Empty;

        [Column("RESERVADO_02")]
        [StringLength(35)]
        public string Reservado02 { get; set; } = string.Empty;

        [Column("RESERVADO_03")]
        public int? Reservado03 { get; set; }

        [Column("RESERVADO_04")]
        public int? Reservado04 { get; set; }

        [Column("RESERVADO_05")]
        public decimal? Reservado05 { get; set; }

        [Column("RESERVADO_06")]
        public decimal? Reservado06 { get; set; }

        [Column("RESERVADO_07")]
        public DateTime? Reservado07 { get; set; }

        [Column("RESERVADO_08")]
        public DateTime? Reservado08 { get; set; }

        [Column("OPERADOR")]
        [StringLength(10)]
        public string Operador { get; set; } = string.Empty;

        [Column("DATA_ALTER")]
        public DateTime? DataAlter { get; set; }

        /// <summary>
        /// Unlike the int? Hr... fields, HoraAlter is a short?, so it tops out at 32,767.
        /// </summary>
        [Column("HORA_ALTER")]
        public short? HoraAlter { get; set; }

        [Column("TIME_STAMP")]
        public short? TimeStamp { get; set; }

        [Column("NR")]
        public int? Nr { get; set; }

        [Column("STATUS_IP")]
        public short? StatusIp { get; set; }

        /// <summary>
        /// ReimpOp, like Status and Plano, defaults to empty, which passes StringLength(1).
        /// </summary>
        [Column("REIMP_OP")]
        [StringLength(1)]
        public string ReimpOp { get; set; } = string.Empty;

        [Column("C_CUSTO")]
        [StringLength(12)]
        public string CCusto { get; set; } = string.Empty;

        [Column("DG_CCUSTO")]
        public short? DgCcusto { get; set; }

        [Column("FORNEC")]
        public decimal? Fornec { get; set; }

        [Column("TAM_ACOND")]
        public decimal? TamAcond { get; set; }

        [Column("DOC_ORIGEM")]
        public int? DocOrigem { get; set; }

        [Column("RESERVADO_09")]
        [StringLength(35)]
        public string Reservado09 { get; set; } = string.Empty;

        [Column("RESERVADO_10")]
        [StringLength(35)]
        public string Reservado10 { get; set; } = string.Empty;

        [Column("RESERVADO_11")]
        public int? Reservado11 { get; set; }

        [Column("RESERVADO_12")]
        public int? Reservado12 { get; set; }

        [Column("RESERVADO_13")]
        public decimal? Reservado13 { get; set; }

        [Column("RESERVADO_14")]
        public decimal? Reservado14 { get; set; }

        [Column("RESERVADO_15")]
        public DateTime? Reservado15 { get; set; }

        [Column("IP_VLD")]
        public short? IpVld { get; set; }

        [Column("COD_OBS_GEN")]
        public int? CodObsGen { get; set; }
    }
}
