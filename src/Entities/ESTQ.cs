/*
 * Describes one database row as a plain data class. Each auto-property's [Column] attribute binds
 * it to an upper-case, underscore-separated column name, so a C# property can be renamed freely
 * while the column string must match the schema exactly. The four [Key] properties together
 * identify a row. EmpFil, Estab, Deposito, CProd, Grupo and Traducao are non-nullable; every other
 * property is nullable. [StringLength] caps text for DataAnnotations validation. The class has no
 * constructor, method or computed member, so it enforces nothing beyond what its attributes
 * express.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities
{
    /// <summary>
    /// There is no [Table] attribute, so this class does not fix the table name. Properties have no
    /// initializers: a new instance starts with 0 in EmpFil, Estab, Deposito and Grupo, and null in
    /// every string, nullable number and date.
    /// </summary>
    public class ESTQ
    {
        /// <summary>
        /// EmpFil, Estab, Deposito and CProd each carry [Key], so the four form one composite
        /// identity. Two rows may share any three of these values but not all four. Changing the
        /// type or column of any of them changes how rows are matched.
        /// </summary>
        [Key]
        [Column("EMP_FIL")]
        public int EmpFil { get; set; }

        /// <summary>
        /// Estab and Deposito are short, so values must fit between -32768 and 32767. A literal
        /// such as 40000 will not compile without an explicit cast, and in an unchecked context
        /// that cast wraps it to -25536.
        /// </summary>
        [Key]
        [Column("ESTAB")]
        public short Estab { get; set; }

        [Key]
        [Column("DEPOSITO")]
        public short Deposito { get; set; }

        /// <summary>
        /// CProd is the only text part of the key. [StringLength(14)] makes validation accept up to
        /// 14 characters and report 15 or more. It neither trims nor truncates, so an overlong code
        /// is flagged only where validation actually runs.
        /// </summary>
        [Key]
        [Column("C_PROD")] 
        [StringLength(14)]
        public string CProd { get; set; }

        /// <summary>
        /// Grupo is a non-nullable int, so an unset value reads as 0 rather than null. This
        /// property alone cannot tell "never assigned" apart from an assigned 0.
        /// </summary>
        [Column("GRUPO")]
        public int Grupo { get; set; }

        /// <summary>
        /// Traducao is declared string rather than string?, but it has no [Required] attribute.
        /// DataAnnotations validation therefore does not reject null here, only text longer than 25
        /// characters.
        /// </summary>
        [Column("TRADUCAO")] 
        [StringLength(25)]
        public string Traducao { get; set; }

        /// <summary>
        /// CProdComl and CProdSimilar share CProd's 14-character limit, so any valid CProd value
        /// also passes validation in these two properties.
        /// </summary>
        [Column("C_PROD_COML")] 
        [StringLength(14)]
        public string? CProdComl { get; set; }

        [Column("C_PROD_SIMILAR")] 
        [StringLength(14)]
        public string? CProdSimilar { get; set; }

        [Column("DESCR_1")] 
        [StringLength(25)]
        public string? Descr1 { get; set; }

        [Column("DESCR_2")] 
        [StringLength(25)]
        public string? Descr2 { get; set; }

        /// <summary>
        /// Unidade and UnidAlt share a two-character limit. Nothing in the class ties them to
        /// FatorUni or converts between them.
        /// </summary>
        [Column("UNIDADE")] 
        [StringLength(2)]
        public string? Unidade { get; set; }

        [Column("UNID_ALT")] 
        [StringLength(2)]
        public string? UnidAlt { get; set; }

        /// <summary>
        /// decimal? stores exact base-10 values, so a factor such as 0.1 is kept without the binary
        /// rounding a double would add. No attribute on these properties sets precision or scale.
        /// </summary>
        [Column("FATOR_UNI")]
        public decimal? FatorUni { get; set; }

        [Column("DESENHO")] 
        [StringLength(16)]
        public string? Desenho { get; set; }

        /// <summary>
        /// short? adds null as a state distinct from 0, so readers of properties like TemExpl must
        /// handle null, 0 and other values separately.
        /// </summary>
        [Column("TEM_EXPL")]
        public short? TemExpl { get; set; }

        [Column("PRATELEIRA")] 
        [StringLength(50)]
        public string? Prateleira { get; set; }

        [Column("PESO_BR_P_UNID")]
        public decimal? PesoBrPUnid { get; set; }

        [Column("QTDE_POR_UNID")]
        public decimal? QtdePorUnid { get; set; }

        [Column("PESO_POR_UNID")]
        public decimal? PesoPorUnid { get; set; }

        [Column("FORNECED_1")]
        public decimal? Forneced1 { get; set; }

        [Column("FORNECED_2")]
        public decimal? Forneced2 { get; set; }

        [Column("LIT_DESCR")]
        public short? LitDescr { get; set; }

        [Column("LIT_INSPE")]
        public short? LitInspe { get; set; }

        [Column("LIT_OUTRAS")]
        public short? LitOutras { get; set; }

        /// <summary>
        /// TpCusto and many later columns are one-character strings typed string?, not char.
        /// Validation accepts null or a single character such as "A" and reports "AB" as too long.
        /// </summary>
        [Column("TP_CUSTO")] 
        [StringLength(1)]
        public string? TpCusto { get; set; }

        [Column("ID_GENERICO")] 
        [StringLength(1)]
        public string? IdGenerico { get; set; }

        /// <summary>
        /// QtPecObr allows two characters, while its neighbours QtAltObr and LoteObr allow one. A
        /// numeric-looking value is still text and compares as text, so "9" and "09" differ.
        /// </summary>
        [Column("QT_PEC_OBR")] 
        [StringLength(2)]
        public string? QtPecObr { get; set; }

        [Column("QT_ALT_OBR")] 
        [StringLength(1)]
        public string? QtAltObr { get; set; }

        [Column("LOTE_OBR")] 
        [StringLength(1)]
        public string? LoteObr { get; set; }

        [Column("CN_LOCALIZ")] 
        [StringLength(1)]
        public string? CnLocaliz { get; set; }

        [Column("ESTQ_NEG")] 
        [StringLength(1)]
        public string? EstqNeg { get; set; }

        [Column("USA_GRADE")] 
        [StringLength(1)]
        public string? UsaGrade { get; set; }

        [Column("NATUREZA")]
        public short? Natureza { get; set; }

        [Column("ID_MOVTOS")] 
        [StringLength(1)]
        public string? IdMovtos { get; set; }

        [Column("CONSM_POND")] 
        [StringLength(1)]
        public string? ConsmPond { get; set; }

        [Column("RFIE")] 
        [StringLength(1)]
        public string? Rfie { get; set; }

        [Column("CLASSE")] 
        [StringLength(1)]
        public string? Classe { get; set; }

        [Column("IMPORTANTE")] 
        [StringLength(1)]
        public string? Importante { get; set; }

        [Column("ESTAGIO_ISO")] 
        [StringLength(2)]
        public string? EstagioIso { get; set; }

        [Column("LINHA_PED")]
        public short? LinhaPed { get; set; }

        [Column("FORMA_PEDI")]
        public short? FormaPedi { get; set; }

        /// <summary>
        /// Critico, Minimo, Maximo and LoteEcon are independent decimal? values. The class does not
        /// check that Minimo is below Maximo, or that any of them is non-negative.
        /// </summary>
        [Column("CRITICO")]
        public decimal? Critico { get; set; }

        [Column("MINIMO")]
        public decimal? Minimo { get; set; }

        [Column("MAXIMO")]
        public decimal? Maximo { get; set; }

        [Column("LOTE_ECON")]
        public decimal? LoteEcon { get; set; }

        /// <summary>
        /// Multiplo is int? while its neighbours are decimal?, so it holds only whole numbers.
        /// Assigning a decimal needs an explicit cast, which drops the fraction, turning 2.7m into
        /// 2.
        /// </summary>
        [Column("MULTIPLO")]
        public int? Multiplo { get; set; }

        [Column("GRUPO_COMPRA")]
        public short? GrupoCompra { get; set; }

        [Column("COND_PAGTO")]
        public short? CondPagto { get; set; }

        /// <summary>
        /// DiasSeg through Leadtime are short?, so each tops out at 32767, and a larger int needs a
        /// cast that wraps it.
        /// </summary>
        [Column("DIAS_SEG")]
        public short? DiasSeg { get; set; }

        [Column("DIAS_EXC")]
        public short? DiasExc { get; set; }

        [Column("DIAS_S_MOV")]
        public short? DiasSMov { get; set; }

        [Column("INTER_COMP")]
        public short? InterComp { get; set; }

        [Column("INTER_INV")]
        public short? InterInv { get; set; }

        /// <summary>
        /// PorcDifInv and PorcTolVend are short?, while PorcToler, PorcIpi, PorcPis and PorcCofins
        /// are decimal?. Only the decimal ones can hold a fractional value such as 2.5.
        /// </summary>
        [Column("PORC_DIF_INV")]
        public short? PorcDifInv { get; set; }

        [Column("PERDA")]
        public decimal? Perda { get; set; }

        [Column("PORC_TOL_VEND")]
        public short? PorcTolVend { get; set; }

        [Column("PORC_TOLER")]
        public decimal? PorcToler { get; set; }

        [Column("UNID_PER")]
        public short? UnidPer { get; set; }

        [Column("QT_DIAS_PER")]
        public short? QtDiasPer { get; set; }

        [Column("LEADTIME")]
        public short? Leadtime { get; set; }

        [Column("PROCEDEN")] 
        [StringLength(2)]
        public string? Proceden { get; set; }

        [Column("CLASSE_IPI")] 
        [StringLength(1)]
        public string? ClasseIpi { get; set; }

        /// <summary>
        /// CodPosFisc (text, up to 2 characters) and PosFisc (decimal?) are separate columns, and
        /// nothing here keeps them consistent.
        /// </summary>
        [Column("COD_POS_FISC")] 
        [StringLength(2)]
        public string? CodPosFisc { get; set; }

        [Column("COD_TRIB")]
        public short? CodTrib { get; set; }

        [Column("COD_TRIB_ALT")]
        public short? CodTribAlt { get; set; }

        [Column("COD_TRIB_RED")]
        public short? CodTribRed { get; set; }

        [Column("PORC_IPI")]
        public decimal? PorcIpi { get; set; }

        [Column("POS_FISC")]
        public decimal? PosFisc { get; set; }

        [Column("VR_BASE_IP")]
        public decimal? VrBaseIp { get; set; }

        [Column("UNID_ALT_DIPI")] 
        [StringLength(2)]
        public string? UnidAltDipi { get; set; }

        [Column("FATOR_UNI_DIPI")]
        public decimal? FatorUniDipi { get; set; }

        [Column("COD_SERV")]
        public short? CodServ { get; set; }

        [Column("COL_CHANCE")]
        public short? ColChance { get; set; }

        /// <summary>
        /// Conta, ContaCons and CCusto each have a short? companion: DgConta, DgContaCons and
        /// DgCCusto. The class stores both values of each pair without computing or checking one
        /// from the other.
        /// </summary>
        [Column("CONTA")] 
        [StringLength(14)]
        public string? Conta { get; set; }

        [Column("DG_CONTA")]
        public short? DgConta { get; set; }

        [Column("CONTA_CONS")] 
        [StringLength(14)]
        public string? ContaCons { get; set; }

        [Column("DG_CONTA_CONS")]
        public short? DgContaCons { get; set; }

        [Column("C_CUSTO")] 
        [StringLength(8)]
        public string? CCusto { get; set; }

        [Column("DG_C_CUSTO")]
        public short? DgCCusto { get; set; }

        /// <summary>
        /// Livre1 and Livre2 allow 5 characters, while Livre3 to Livre5 allow 15, so values cannot
        /// be moved freely between the two groups without risking validation errors.
        /// </summary>
        [Column("LIVRE_1")] 
        [StringLength(5)]
        public string? Livre1 { get; set; }

        [Column("LIVRE_2")] 
        [StringLength(5)]
        public string? Livre2 { get; set; }

        [Column("LIVRE_3")] 
        [StringLength(15)]
        public string? Livre3 { get; set; }

        [Column("LIVRE_4")] 
        [StringLength(15)]
        public string? Livre4 { get; set; }

        [Column("LIVRE_5")] 
        [StringLength(15)]
        public string? Livre5 { get; set; }

        [Column("COMP_B")]
        public decimal? CompB { get; set; }

        [Column("COMP_K")]
        public decimal? CompK { get; set; }

        [Column("COMP_N")]
        public decimal? CompN { get; set; }

        [Column("COMP_P")]
        public decimal? CompP { get; set; }

        [Column("COMP_ZN")]
        public decimal? CompZn { get; set; }

        [Column("TAXA_TECN")]
        public decimal? TaxaTecn { get; set; }

        [Column("ULT_PROG")]
        public int? UltProg { get; set; }

        [Column("PRINC_ATIV")]
        public short? PrincAtiv { get; set; }

        [Column("CANAL_DISTR")]
        public short? CanalDistr { get; set; }

        [Column("CUSTO_MED")]
        public decimal? CustoMed { get; set; }

        [Column("C_MED_TEOR")]
        public decimal? CMedTeor { get; set; }

        [Column("C_MED_FEAN")]
        public decimal? CMedFean { get; set; }

        [Column("C_PADRAO")]
        public decimal? CPadrao { get; set; }

        [Column("PR_COMPRA")]
        public decimal? PrCompra { get; set; }

        /// <summary>
        /// NfUltCompra is int?, SrUltCompra is text up to 3 characters and FornUltCompra is
        /// decimal?, the same type as Forneced1 and Forneced2.
        /// </summary>
        [Column("NF_ULT_COMPRA")]
        public int? NfUltCompra { get; set; }

        [Column("SR_ULT_COMPRA")] 
        [StringLength(3)]
        public string? SrUltCompra { get; set; }

        [Column("FORN_ULT_COMPRA")]
        public decimal? FornUltCompra { get; set; }

        [Column("PR_REPOS")]
        public decimal? PrRepos { get; set; }

        [Column("PR_VENDA")]
        public decimal? PrVenda { get; set; }

        /// <summary>
        /// Every DT_ property is DateTime?, which keeps null apart from any real date, so an unset
        /// date is never confused with DateTime.MinValue.
        /// </summary>
        [Column("DT_ALT_CM")]
        public DateTime? DtAltCm { get; set; }

        [Column("DT_CADASTR")]
        public DateTime? DtCadastr { get; set; }

        [Column("DT_PADRAO")]
        public DateTime? DtPadrao { get; set; }

        [Column("DT_ULT_MOV")]
        public DateTime? DtUltMov { get; set; }

        [Column("DT_COMPRA")]
        public DateTime? DtCompra { get; set; }

        [Column("DT_REPOS")]
        public DateTime? DtRepos { get; set; }

        [Column("DT_VENDA")]
        public DateTime? DtVenda { get; set; }

        [Column("DT_ULT_INV")]
        public DateTime? DtUltInv { get; set; }

        [Column("DT_ULT_GER")]
        public DateTime? DtUltGer { get; set; }

        /// <summary>
        /// This run of properties, from OsProdPrev through QtSdFech, is all decimal?. Lifted
        /// arithmetic propagates null: for example, Entradas + Saidas with Saidas null yields null,
        /// not the value of Entradas. Callers summing these must coalesce first, e.g. (Entradas ??
        /// 0) + (Saidas ?? 0).
        /// </summary>
        [Column("OS_PROD_PREV")]
        public decimal? OsProdPrev { get; set; }

        [Column("OS_PROD_ENTR")]
        public decimal? OsProdEntr { get; set; }

        [Column("OS_INSU_PROC")]
        public decimal? OsInsuProc { get; set; }

        [Column("OS_PREVIST")]
        public decimal? OsPrevist { get; set; }

        [Column("PED_COMPRA")]
        public decimal? PedCompra { get; set; }

        [Column("PED_VENDA")]
        public decimal? PedVenda { get; set; }

        [Column("QT_COTAC_VE")]
        public decimal? QtCotacVe { get; set; }

        [Column("QT_EMPENH")]
        public decimal? QtEmpenh { get; set; }

        [Column("QT_CCON")]
        public decimal? QtCcon { get; set; }

        [Column("QT_CONS")]
        public decimal? QtCons { get; set; }

        [Column("QT_COTE")]
        public decimal? QtCote { get; set; }

        [Column("QT_CQRC")]
        public decimal? QtCqrc { get; set; }

        [Column("QT_EMBF")]
        public decimal? QtEmbf { get; set; }

        [Column("QT_EMBT")]
        public decimal? QtEmbt { get; set; }

        [Column("QT_FORA")]
        public decimal? QtFora { get; set; }

        [Column("QT_FOR1")]
        public decimal? QtFor1 { get; set; }

        [Column("QT_FOR2")]
        public decimal? QtFor2 { get; set; }

        [Column("QT_FUTU")]
        public decimal? QtFutu { get; set; }

        [Column("QT_FUVE")]
        public decimal? QtFuve { get; set; }

        [Column("QT_TERC")]
        public decimal? QtTerc { get; set; }

        [Column("QT_TRAN")]
        public decimal? QtTran { get; set; }

        [Column("TRAB_1")]
        public decimal? Trab1 { get; set; }

        [Column("TRAB_2")]
        public decimal? Trab2 { get; set; }

        [Column("QT_ALT_FEC")]
        public decimal? QtAltFec { get; set; }

        [Column("QT_ALT_ENT")]
        public decimal? QtAltEnt { get; set; }

        [Column("QT_ALT_SAI")]
        public decimal? QtAltSai { get; set; }

        [Column("QT_ALT_FEA")]
        public decimal? QtAltFea { get; set; }

        [Column("QT_SD_ELAB")]
        public decimal? QtSdElab { get; set; }

        [Column("QT_SD_ELAN")]
        public decimal? QtSdElan { get; set; }

        [Column("QT_SD_FECH")]
        public decimal? QtSdFech { get; set; }

        [Column("ENTRADAS")]
        public decimal? Entradas { get; set; }

        [Column("SAIDAS")]
        public decimal? Saidas { get; set; }

        [Column("SD_FECH_AC")]
        public decimal? SdFechAc { get; set; }

        [Column("QT_SD_FEAN")]
        public decimal? QtSdFean { get; set; }

        [Column("CONS_MEDIO")]
        public decimal? ConsMedio { get; set; }

        [Column("VR_SD_FECH")]
        public decimal? VrSdFech { get; set; }

        [Column("ENTR_VALOR")]
        public decimal? EntrValor { get; set; }

        [Column("SAID_VALOR")]
        public decimal? SaidValor { get; set; }

        [Column("VR_SD_FEAN")]
        public decimal? VrSdFean { get; set; }

        /// <summary>
        /// The VRI_, VRU_ and VRV_ groups each use the same five suffixes: SD_FECH, SD_FEAN,
        /// CM_FECH, CM_FEAN and CM_TEOR. All fifteen properties are decimal?, and the class does
        /// not derive any of them from the others.
        /// </summary>
        [Column("VRI_SD_FECH")]
        public decimal? VriSdFech { get; set; }

        [Column("VRI_SD_FEAN")]
        public decimal? VriSdFean { get; set; }

        [Column("VRI_CM_FECH")]
        public decimal? VriCmFech { get; set; }

        [Column("VRI_CM_FEAN")]
        public decimal? VriCmFean { get; set; }

        [Column("VRI_CM_TEOR")]
        public decimal? VriCmTeor { get; set; }

        [Column("VRU_SD_FECH")]
        public decimal? VruSdFech { get; set; }

        [Column("VRU_SD_FEAN")]
        public decimal? VruSdFean { get; set; }

        [Column("VRU_CM_FECH")]
        public decimal? VruCmFech { get; set; }

        [Column("VRU_CM_FEAN")]
        public decimal? VruCmFean { get; set; }

        [Column("VRU_CM_TEOR")]
        public decimal? VruCmTeor { get; set; }

        [Column("VRV_SD_FECH")]
        public decimal? VrvSdFech { get; set; }

        [Column("VRV_SD_FEAN")]
        public decimal? VrvSdFean { get; set; }

        [Column("VRV_CM_FECH")]
        public decimal? VrvCmFech { get; set; }

        [Column("VRV_CM_FEAN")]
        public decimal? VrvCmFean { get; set; }

        [Column("VRV_CM_TEOR")]
        public decimal? VrvCmTeor { get; set; }

        [Column("PORC_PIS")]
        public decimal? PorcPis { get; set; }

        [Column("PORC_COFINS")]
        public decimal? PorcCofins { get; set; }

        [Column("COD_ESPECIE")]
        public short? CodEspecie { get; set; }

        /// <summary>
        /// FatorUniNcm is decimal? like FatorUni and FatorUniDipi. The three are stored
        /// independently, with no conversion between them.
        /// </summary>
        [Column("FATOR_UNI_NCM")]
        public decimal? FatorUniNcm { get; set; }

        [Column("NRO_MOD_TECN")] 
        [StringLength(4)]
        public string? NroModTecn { get; set; }

        [Column("C_PROD_EDI")] 
        [StringLength(20)]
        public string? CProdEdi { get; set; }

        [Column("OPERADOR")] 
        [StringLength(10)]
        public string? Operador { get; set; }

        /// <summary>
        /// DataAlter is a DateTime? and HoraAlter is a separate short?. The class stores them apart
        /// and never combines them into one value.
        /// </summary>
        [Column("DATA_ALTER")]
        public DateTime? DataAlter { get; set; }

        [Column("HORA_ALTER")]
        public short? HoraAlter { get; set; }

        /// <summary>
        /// TimeStamp is an ordinary short? column. With no [Timestamp] or [ConcurrencyCheck]
        /// attribute, DataAnnotations-aware mappings do not treat it as a concurrency token, and it
        /// holds whatever callers assign.
        /// </summary>
        [Column("TIME_STAMP")]
        public short? TimeStamp { get; set; }

        /// <summary>
        /// The Reservado properties are grouped by type: 01–04 short?, 05–08 int?, 09–14 decimal?,
        /// 15–16 DateTime?, and 17–20 text up to 35 characters. A value must go into a slot of
        /// matching type.
        /// </summary>
        [Column("RESERVADO_01")]
        public short? Reservado01 { get; set; }

        [Column("RESERVADO_02")]
        public short? Reservado02 { get; set; }

        [Column("RESERVADO_03")]
        public short? Reservado03 { get; set; }

        [Column("RESERVADO_04")]
        public short? Reservado04 { get; set; }

        [Column("RESERVADO_05")]
        public int? Reservado05 { get; set; }

        [Column("RESERVADO_06")]
        public int? Reservado06 { get; set; }

        [Column("RESERVADO_07")]
        public int? Reservado07 { get; set; }

        [Column("RESERVADO_08")]
        public int? Reservado08 { get; set; }

        [Column("RESERVADO_09")]
        public decimal? Reservado09 { get; set; }

        [Column("RESERVADO_10")]
        public decimal? Reservado10 { get; set; }

        [Column("RESERVADO_11")]
        public decimal? Reservado11 { get; set; }

        [Column("RESERVADO_12")]
        public decimal? Reservado12 { get; set; }

        [Column("RESERVADO_13")]
        public decimal? Reservado13 { get; set; }

        [Column("RESERVADO_14")]
        public decimal? Reservado14 { get; set; }

        [Column("RESERVADO_15")]
        public DateTime? Reservado15 { get; set; }

        [Column("RESERVADO_16")]
        public DateTime? Reservado16 { get; set; }

        [Column("RESERVADO_17")] 
        [StringLength(35)]
        public string? Reservado17 { get; set; }

        [Column("RESERVADO_18")] 
        [StringLength(35)]
        public string? Reservado18 { get; set; }

        [Column("RESERVADO_19")] 
        [StringLength(35)]
        public string? Reservado19 { get; set; }

        [Column("RESERVADO_20")] 
        [StringLength(35)]
        public string? Reservado20 { get; set; }

        /// <summary>
        /// CodigoNvMin and CodigoNvMinCalc are both short? and independent; nothing here computes
        /// one from the other.
        /// </summary>
        [Column("CODIGO_NV_MIN")]
        public short? CodigoNvMin { get; set; }

        [Column("ID_REPROCESSO")]
        public short? IdReprocesso { get; set; }

        [Column("LLC_MANUAL")]
        public short? LlcManual { get; set; }

        [Column("CODIGO_NV_MIN_CALC")]
        public short? CodigoNvMinCalc { get; set; }

        [Column("TIPO_PROD")] 
        [StringLength(1)]
        public string? TipoProd { get; set; }

        [Column("ID_FABRICACAO")] 
        [StringLength(1)]
        public string? IdFabricacao { get; set; }

        /// <summary>
        /// BloqueioEntrada and BloqueioSaida are short?, not bool?, so any value in the short range
        /// can be stored, not just two states.
        /// </summary>
        [Column("BLOQUEIO_ENTRADA")]
        public short? BloqueioEntrada { get; set; }

        [Column("BLOQUEIO_SAIDA")]
        public short? BloqueioSaida { get; set; }

        [Column("SINCRONISMO")]
        public short? Sincronismo { get; set; }
        
        /// <summary>
        /// StatusHomologacao has the widest limit in the class, 255 characters. Validation reports
        /// anything longer, but the property itself accepts it.
        /// </summary>
        [Column("STATUS_HOMOLOGACAO")] 
        [StringLength(255)]
        public string? StatusHomologacao { get; set; }
    }
}
