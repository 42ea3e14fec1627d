/*
 * Holds one row of the source named by the class, one property per column through [Column]
 * attributes, so a data-access layer can fill it directly. The type has no methods and no shared
 * state, and each value is kept exactly as read. Most columns are nullable, and no property
 * carries [Key], so nothing here marks which columns identify a row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Models.Views;

public class VW_EPLT2
{
    /// <summary>
    /// EmpFil, Estab, Deposito, CProd and Lote are the only non-nullable members; these types
    /// cannot hold NULL, so their columns are expected to always return a value.
    /// </summary>
    [Column("EMP_FIL")]
    public int EmpFil { get; set; }

    [Column("ESTAB")]
    public short Estab { get; set; }

    [Column("DEPOSITO")]
    public short Deposito { get; set; }

    /// <summary>
    /// null! only satisfies nullable analysis; the mapper is expected to fill CProd, and code that
    /// reads it assumes a value.
    /// </summary>
    [Column("C_PROD")]
    public string CProd { get; set; } = null!;

    [Column("LOTE")]
    public int Lote { get; set; }

    [Column("DT_AB_LOTE")]
    public DateTime? DtAbLote { get; set; }

    [Column("DT_VALIDADE")]
    public DateTime? DtValidade { get; set; }

    [Column("DESCRICAO")]
    public string? Descricao { get; set; }

    [Column("REF_ALFA")]
    public string? RefAlfa { get; set; }

    [Column("LOCALIZ")]
    public string? Localiz { get; set; }

    [Column("NRO_CERTIFICADO")]
    public string? NroCertificado { get; set; }

    [Column("FORNEC")]
    public decimal? Fornec { get; set; }

    /// <summary>
    /// Every quantity from QT_SD_FEAN through QT_ALT_EMP is a nullable decimal; in C# 5 + null
    /// yields null, so sums over these must coalesce each term first.
    /// </summary>
    [Column("QT_SD_FEAN")]
    public decimal? QtSdFean { get; set; }

    [Column("QT_SD_FECH")]
    public decimal? QtSdFech { get; set; }

    [Column("QT_ENTRADA")]
    public decimal? QtEntrada { get; set; }

    [Column("QT_SAIDA")]
    public decimal? QtSaida { get; set; }

    [Column("QT_FO_TRAN")]
    public decimal? QtFoTran { get; set; }

    [Column("FATOR_UNID")]
    public decimal? FatorUnid { get; set; }

    [Column("OS_PREVIST")]
    public decimal? OsPrevist { get; set; }

    [Column("PED_COMPRA")]
    public decimal? PedCompra { get; set; }

    [Column("PED_VENDA")]
    public decimal? PedVenda { get; set; }

    [Column("QT_COTAC_VE")]
    public decimal? QtCotacVe { get; set; }

    [Column("QT_EMPENHO")]
    public decimal? QtEmpenho { get; set; }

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

    [Column("QT_ALT_SDA")]
    public decimal? QtAltSda { get; set; }

    [Column("QT_ALT_SDF")]
    public decimal? QtAltSdf { get; set; }

    [Column("QT_ALT_ENT")]
    public decimal? QtAltEnt { get; set; }

    [Column("QT_ALT_SAI")]
    public decimal? QtAltSai { get; set; }

    [Column("QT_ALT_FTR")]
    public decimal? QtAltFtr { get; set; }

    [Column("QT_ALT_EMP")]
    public decimal? QtAltEmp { get; set; }

    [Column("LOTE_ALFA")]
    public string? LoteAlfa { get; set; }

    [Column("GERMINACAO")]
    public decimal? Germinacao { get; set; }

    [Column("ORIGEM")]
    public string? Origem { get; set; }

    [Column("REANALISE")]
    public string? Reanalise { get; set; }

    /// <summary>
    /// TimeStamp is a nullable short rather than a row-version byte array, so it is read as an
    /// ordinary number.
    /// </summary>
    [Column("TIME_STAMP")]
    public short? TimeStamp { get; set; }

    /// <summary>
    /// The _INC trio mirrors OPERADOR, DATA_ALTER and HORA_ALTER below, so each row carries two
    /// separate operator, date and hour sets.
    /// </summary>
    [Column("OPERADOR_INC")]
    public string? OperadorInc { get; set; }

    [Column("DATA_ALTER_INC")]
    public DateTime? DataAlterInc { get; set; }

    [Column("HORA_ALTER_INC")]
    public short? HoraAlterInc { get; set; }

    [Column("OPERADOR")]
    public string? Operador { get; set; }

    [Column("DATA_ALTER")]
    public DateTime? DataAlter { get; set; }

    [Column("HORA_ALTER")]
    public short? HoraAlter { get; set; }

    [Column("LOTE_AUT")]
    public short? LoteAut { get; set; }

    /// <summary>
    /// Reserved columns are typed one by one: 01 to 04 as int, 05 and 06 as decimal, 07 and 08 as
    /// string, and 09 and 10 as DateTime.
    /// </summary>
    [Column("RESERVADO_01")]
    public int? Reservado01 { get; set; }

    [Column("RESERVADO_02")]
    public int? Reservado02 { get; set; }

    [Column("RESERVADO_03")]
    public int? Reservado03 { get; set; }

    [Column("RESERVADO_04")]
    public int? Reservado04 { get; set; }

    [Column("RESERVADO_05")]
    public decimal? Reservado05 { get; set; }

    [Column("RESERVADO_06")]
    public decimal? Reservado06 { get; set; }

    [Column("RESERVADO_07")]
    public string? Reservado07 { get; set; }

    [Column("RESERVADO_08")]
    public string? Reservado08 { get; set; }

    [Column("RESERVADO_09")]
    public DateTime? Reservado09 { get; set; }

    [Column("RESERVADO_10")]
    public DateTime? Reservado10 { get; set; }

    /// <summary>
    /// Empresa and Filial are nullable ints, so a row can carry NULL here even though EmpFil always
    /// has a value.
    /// </summary>
    [Column("EMPRESA")]
    public int? Empresa { get; set; }

    [Column("FILIAL")]
    public int? Filial { get; set; }

    [Column("SALDO_LOTE")]
    public decimal? SaldoLote { get; set; }

    [Column("DISP_LOTE")]
    public decimal? Displote { get; set; }

    /// <summary>
    /// StringLength caps these four at 25 or 13 characters for DataAnnotations validation only;
    /// values read from the database are not cut to fit.
    /// </summary>
    [Column("DIVISAO"), StringLength(25)]
    public string? Divisao { get; set; }

    [Column("SUB_DIVISAO"), StringLength(25)]
    public string? SubDivisao { get; set; }

    [Column("SUB_DIVISAO_2"), StringLength(25)]
    public string? SubDivisao2 { get; set; }

    [Column("DIV_COMERCIAL"), StringLength(13)]
    public string? DivComercial { get; set; }

    [Column("GRUPO")]
    public int? Grupo { get; set; }

    [Column("NOME_GRUPO")]
    public string? NomeGrupo { get; set; }

    [Column("CUSTO_MED")]
    public decimal? CustoMed { get; set; }

    [Column("DESCR_ITEM")]
    public string? DescrItem { get; set; }

    [Column("CLIENTE")]
    public string? Cliente { get; set; }

    [Column("PECAS_EMB")]
    public int? PecasEmb { get; set; }

    [Column("SALDO")]
    public decimal? Saldo { get; set; }

    [Column("SALDO_CONSIG")]
    public decimal? SaldoConsig { get; set; }

    [Column("LOTE_OBR")]
    public string? LoteObr { get; set; }


}
