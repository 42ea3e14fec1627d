/*
 * Defines three record classes: TB_USER keyed by a decimal USERID, TPGR bound to table TPGR with a
 * key marked on two properties, and PermissaoUsuario bound to TB_PERM_USER. PermissaoUsuario's
 * IdUsuario has the same decimal type as USERID, and its other ids are decimal as well. None of
 * the classes has behavior; they only shape data for the mapper.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    public class TB_USER
    {
        [Key]
        public decimal USERID { get; set; }

        /// <summary>
        /// USERNOME, USERSETOR and USERPASS use null! and stay null on a new instance until set;
        /// every other string in this class is declared nullable.
        /// </summary>
        public string USERNOME { get; set; } = null!;

        public string? USERLOGIN { get; set; }

        public string USERSETOR { get; set; } = null!;

        public string? USERFUNCAO { get; set; }

        public string? USERNIVEL { get; set; }

        public string USERPASS { get; set; } = null!;

        public string? USERMAIL { get; set; }
        public string? N_CC { get; set; }
        public decimal REGISTRO { get; set; }
        /// <summary>
        /// SUPERIOR is a nullable decimal, the same type as USERID.
        /// </summary>
        public decimal? SUPERIOR { get; set; }
        public string? ACESSO_FIN { get; set; }
        public string? PIS { get; set; }

        public DateTime? ADMISSAO { get; set; }

        public DateTime? NASCIMENTO { get; set; }

        public int? TURNO { get; set; }

        public decimal? JORNADA { get; set; }
    }

    

    [Table("TPGR")]
    public class TPGR
    {
        /// <summary>
        /// EMPRESA and GRUPO both carry [Key], so the pair, not either one alone, identifies a row.
        /// </summary>
        [Key]
        [Column("EMPRESA")] public string EMPRESA { get; set; } = null!;
        [Key]
        [Column("GRUPO")] public int GRUPO { get; set; }
        /// <summary>
        /// Several properties drop the underscores of their columns, for example C_CUSTO becomes
        /// CCUSTO. [Column] keeps the stored names, so renaming a property does not change the
        /// column it reads.
        /// </summary>
        [Column("C_CUSTO")] public string? CCUSTO { get; set; }
        [Column("DG_C_CUSTO")] public short DGCCUSTO { get; set; }
        [Column("CONTA")] public string? CONTA { get; set; }
        [Column("DG_CONTA")] public short DGCONTA { get; set; }
        [Column("CONTA_CONS")] public string? CONTACONS { get; set; }
        [Column("DG_CONTA_CONS")] public short DGCONTACONS { get; set; }
        [Column("FORMULA_CONS_MED")] public string? FORMULACONSMED { get; set; }
        [Column("DESCRICAO")] public string? DESCRICAO { get; set; }
        [Column("LIVRE")] public short LIVRE { get; set; }
        [Column("PORC_ACEITE")] public decimal? PORCACEITE { get; set; }
        [Column("CLAS_EMB")] public short CLASEMB { get; set; }
        [Column("TAXA_TECN")] public decimal? TAXATECN { get; set; }
        [Column("ESTQ_NEG")] public string? ESTQNEG { get; set; }
        [Column("PORC_PIS")] public decimal? PORCPIS { get; set; }
        [Column("PORC_COFINS")] public decimal? PORCCOFINS { get; set; }
        [Column("FORMULA_PR")] public string? FORMULAPR { get; set; }
        [Column("FORMULA_LR")] public string? FORMULALR { get; set; }
        [Column("FORMULA_EM")] public string? FORMULAEM { get; set; }
        [Column("RESERVADO_01")] public int? RESERVADO01 { get; set; }
        [Column("RESERVADO_02")] public int? RESERVADO02 { get; set; }
        [Column("RESERVADO_03")] public decimal? RESERVADO03 { get; set; }
        [Column("RESERVADO_04")] public decimal? RESERVADO04 { get; set; }
        [Column("RESERVADO_05")] public DateTime? RESERVADO05 { get; set; }
        [Column("RESERVADO_06")] public DateTime? RESERVADO06 { get; set; }
        [Column("RESERVADO_07")] public string? RESERVADO07 { get; set; }
        [Column("RESERVADO_08")] public string? RESERVADO08 { get; set; }
        [Column("RESERVADO_09")] public decimal? RESERVADO09 { get; set; }
        [Column("RESERVADO_10")] public decimal? RESERVADO10 { get; set; }
        [Column("OPERADOR")] public string? OPERADOR { get; set; }
        /// <summary>
        /// DATA_ALTER holds a nullable date, while HORA_ALTER is a separate short column.
        /// </summary>
        [Column("DATA_ALTER")] public DateTime? DATAALTER { get; set; }
        [Column("HORA_ALTER")] public short HORAALTER { get; set; }
        /// <summary>
        /// TIME_STAMP is an ordinary short column here, with no concurrency attribute.
        /// </summary>
        [Column("TIME_STAMP")] public short TIMESTAMP { get; set; }
    }

    [Table("TB_PERM_USER")]
    public class PermissaoUsuario
    {
        /// <summary>
        /// The key is decimal, matching USERID, and the other ids are nullable decimals.
        /// </summary>
        [Key]
        [Column("ID_REGISTRO")]
        public decimal IdRegistro { get; set; }

        [Column("ID_USUARIO")]
        public decimal? IdUsuario { get; set; }

        [Column("ID_PERMISSAO")]
        public decimal? IdPermissao { get; set; }

        [Column("NIVEL")]
        public int? Nivel { get; set; }

        [Column("ID_COD")]
        public decimal? IdCod { get; set; }
    }
}
