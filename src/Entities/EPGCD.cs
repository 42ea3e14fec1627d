/*
 * Maps one row of a table whose key has six short columns, followed by nullable reserved columns
 * of mixed types and columns recording the operator and the change moment. The class only carries
 * data: its attributes give the mapper column names, key membership and SQL types, and nothing
 * here computes or checks values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    /// <summary>
    /// Every key part is a non-nullable short, so each must be supplied and must fit between -32768
    /// and 32767.
    /// </summary>
    public class EPGCD
    {
        /// <summary>
        /// Empresa, Filial, Codigo, Filial_Grupo, Estab_Grupo and Deposito_Grupo all carry [Key],
        /// with Order 1 to 6 fixing their sequence, so a row is identified only by all six values
        /// together and two rows may share any five.
        /// </summary>
        [Key]
        [Column("EMPRESA", Order = 1)]
        public  short Empresa { get; set; }

        [Key]
        [Column("FILIAL", Order = 2)]
        public  short Filial { get; set; }

        [Key]
        [Column("CODIGO", Order = 3)]
        public short Codigo { get; set; }

        [Key]
        [Column("FILIAL_GRUPO",Order = 4)]
        public  short Filial_Grupo { get; set; }

        [Key]
        [Column("ESTAB_GRUPO", Order = 5)]
        public  short Estab_Grupo { get; set; }

        [Key]
        [Column("DEPOSITO_GRUPO", Order = 6)]
        public  short Deposito_Grupo { get; set; }

        [Column("RESERVADO_01")]
        public  short? Reservado_01 { get; set; }

        [Column("RESERVADO_02")]
        public  short? Reservado_02 { get; set; }

        [Column("RESERVADO_03")]
        public  short? Reservado_03 { get; set; }

        [Column("RESERVADO_04")]
        public  short? Reservado_04 { get; set; }

        [Column("RESERVADO_05")]
        public  short? Reservado_05 { get; set; }

        [Column("RESERVADO_06")]
        public  short? Reservado_06 { get; set; }

        [Column("RESERVADO_07")]
        public  int? Reservado_07 { get; set; }

        [Column("RESERVADO_08")]
        public  int? Reservado_08 { get; set; }

        [Column("RESERVADO_09")]
        public  int? Reservado_09 { get; set; }

        /// <summary>
        /// numeric(9,0) has scale zero, so the column holds at most nine integer digits and a value
        /// such as 12.5 loses its fraction when stored.
        /// </summary>
        [Column("RESERVADO_10", TypeName = "numeric(9,0)")]
        public  decimal? Reservado_10 { get; set; }

        [Column("RESERVADO_11", TypeName = "numeric(9,0)")]
        public  decimal? Reservado_11 { get; set; }

        [Column("RESERVADO_12", TypeName = "numeric(9,0)")]
        public  decimal? Reservado_12 { get; set; }

        [Column("RESERVADO_13")]
        public  DateTime? Reservado_13 { get; set; }

        [Column("RESERVADO_14")]
        public  DateTime? Reservado_14 { get; set; }

        [Column("RESERVADO_15")]
        public  DateTime? Reservado_15 { get; set; }

        /// <summary>
        /// varchar(50) holds at most 50 non-Unicode characters, and Operador below allows only 10.
        /// </summary>
        [Column("RESERVADO_16", TypeName = "varchar(50)")]
        public  string? Reservado_16 { get; set; }

        [Column("RESERVADO_17", TypeName = "varchar(50)")]
        public  string? Reservado_17 { get; set; }

        [Column("OPERADOR", TypeName = "varchar(10)")]
        public  string? Operador { get; set; }

        [Column("DATA_ALTER")]
        public  DateTime? Data_Alter { get; set; }

        /// <summary>
        /// The change hour is a separate short beside the date in Data_Alter, so reading the full
        /// change moment needs both fields.
        /// </summary>
        [Column("HORA_ALTER")]
        public  short? Hora_Alter { get; set; }

        [Column("TIME_STAMP")]
        public  short? Time_Stamp { get; set; }
    }
}
