/*
 * Describes one row of a wide database view as a flat set of mostly nullable columns. Only
 * EMP_FIL, ESTAB, DEPOSITO and C_PROD are marked required, and no property is marked [Key]. Those
 * four match the first four key parts of VW_EPLT, which adds LOTE, so rows of the two classes can
 * be matched on them. No attribute sets a column name, so each property maps to a column spelled
 * exactly like it, including the lower-case prev_id_0 to prev_id_2. The section comments group
 * fields by type only loosely.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Entities.Views
{
    public class VW_ESTQ
    {
        // CAMPOS CRÍTICOS (NÃO NULL na view)
        [Required]
        public int EMP_FIL { get; set; }

        [Required]
        public short ESTAB { get; set; }

        [Required]
        public short DEPOSITO { get; set; }

        /// <summary>
        /// The null! initializer silences the nullable warning, but the value stays null until it
        /// is assigned.
        /// </summary>
        [Required]
        public string C_PROD { get; set; } = null!;

        /// <summary>
        /// EMPRESA and FILIAL are nullable, while EMP_FIL above is required; nothing in this class
        /// derives one from the others.
        /// </summary>
        public int? EMPRESA { get; set; }

        public int? FILIAL { get; set; }

        /// <summary>
        /// Unlike C_PROD, DESCRICAO and the other plain string properties below have no
        /// initializer, so they are null on a new instance even though they are typed as
        /// non-nullable string. None carries [StringLength], so validation sets no length limits on
        /// them.
        /// </summary>
        public string DESCRICAO { get; set; }

        public int? PESO_LIQ_OK { get; set; }

        public decimal? VR_LIQ_ALTERNATIVO { get; set; }

        public decimal? VR_BRUTO_ALTERNATIVO { get; set; }

        public decimal? BASE_PISCOFINS_ALT { get; set; }

        public decimal? BASE_ICMS_ALT { get; set; }

        public string EAN14 { get; set; }

        public string VALIDACAO_CONSUMO { get; set; }

        /// <summary>
        /// GRUPO and EMPRESA are int? here, while VW_HIERARQUIA_GRUPOS keys on a non-nullable int
        /// Grupo and a short Empresa. A lookup there therefore needs a null check on both and a
        /// narrowing cast from int to short for EMPRESA.
        /// </summary>
        public int? GRUPO { get; set; }

        public string TRADUCAO { get; set; }

        public string C_PROD_COML { get; set; }

        public string C_PROD_SIMILAR { get; set; }

        public string DESCR_1 { get; set; }

        public string DESCR_2 { get; set; }

        public string UNIDADE { get; set; }

        public string UNID_ALT { get; set; }

        /// <summary>
        /// FATOR_UNI here and FATOR_UNID in VW_EPLT are different spellings, and each maps to a
        /// column of its own spelling.
        /// </summary>
        public decimal? FATOR_UNI { get; set; }

        public string DESENHO { get; set; }

        public short? TEM_EXPL { get; set; }

        public string PRATELEIRA { get; set; }

        public decimal? PESO_BR_P_UNID { get; set; }

        public decimal? QTDE_POR_UNID { get; set; }

        public decimal? PESO_POR_UNID { get; set; }

        /// <summary>
        /// FORNECED_1 and FORNECED_2 are decimal, the same type as FORNEC in VW_EPLT.
        /// </summary>
        public decimal? FORNECED_1 { get; set; }

        public decimal? FORNECED_2 { get; set; }

        public short? LIT_DESCR { get; set; }

        public short? LIT_INSPE { get; set; }

        public short? LIT_OUTRAS { get; set; }

        public string TP_CUSTO { get; set; }

        public string ID_GENERICO { get; set; }

        public string QT_PEC_OBR { get; set; }

        public string QT_ALT_OBR { get; set; }

        /// <summary>
        /// LOTE_OBR has no length limit here, whereas VW_EPLT caps its LOTE_OBR at one character.
        /// </summary>
        public string LOTE_OBR { get; set; }

        public string CN_LOCALIZ { get; set; }

        public string ESTQ_NEG { get; set; }

        public string USA_GRADE { get; set; }

        public short? NATUREZA { get; set; }

        public string ID_MOVTOS { get; set; }

        public string CONSM_POND { get; set; }

        public string RFIE { get; set; }

        public string CLASSE { get; set; }

        public string IMPORTANTE { get; set; }

        public string ESTAGIO_ISO { get; set; }

        public short? LINHA_PED { get; set; }

        public short? FORMA_PEDI { get; set; }

        /// <summary>
        /// CRITICO, MINIMO, MAXIMO and LOTE_ECON are decimal, while MULTIPLO below is int. In mixed
        /// arithmetic, C# converts the int to decimal implicitly, and a null in any operand gives a
        /// null result.
        /// </summary>
        public decimal? CRITICO { get; set; }

        public decimal? MINIMO { get; set; }

        public decimal? MAXIMO { get; set; }

        public decimal? LOTE_ECON { get; set; }

        public int? MULTIPLO { get; set; }

        public short? GRUPO_COMPRA { get; set; }

        public short? COND_PAGTO { get; set; }

        public short? DIAS_SEG { get; set; }

        public short? DIAS_EXC { get; set; }

        public short? DIAS_S_MOV { get; set; }

        public short? INTER_COMP { get; set; }

        public short? INTER_INV { get; set; }

        public short? PORC_DIF_INV { get; set; }

        public decimal? PERDA { get; set; }

        public short? PORC_TOL_VEND { get; set; }

        public decimal? PORC_TOLER { get; set; }

        public short? UNID_PER { get; set; }

        public short? QT_DIAS_PER { get; set; }

        public short? LEADTIME { get; set; }

        public string PROCEDEN { get; set; }

        public string CLASSE_IPI { get; set; }

        public string COD_POS_FISC { get; set; }

        public short? COD_TRIB { get; set; }

        public short? COD_TRIB_ALT { get; set; }

        public short? COD_TRIB_RED { get; set; }

        public decimal? PORC_IPI { get; set; }

        public decimal? POS_FISC { get; set; }

        public decimal? VR_BASE_IP { get; set; }

        public string UNID_ALT_DIPI { get; set; }

        public decimal? FATOR_UNI_DIPI { get; set; }

        public short? COD_SERV { get; set; }

        public short? COL_CHANCE { get; set; }

        public string CONTA { get; set; }

        public short? DG_CONTA { get; set; }

        public string CONTA_CONS { get; set; }

        public short? DG_CONTA_CONS { get; set; }

        /// <summary>
        /// C_CUSTO is a string here, while Departamento.CCusto, mapped to a column named C_CUSTO,
        /// is an int, so matching the two needs a conversion.
        /// </summary>
        public string C_CUSTO { get; set; }

        public short? DG_C_CUSTO { get; set; }

        public string LIVRE_1 { get; set; }

        public string LIVRE_2 { get; set; }

        public string LIVRE_3 { get; set; }

        public string LIVRE_4 { get; set; }

        public string LIVRE_5 { get; set; }

        public decimal? COMP_B { get; set; }

        public decimal? COMP_K { get; set; }

        public decimal? COMP_N { get; set; }

        public decimal? COMP_P { get; set; }

        public decimal? COMP_ZN { get; set; }

        public decimal? TAXA_TECN { get; set; }

        public int? ULT_PROG { get; set; }

        public short? PRINC_ATIV { get; set; }

        public short? CANAL_DISTR { get; set; }

        public decimal? CUSTO_MED { get; set; }

        public decimal? C_MED_TEOR { get; set; }

        public decimal? C_MED_FEAN { get; set; }

        public decimal? C_PADRAO { get; set; }

        public decimal? PR_COMPRA { get; set; }

        public int? NF_ULT_COMPRA { get; set; }

        public string SR_ULT_COMPRA { get; set; }

        public decimal? FORN_ULT_COMPRA { get; set; }

        public decimal? PR_REPOS { get; set; }

        public decimal? PR_VENDA { get; set; }

        // DATES
        public DateTime? DT_ALT_CM { get; set; }

        public DateTime? DT_CADASTR { get; set; }

        public DateTime? DT_PADRAO { get; set; }

        public DateTime? DT_ULT_MOV { get; set; }

        public DateTime? DT_COMPRA { get; set; }

        public DateTime? DT_REPOS { get; set; }

        public DateTime? DT_VENDA { get; set; }

        public DateTime? DT_ULT_INV { get; set; }

        public DateTime? DT_ULT_GER { get; set; }

        /// <summary>
        /// The date section ends before this field: OS_PROD_PREV and the fields after it are
        /// decimal. DATA_ALTER, RESERVADO_15 and RESERVADO_16 further down are the only dates
        /// outside that block.
        /// </summary>
        public decimal? OS_PROD_PREV { get; set; }

        public decimal? OS_PROD_ENTR { get; set; }

        public decimal? OS_INSU_PROC { get; set; }

        public decimal? OS_PREVIST { get; set; }

        public decimal? PED_COMPRA { get; set; }

        public decimal? PED_VENDA { get; set; }

        public decimal? QT_COTAC_VE { get; set; }

        /// <summary>
        /// Spelled QT_EMPENH here but QT_EMPENHO in VW_EPLT; each maps to its own spelling.
        /// </summary>
        public decimal? QT_EMPENH { get; set; }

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

        public decimal? TRAB_1 { get; set; }

        public decimal? TRAB_2 { get; set; }

        public decimal? QT_ALT_FEC { get; set; }

        public decimal? QT_ALT_ENT { get; set; }

        public decimal? QT_ALT_SAI { get; set; }

        public decimal? QT_ALT_FEA { get; set; }

        public decimal? QT_SD_ELAB { get; set; }

        public decimal? QT_SD_ELAN { get; set; }

        public decimal? QT_SD_FECH { get; set; }

        public decimal? ENTRADAS { get; set; }

        public decimal? SAIDAS { get; set; }

        public decimal? SD_FECH_AC { get; set; }

        public decimal? QT_SD_FEAN { get; set; }

        public decimal? CONS_MEDIO { get; set; }

        public decimal? VR_SD_FECH { get; set; }

        public decimal? ENTR_VALOR { get; set; }

        public decimal? SAID_VALOR { get; set; }

        public decimal? VR_SD_FEAN { get; set; }

        public decimal? VRI_SD_FECH { get; set; }

        public decimal? VRI_SD_FEAN { get; set; }

        public decimal? VRI_CM_FECH { get; set; }

        public decimal? VRI_CM_FEAN { get; set; }

        public decimal? VRI_CM_TEOR { get; set; }

        public decimal? VRU_SD_FECH { get; set; }

        public decimal? VRU_SD_FEAN { get; set; }

        public decimal? VRU_CM_FECH { get; set; }

        public decimal? VRU_CM_FEAN { get; set; }

        public decimal? VRU_CM_TEOR { get; set; }

        public decimal? VRV_SD_FECH { get; set; }

        public decimal? VRV_SD_FEAN { get; set; }

        public decimal? VRV_CM_FECH { get; set; }

        public decimal? VRV_CM_FEAN { get; set; }

        public decimal? VRV_CM_TEOR { get; set; }

        public decimal? PORC_PIS { get; set; }

        public decimal? PORC_COFINS { get; set; }

        public short? COD_ESPECIE { get; set; }

        public decimal? FATOR_UNI_NCM { get; set; }

        public string NRO_MOD_TECN { get; set; }

        public string C_PROD_EDI { get; set; }

        public string OPERADOR { get; set; }

        public DateTime? DATA_ALTER { get; set; }

        /// <summary>
        /// HORA_ALTER and TIME_STAMP are short, the same types as in VW_EPLT.
        /// </summary>
        public short? HORA_ALTER { get; set; }

        public short? TIME_STAMP { get; set; }

        /// <summary>
        /// RESERVADO_01 to RESERVADO_20 change type in runs: short for 01 to 04, int for 05 to 08,
        /// decimal for 09 to 14, DateTime? for 15 and 16, and string for 17 to 20. VW_EPLT uses
        /// different types for several of the same names, so values cannot be copied across by
        /// name.
        /// </summary>
        public short? RESERVADO_01 { get; set; }

        public short? RESERVADO_02 { get; set; }

        public short? RESERVADO_03 { get; set; }

        public short? RESERVADO_04 { get; set; }

        public int? RESERVADO_05 { get; set; }

        public int? RESERVADO_06 { get; set; }

        public int? RESERVADO_07 { get; set; }

        public int? RESERVADO_08 { get; set; }

        public decimal? RESERVADO_09 { get; set; }

        public decimal? RESERVADO_10 { get; set; }

        public decimal? RESERVADO_11 { get; set; }

        public decimal? RESERVADO_12 { get; set; }

        public decimal? RESERVADO_13 { get; set; }

        public decimal? RESERVADO_14 { get; set; }

        public DateTime? RESERVADO_15 { get; set; }

        public DateTime? RESERVADO_16 { get; set; }

        public string RESERVADO_17 { get; set; }

        public string RESERVADO_18 { get; set; }

        public string RESERVADO_19 { get; set; }

        public string RESERVADO_20 { get; set; }

        public short? CODIGO_NV_MIN { get; set; }

        public short? ID_REPROCESSO { get; set; }

        public short? LLC_MANUAL { get; set; }

        public short? CODIGO_NV_MIN_CALC { get; set; }

        public string TIPO_PROD { get; set; }

        public string ID_FABRICACAO { get; set; }

        /// <summary>
        /// BLOQUEIO_ENTRADA and BLOQUEIO_SAIDA are nullable short, so code reading them has to
        /// handle null apart from any numeric value.
        /// </summary>
        public short? BLOQUEIO_ENTRADA { get; set; }

        public short? BLOQUEIO_SAIDA { get; set; }

        public short? SINCRONISMO { get; set; }

        public string STATUS_HOMOLOGACAO { get; set; }

        /// <summary>
        /// SALDO, SALDO_CONSIG and DISP are nullable decimals, so sums over several rows need null
        /// handling, for example through GetValueOrDefault.
        /// </summary>
        public decimal? SALDO { get; set; }

        public decimal? SALDO_CONSIG { get; set; }

        public decimal? DISP { get; set; }

        /// <summary>
        /// NOME_GRUPO, DIVISAO, SUB_DIVISAO, SUB_DIVISAO_2 and DIV_COMERCIAL share names with
        /// VW_EPLT. There they are capped at 25, 25, 25, 25 and 13 characters; here they carry no
        /// limit.
        /// </summary>
        public string NOME_GRUPO { get; set; }

        public string DIVISAO { get; set; }

        public string SUB_DIVISAO { get; set; }

        public string SUB_DIVISAO_2 { get; set; }

        public string DIV_COMERCIAL { get; set; }

        public short? GRUPO_CONS { get; set; }

        /// <summary>
        /// prev_id_0 to prev_id_2 are spelled like the columns that VW_HIERARQUIA_GRUPOS maps to
        /// PrevId0 to PrevId2, and both classes declare them int?; here the property name alone
        /// sets the column.
        /// </summary>
        public int? prev_id_0 { get; set; }

        public int? prev_id_1 { get; set; }

        public int? prev_id_2 { get; set; }

        // ADICIONAIS
        public string CHAVE { get; set; }

        public string SEGURANCA { get; set; }

        public string COD_SUCATA { get; set; }

        public string COD_PERDA { get; set; }

        public string CODIGO_1 { get; set; }

        public string CODIGO_2 { get; set; }

        public string CODIGO_3 { get; set; }

        public int? COD_FAMILIA { get; set; }

        public string FAMILIA { get; set; }

        public string FARELO { get; set; }

        public string PONTA { get; set; }
    }
}
