/*
 * Input and output shapes for employee records. The create shape requires name, department,
 * enrollment and document, each with a length cap. The update shape only caps lengths, so any
 * field may be left null. The response shape adds an id, an active flag and the registration time.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs;

/// <summary>
/// Has no members.
/// </summary>
public class FuncionarioDto
{
    
}

public class FuncionarioCreateDto
{
    
    [Required(ErrorMessage = "Nome completo é obrigatório")]
    [StringLength(100, ErrorMessage = "Nome não pode exceder 100 caracteres")]
    public string NomeCompleto { get; set; }
    
    [Required(ErrorMessage = "Departamento é obrigatório")]
    [StringLength(50, ErrorMessage = "Departamento não pode exceder 50 caracteres")]
    public string Departamento { get; set; }
    
    [Required(ErrorMessage = "Matrícula é obrigatória")]
    [StringLength(20, ErrorMessage = "Matrícula não pode exceder 20 caracteres")]
    public string Matricula { get; set; }
    
    [Required(ErrorMessage = "Documento é obrigatório")]
    [StringLength(20, ErrorMessage = "Documento não pode exceder 20 caracteres")]
    public string Documento { get; set; }
}

/// <summary>
/// Without Required, null passes StringLength, so a field left null is accepted. There is no
/// Documento member, so the document cannot be changed through this type.
/// </summary>
public class FuncionarioUpdateDto
{
    [StringLength(100, ErrorMessage = "Nome não pode exceder 100 caracteres")]
    public string NomeCompleto { get; set; }
    
    [StringLength(50, ErrorMessage = "Departamento não pode exceder 50 caracteres")]
    public string Departamento { get; set; }
    
    [StringLength(20, ErrorMessage = "Matrícula não pode exceder 20 caracteres")]
    public string Matricula { get; set; }
}

/// <summary>
/// Unlike the two input types, this one also carries the id, the active flag and the registration
/// date and time.
/// </summary>
public class FuncionarioResponseDto
{
    public int RegistroId { get; set; }
    public string NomeCompleto { get; set; }
    public string Departamento { get; set; }
    public string Matricula { get; set; }
    public string Documento { get; set; }
    public bool Ativo { get; set; }
    public DateTime DataCadastro { get; set; }
}
