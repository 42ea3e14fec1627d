/*
 * Input for a gatehouse collaborator record. It validates four required, length-capped text fields
 * and fixes the remaining three values at construction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Domain.Enums;

namespace Domain.DTOs;

public class PortariaRegistroColaboradorDto
{
    public int RegistroID { get; set; }
    
    [Required(ErrorMessage = "O colaborador é obrigatório.")]
    [StringLength(100, ErrorMessage = "O nome do colaborador/condutor deve ter no máximo 100 caracteres.")]
    public string ColaboradorCondutor { get; set; }

    [Required(ErrorMessage = "O departamento/empresa é obrigatório.")]
    [StringLength(50, ErrorMessage = "O departamento/empresa deve ter no máximo 50 caracteres.")]
    public string DepartamentoEmpresa { get; set; }

    [Required(ErrorMessage = "A matrícula é obrigatória.")]
    [StringLength(20, ErrorMessage = "A matrícula deve ter no máximo 20 caracteres.")]
    public string Matricula { get; set; }

    [Required(ErrorMessage = "O documento é obrigatório.")]
    [StringLength(20, ErrorMessage = "O documento deve ter no máximo 20 caracteres.")]
    public string Documento { get; set; }

    /// <summary>
    /// Get-only with an initializer, so every instance is active, typed COLABORADOR and stamped
    /// with the local time at construction. Callers cannot change any of these.
    /// </summary>
    public bool Ativo { get; } = true;
    public DateTime DataCadastro { get; } = DateTime.Now;
    public TipoRegistroEnum Tipo { get; } = TipoRegistroEnum.COLABORADOR;
}
