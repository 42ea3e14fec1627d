/*
 * Carries one flat record as a bag of public auto-properties with no logic, validation or
 * attributes, so its column names, keys and database types are not fixed in this class. EMPRESA,
 * FILIAL, ESTAB and DEPOSITO are the only non-nullable value fields; every other value field is
 * nullable and every string starts as null. Ten groups share one five-field shape (LV1_ to LV8_,
 * CR_ and CP_), and twelve int? fields with the ULT_NR_ prefix follow them. No property reads or
 * sets another, so fields can be assigned in any order.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace Domain.Entities
{
    /// <summary>
    /// With no constructor or initializers, a new instance holds 0 in the four short fields and
    /// null in every other property, so code that fills it must set each value it needs.
    /// </summary>
    public class FILI
    {
        /// <summary>
        /// As a plain short, EMPRESA accepts -32,768 to 32,767 and defaults to 0, so an unset value
        /// and a real 0 look the same; FILIAL, ESTAB and DEPOSITO below share this rule.
        /// </summary>
        public short EMPRESA
        {
            get;
            set;
        }
        public short FILIAL
        {
            get;
            set;
        }
        public short ESTAB
        {
            get;
            set;
        }
        public short DEPOSITO
        {
            get;
            set;
        }
        /// <summary>
        /// The string fields carry no length limit here, so this class accepts text of any length
        /// and leaves any size check to whatever stores it; only DESCR_ALT and HORARIO_VERAO are
        /// declared string?.
        /// </summary>
        public string NOME
        {
            get;
            set;
        }
        public string NOME_REF
        {
            get;
            set;
        }
        public string CCM
        {
            get;
            set;
        }
        public string CGC
        {
            get;
            set;
        }
        public string CIDADE
        {
            get;
            set;
        }
        public string BAIRRO
        {
            get;
            set;
        }
        public string ENDERECO
        {
            get;
            set;
        }
        /// <summary>
        /// CEP, CXA_POSTAL, FONE and FAX are int?, so they hold digits only and drop leading zeros
        /// (the text 0123 parsed into CEP becomes 123). They also cannot go above 2,147,483,647, so
        /// format them back with padding where the original width matters.
        /// </summary>
        public int? CEP
        {
            get;
            set;
        }
        public string ESTADO
        {
            get;
            set;
        }
        public int? CXA_POSTAL
        {
            get;
            set;
        }
        /// <summary>
        /// DDD is short?, so values stop at 32,767 and null means not set.
        /// </summary>
        public short? DDD
        {
            get;
            set;
        }
        public int? FONE
        {
            get;
            set;
        }
        public int? FAX
        {
            get;
            set;
        }
        public string INSCR_EST
        {
            get;
            set;
        }
        public string REPART_FISCAL
        {
            get;
            set;
        }
        public string LIVRE
        {
            get;
            set;
        }
        public string LIVRE_2
        {
            get;
            set;
        }
        public string LIVRE_3
        {
            get;
            set;
        }
        public string LIVRE_4
        {
            get;
            set;
        }
        public string NR_REG_1
        {
            get;
            set;
        }
        public string NR_REG_2
        {
            get;
            set;
        }
        public string NR_REG_3
        {
            get;
            set;
        }
        /// <summary>
        /// This date, the closing date and the three short? counters below form the first of ten
        /// groups with the same shape, repeated for LV2_ to LV8_, CR_ and CP_. The class does not
        /// check that DT_INI comes before DT_FECH or that PG_ANT, PG_LIM and PG_ULT keep any order,
        /// and each counter tops out at 32,767.
        /// </summary>
        public DateTime? LV1_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV1_DT_FECH
        {
            get;
            set;
        }
        public short? LV1_PG_ANT
        {
            get;
            set;
        }
        public short? LV1_PG_LIM
        {
            get;
            set;
        }
        public short? LV1_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV2_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV2_DT_FECH
        {
            get;
            set;
        }
        public short? LV2_PG_ANT
        {
            get;
            set;
        }
        public short? LV2_PG_LIM
        {
            get;
            set;
        }
        public short? LV2_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV3_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV3_DT_FECH
        {
            get;
            set;
        }
        public short? LV3_PG_ANT
        {
            get;
            set;
        }
        public short? LV3_PG_LIM
        {
            get;
            set;
        }
        public short? LV3_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV4_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV4_DT_FECH
        {
            get;
            set;
        }
        public short? LV4_PG_ANT
        {
            get;
            set;
        }
        public short? LV4_PG_LIM
        {
            get;
            set;
        }
        public short? LV4_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV5_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV5_DT_FECH
        {
            get;
            set;
        }
        public short? LV5_PG_ANT
        {
            get;
            set;
        }
        public short? LV5_PG_LIM
        {
            get;
            set;
        }
        public short? LV5_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV6_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV6_DT_FECH
        {
            get;
            set;
        }
        public short? LV6_PG_ANT
        {
            get;
            set;
        }
        public short? LV6_PG_LIM
        {
            get;
            set;
        }
        public short? LV6_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV7_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV7_DT_FECH
        {
            get;
            set;
        }
        public short? LV7_PG_ANT
        {
            get;
            set;
        }
        public short? LV7_PG_LIM
        {
            get;
            set;
        }
        public short? LV7_PG_ULT
        {
            get;
            set;
        }
        public DateTime? LV8_DT_INI
        {
            get;
            set;
        }
        public DateTime? LV8_DT_FECH
        {
            get;
            set;
        }
        public short? LV8_PG_ANT
        {
            get;
            set;
        }
        public short? LV8_PG_LIM
        {
            get;
            set;
        }
        public short? LV8_PG_ULT
        {
            get;
            set;
        }
        public DateTime? CR_DT_INI
        {
            get;
            set;
        }
        public DateTime? CR_DT_FECH
        {
            get;
            set;
        }
        public short? CR_PG_ANT
        {
            get;
            set;
        }
        public short? CR_PG_LIM
        {
            get;
            set;
        }
        public short? CR_PG_ULT
        {
            get;
            set;
        }
        public DateTime? CP_DT_INI
        {
            get;
            set;
        }
        public DateTime? CP_DT_FECH
        {
            get;
            set;
        }
        public short? CP_PG_ANT
        {
            get;
            set;
        }
        public short? CP_PG_LIM
        {
            get;
            set;
        }
        public short? CP_PG_ULT
        {
            get;
            set;
        }
        /// <summary>
        /// The four EMP_FIL_ fields are int?, wider than the short EMPRESA and FILIAL, so they
        /// accept values up to 2,147,483,647 and may be null.
        /// </summary>
        public int? EMP_FIL_INTF_CR
        {
            get;
            set;
        }
        public int? EMP_FIL_INTF_CP
        {
            get;
            set;
        }
        public int? EMP_FIL_INTF_SU
        {
            get;
            set;
        }
        public int? EMP_FIL_CENTRAL
        {
            get;
            set;
        }
        /// <summary>
        /// Twelve ULT_NR_ fields start here: one each for FT1, FT2, every LVn group, CR and CP. The
        /// class never advances them. Adding 1 to 2,147,483,647 in C#'s default unchecked context
        /// wraps to -2,147,483,648, and adding to null yields null.
        /// </summary>
        public int? ULT_NR_FT1
        {
            get;
            set;
        }
        public int? ULT_NR_FT2
        {
            get;
            set;
        }
        public int? ULT_NR_LV1
        {
            get;
            set;
        }
        public int? ULT_NR_LV2
        {
            get;
            set;
        }
        public int? ULT_NR_LV3
        {
            get;
            set;
        }
        public int? ULT_NR_LV4
        {
            get;
            set;
        }
        public int? ULT_NR_LV5
        {
            get;
            set;
        }
        public int? ULT_NR_LV6
        {
            get;
            set;
        }
        public int? ULT_NR_LV7
        {
            get;
            set;
        }
        public int? ULT_NR_LV8
        {
            get;
            set;
        }
        public int? ULT_NR_CR
        {
            get;
            set;
        }
        public int? ULT_NR_CP
        {
            get;
            set;
        }
        public int? LIVRE_NR
        {
            get;
            set;
        }
        /// <summary>
        /// ESTAB_DISP and DEPOS_DISP use the same short type as ESTAB and DEPOSITO but are
        /// nullable, so they can be left unset while those cannot.
        /// </summary>
        public short? ESTAB_DISP
        {
            get;
            set;
        }
        public short? DEPOS_DISP
        {
            get;
            set;
        }
        public string SIGLA
        {
            get;
            set;
        }
        public string? DESCR_ALT
        {
            get;
            set;
        }
        /// <summary>
        /// The seven RESERVADO_ fields span five types (short?, int?, string, DateTime? and
        /// decimal?), and nothing in this class gives them a meaning or reads them.
        /// </summary>
        public short? RESERVADO_1
        {
            get;
            set;
        }
        public short? RESERVADO_2
        {
            get;
            set;
        }
        public int? RESERVADO_3
        {
            get;
            set;
        }
        public int? RESERVADO_4
        {
            get;
            set;
        }
        public string RESERVADO_5
        {
            get;
            set;
        }
        public DateTime? RESERVADO_6
        {
            get;
            set;
        }
        public decimal? RESERVADO_7
        {
            get;
            set;
        }
        public string OPERADOR
        {
            get;
            set;
        }
        /// <summary>
        /// DATA_ALTER keeps the date while HORA_ALTER holds the time of day apart in a short?,
        /// capped at 32,767. How that number encodes the hour is not set here, so readers and
        /// writers must agree on it.
        /// </summary>
        public DateTime? DATA_ALTER
        {
            get;
            set;
        }
        public short? HORA_ALTER
        {
            get;
            set;
        }
        /// <summary>
        /// Despite its name, TIME_STAMP is a short?, not a date or row-version type, so it holds at
        /// most 32,767 and nothing here updates it on change.
        /// </summary>
        public short? TIME_STAMP
        {
            get;
            set;
        }
        public string ESTADO_AR
        {
            get;
            set;
        }
        /// <summary>
        /// HORARIO_VERAO, like DESCR_ALT, is declared string?, marking null as an expected value
        /// under nullable reference types.
        /// </summary>
        public string? HORARIO_VERAO
        {
            get;
            set;
        }
    }
}
