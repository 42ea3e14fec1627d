/*
 * Carries a label transfer between an origin and a destination deposit and address, with lot and
 * quantity data, product details and the company, branch and user doing it. The nested
 * EtiquetaTransfList rows hold the same kinds of values as nullable strings, one row per label,
 * lot and quantity entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.DTOs;

public class EtiquetaTransfDto
{
    public int ETIQUETA_ID { get; set; }
    public int DEPOSITO_ORIGEM { get; set; }
    public string ENDERECO_ORIGEM { get; set; }
    public int DEPOSITO_DESTINO { get; set; }
    public string ENDERECO_DESTINO { get; set; }
    
    public int? N_LOTE { get; set; }
    public decimal? QTD_TRANSF { get; set; }
    public decimal? QTD_ORIGEM { get; set; }
    public decimal? QTD_LOTE { get; set; }
    
    public string C_PROD { get; set; }
    public int ATIVA { get; set; }
    public string DESCRICAO { get; set; }
    public string LOTEOBR { get; set; }
    
    /// <summary>
    /// NotMapped keeps Entity Framework from treating this list as a column or relationship. It
    /// starts null, not empty.
    /// </summary>
    [NotMapped]
    public List<EtiquetaTransfList> EtiquetaTransfList { get; set; } = null;
    
    public string? ENDERECO_FIXO { get; set; }
    public bool CHANGE_ALL_QUANTITY { get; set; }
    public int? NR_OS { get; set; }
    public double REF_LOTE { get; set; }
    public int? EMP_FIL { get; set; }
    public int FILIAL { get; set; }
    public int? EMPRESA { get; set; }
    public int? ESTAB { get; set; }
    public string Usuario { get; set; }
    public int Registro { get; set; }
    public bool IsEnderecoFixo { get; set; }
    
    /// <summary>
    /// Set once, when the object is built, to the local date as two-digit day, two-digit month and
    /// four-digit year joined by slashes; the private setter stops callers from overriding it.
    /// </summary>
    public string DT_MOVITO { get; private set; } = DateTime.Now.ToString("dd/MM/yyyy");
    public string CAMPO_USUA1 { get; set; } = string.Empty;
}

/// <summary>
/// Every member is a nullable string, so the numeric values in the parent type arrive here as text
/// and must be parsed before use.
/// </summary>
public class EtiquetaTransfList
{
    public string? N_LOTE { get; set; }
    public string? QTD { get; set; }
    public string? ETIQUETA_ID { get; set; }
    public string? ENDERECO { get; set; }
    public string? C_PROD { get; set; }
    public string? DEPOSITO_ORIGEM { get; set; }
}
