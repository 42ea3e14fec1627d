/*
 * Maps one table row to a plain class through data-annotation attributes. Each property's [Column]
 * name binds it to a database column, five properties marked [Key] together identify a row, and
 * [StringLength] caps the text columns. The class has no logic or validation code of its own, so
 * any rule about these values is applied by whatever reads or writes it. Every non-key property is
 * nullable, so a row with empty columns loads as nulls rather than invented defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.Entities;

/// <summary>
/// Property names differ from the column names, so renaming a property leaves the mapping intact
/// only while its [Column] attribute is kept. Changing a [Column] value points the property at a
/// different column.
/// </summary>
public class EPLT
{
    /// <summary>
    /// EmpFil, Estab, Deposito, CProd and Lote are all marked [Key], so a row is identified only by
    /// the full five-value combination. Two rows may share any four of them.
    /// </summary>
    [Key]
    [Column("EMP_FIL")]
    public int EmpFil { get; set; }
    
    [Key]
    [Column("ESTAB")]
    public short Estab { get; set; }
    
    [Key]
    [Column("DEPOSITO")]
    public short Deposito { get; set; }
    
    /// <summary>
    /// CProd is the only text part of the key, and [StringLength(14)] lets validation reject longer
    /// values before they reach the database.
    /// </summary>
    [Key]
    [Column("C_PROD")]
    [StringLength(14)]
    public string? CProd { get; set; }
    
    [Key]
    [Column("LOTE")]
    public int Lote { get; set; }
    
    /// <summary>
    /// Stored as a nullable DateTime, so an absent date reads as null rather than
    /// DateTime.MinValue.
    /// </summary>
    [Column("DT_AB_LOTE")]
    public DateTime? DtAbLote { get; set; }
    
    [Column("DT_VALIDADE")]
    public DateTime? DtValidade { get; set; }
    
    [Column("DESCRICAO")]
    [StringLength(25)]
    public string? Descricao { get; set; }
    
    [Column("REF_ALFA")]
    [StringLength(20)]
    public string? RefAlfa { get; set; }
    
    [Column("LOCALIZ")]
    [StringLength(8)]
    public string? Localiz { get; set; }
    
    [Column("NRO_CERTIFICADO")]
    [StringLength(10)]
    public string? NroCertificado { get; set; }
    
    [Column("FORNEC")]
    public decimal? Fornec { get; set; }
    
    /// <summary>
    /// The quantity columns from here through QtAltEmp are all decimal?, so null and zero stay
    /// distinct. A column never filled reads as null, not 0, and arithmetic on these values must
    /// handle null first.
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
    [StringLength(20)]
    public string? LoteAlfa { get; set; }
    
    [Column("GERMINACAO")]
    public decimal? Germinacao { get; set; }
    
    [Column("ORIGEM")]
    [StringLength(35)]
    public string? Origem { get; set; }
    
    [Column("REANALISE")]
    [StringLength(1)]
    public string? Reanalise { get; set; }
    
    /// <summary>
    /// Declared as a short rather than a date type, and the class gives its value no meaning.
    /// </summary>
    [Column("TIME_STAMP")]
    public short? TimeStamp { get; set; }
    
    /// <summary>
    /// Capped at 10 characters, the same limit as Operador below.
    /// </summary>
    [Column("OPERADOR_INC")]
    [StringLength(10)]
    public string? OperadorInc { get; set; }
    
    /// <summary>
    /// The creation stamp (OperadorInc, DataAlterInc, HoraAlterInc) is kept separately from the
    /// last-change stamp in Operador, DataAlter and HoraAlter. Updates should leave these three
    /// fields unchanged.
    /// </summary>
    [Column("DATA_ALTER_INC")]
    public DateTime? DataAlterInc { get; set; }
    
    [Column("HORA_ALTER_INC")]
    public short? HoraAlterInc { get; set; }
    
    [Column("OPERADOR")]
    [StringLength(10)]
    public string? Operador { get; set; }
    
    [Column("DATA_ALTER")]
    public DateTime? DataAlter { get; set; }
    
    /// <summary>
    /// Held as a short, separate from DataAlter, so a full change moment needs both fields read
    /// together.
    /// </summary>
    [Column("HORA_ALTER")]
    public short? HoraAlter { get; set; }
    
    [Column("LOTE_AUT")]
    public short? LoteAut { get; set; }
    
    /// <summary>
    /// The RESERVADO columns have fixed types: 01 to 04 are int, 05 and 06 decimal, 07 and 08 text
    /// of up to 50 characters, and 09 and 10 DateTime. A stored value must fit the type of the
    /// column chosen.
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
    [StringLength(50)]
    public string? Reservado07 { get; set; }
    
    [Column("RESERVADO_08")]
    [StringLength(50)]
    public string? Reservado08 { get; set; }
    
    [Column("RESERVADO_09")]
    public DateTime? Reservado09 { get; set; }
    
    [Column("RESERVADO_10")]
    public DateTime? Reservado10 { get; set; }
}
