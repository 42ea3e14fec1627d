/*
 * Maps one row through Column attributes that fix each property's column name and SQL type, with
 * StringLength limits on text. It declares no Table or Key attribute, so neither the table name
 * nor the key is set in this class. Empresa, Filial, Lote, RefLote and SeqRegistro are the only
 * non-nullable fields and start at 0; every other field, including every string, is nullable and
 * starts as null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    public class INT_EPML
    {

        [Column("EMPRESA", TypeName = "smallint")]
        public short Empresa { get; set; }

        [Column("FILIAL", TypeName = "smallint")]
        public short Filial { get; set; }

        /// <summary>
        /// StringLength(14) is enforced only when data annotations are validated; assigning a
        /// longer string to the property is not blocked, so the writer must trim or reject it. The
        /// same holds for every StringLength below.
        /// </summary>
        [Column("ARQ_ORIG", TypeName = "char")]
        [StringLength(14)]
        public string? ArqOrig { get; set; }

        /// <summary>
        /// Lote, RefLote and SeqRegistro are plain int, so an unset value reads as 0 and cannot be
        /// told apart from a real 0.
        /// </summary>
        [Column("LOTE", TypeName = "int")]
        public int Lote { get; set; }

        [Column("REF_LOTE", TypeName = "int")]
        public int RefLote { get; set; }

        [Column("SEQ_REGISTRO", TypeName = "int")]
        public int SeqRegistro { get; set; }

        [Column("TIPO_MANUT", TypeName = "varchar")]
        [StringLength(3)]
        public string? TipoManut { get; set; }

        [Column("REG_EXP_IMP", TypeName = "varchar")]
        [StringLength(3)]
        public string? RegExpImp { get; set; }

        [Column("ORIGEM_REG", TypeName = "varchar")]
        [StringLength(20)]
        public string? OrigemReg { get; set; }

        [Column("PROC_ORIGEM", TypeName = "varchar")]
        [StringLength(20)]
        public string? ProcOrigem { get; set; }

        /// <summary>
        /// Qtde is decimal?, so quantities keep exact decimal digits instead of binary
        /// floating-point rounding.
        /// </summary>
        [Column("QTDE", TypeName = "numeric")]
        public decimal? Qtde { get; set; }

        [Column("CAMPO_USUA1", TypeName = "varchar")]
        [StringLength(50)]
        public string? CampoUsua1 { get; set; }

        [Column("CAMPO_USUA2", TypeName = "varchar")]
        [StringLength(50)]
        public string? CampoUsua2 { get; set; }

        [Column("CAMPO_USUA3", TypeName = "varchar")]
        [StringLength(50)]
        public string? CampoUsua3 { get; set; }

        [Column("CAMPO_USUA4", TypeName = "varchar")]
        [StringLength(50)]
        public string? CampoUsua4 { get; set; }

        [Column("CAMPO_USUA5", TypeName = "varchar")]
        [StringLength(50)]
        public string? CampoUsua5 { get; set; }

        /// <summary>
        /// StringLength(1) passes null and an empty string as well as one character, so an unset
        /// status is not flagged by validation.
        /// </summary>
        [Column("STATUS_REG", TypeName = "varchar")]
        [StringLength(1)]
        public string? StatusReg { get; set; } // Mudado para string?, pois o MAX_LENGTH é 1 e o tipo é varchar, não char.

        [Column("MSG_ERRO", TypeName = "varchar")]
        [StringLength(250)]
        public string? MsgErro { get; set; }

        [Column("OPERADOR", TypeName = "varchar")]
        [StringLength(10)]
        public string? Operador { get; set; }

        /// <summary>
        /// A smalldatetime column keeps time only to the minute, so seconds in the DateTime are
        /// rounded to the nearest minute when saved, and its date range is much narrower than
        /// DateTime's.
        /// </summary>
        [Column("DATA_ALTER", TypeName = "smalldatetime")]
        public DateTime? DataAlter { get; set; }

        [Column("HORA_ALTER", TypeName = "smallint")]
        public short? HoraAlter { get; set; }

        [Column("TIME_STAMP", TypeName = "smallint")]
        public short? TimeStamp { get; set; }

        [Column("NR", TypeName = "int")]
        public int? Nr { get; set; }

        [Column("STATUS_IP", TypeName = "smallint")]
        public short? StatusIp { get; set; }

        /// <summary>
        /// The ten Reservado fields are four int?, two decimal?, two strings capped at 50 and two
        /// smalldatetime dates. This class gives them no meaning, and Reservado09 and Reservado10
        /// share the minute rounding of DataAlter.
        /// </summary>
        [Column("RESERVADO_01", TypeName = "int")]
        public int? Reservado01 { get; set; }

        [Column("RESERVADO_02", TypeName = "int")]
        public int? Reservado02 { get; set; }

        [Column("RESERVADO_03", TypeName = "int")]
        public int? Reservado03 { get; set; }

        [Column("RESERVADO_04", TypeName = "int")]
        public int? Reservado04 { get; set; }

        [Column("RESERVADO_05", TypeName = "numeric")]
        public decimal? Reservado05 { get; set; }

        [Column("RESERVADO_06", TypeName = "numeric")]
        public decimal? Reservado06 { get; set; }

        [Column("RESERVADO_07", TypeName = "varchar")]
        [StringLength(50)]
        public string? Reservado07 { get; set; }

        [Column("RESERVADO_08", TypeName = "varchar")]
        [StringLength(50)]
        public string? Reservado08 { get; set; }

        [Column("RESERVADO_09", TypeName = "smalldatetime")]
        public DateTime? Reservado09 { get; set; }

        [Column("RESERVADO_10", TypeName = "smalldatetime")]
        public DateTime? Reservado10 { get; set; }
    }
}
