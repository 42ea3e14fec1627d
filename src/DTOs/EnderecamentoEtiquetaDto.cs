/*
 * Input for placing a label's product into a deposit address, checked with data annotations before
 * use.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs;

public class EnderecamentoEtiquetaDto
{
    /// <summary>
    /// Required only rejects null, so on this non-nullable long, and on Deposito and LoteOF below,
    /// a value of zero still passes.
    /// </summary>
    [Required(ErrorMessage = "Etiqueta é obrigatória")]
    public long Etiqueta { get; set; }
    
    [Required(ErrorMessage = "Depósito é obrigatório")]
    public int Deposito { get; set; }
    
    [Required(ErrorMessage = "Endereço é obrigatório")]
    [StringLength(5, ErrorMessage = "Endereço deve ter no máximo 5 caracteres")]
    public string Endereco { get; set; }
    
    [Required(ErrorMessage = "Código do produto é obrigatório")]
    public string Codigo { get; set; }
    
    [Required(ErrorMessage = "Lote/OF é obrigatório")]
    public int LoteOF { get; set; }
    
    [Required(ErrorMessage = "Quantidade é obrigatória")]
    [Range(0.01, Double.MaxValue, ErrorMessage = "Quantidade deve ser maior que zero")]
    public decimal Quantidade { get; set; }
    
    public int TypeTransferencia { get; set; }
}
