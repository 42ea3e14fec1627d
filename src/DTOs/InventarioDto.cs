/*
 * Inventory count data: a full count entry, a list filter and a label lookup key. Each shares the
 * origin, deposit, reference and count number.
 */
using System;

namespace Domain.DTOs;

public class InventarioDto
{
    public string? Id { get; set; }
    public string? Origem { get; set; }
    public string? Lote { get; set; }
    public int? Etiqueta { get; set; }
    public int? NumLote { get; set; }
    /// <summary>
    /// Nullable, while Quantidade2 below is not and defaults to 0 when not assigned.
    /// </summary>
    public decimal? Quantidade { get; set; }
    public decimal Quantidade2 { get; set; }
    public string? CodItem { get; set; }
    public string? Setor { get; set; }
    public string? Usuario { get; set; }
    public int Registro { get; set; }
    public int Empresa { get; set; }
    public int Filial { get; set; }
    public int Estab { get; set; }
    public int Deposito { get; set; }
    public char? LotObrig { get; set; }
    public int? Docto { get; set; }
    public string? Referencia { get; set; }
    public int Contagem { get; set; }
    public int Ficha { get; set; }
    public string? Observacao { get; set; }
    public int Sequencia { get; set; }
    public DateTime? DtInclusao { get; set; }
}

/// <summary>
/// Its strings start empty rather than null, so a filter built with no values set has empty text
/// and zero numbers.
/// </summary>
public class InventarioGetListDto
{
    public string Origem { get; set; } = string.Empty;
    public int Registro { get; set; }
    public int Contagem { get; set; }
    public string Usuario { get; set; } = string.Empty;
    public string Setor { get; set; } = string.Empty;
    public int Deposito { get; set; }
    public string Referencia { get; set; } = string.Empty;
    public int Ficha { get; set; }
}

/// <summary>
/// Its strings have no initial value, so Referencia and Origem stay null unless assigned.
/// </summary>
public class InventarioEtiquetaDto
{
    public int Etiqueta { get; set; }
    public int Deposito { get; set; }
    public string Referencia { get; set; }
    public int Contagem { get; set; }
    public string Origem { get; set; }
}
