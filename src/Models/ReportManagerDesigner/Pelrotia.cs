/*
 * Holds five texts for a report layout; DataAnnotations validation rejects each one when it is
 * null or empty, and the Display names serve as labels.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Models.ReportManagerDesigner;

public class Pelrotia
{
    [Display(Name = "Titulo do Cabeçalho")]
    [Required(ErrorMessage = "O valor é requerido")]
    public string Cabecalho { get; set; } = null!;


    [Display(Name = "Valor do Corpo")]
    [Required(ErrorMessage = "O valor é requerido")]
    public string Corpo { get; set; } = null!;


    [Display(Name = "Valor do Cabeçalho 1")]
    [Required(ErrorMessage = "O valor é requerido")]
    public string Rodape1 { get; set; } = null!;

    [Display(Name = "Valor do Cabeçalho 2")]
    [Required(ErrorMessage = "O valor é requerido")]
    public string Rodape2 { get; set; } = null!;

    /// <summary>
    /// Descricao starts with a fixed value, so it passes [Required] unless cleared, while the other
    /// four start as null! and fail until set.
    /// </summary>
    [Display(Name = "Codigo Item")]
    [Required(ErrorMessage = "O valor é requerido")]
    public string Descricao { get; set; } = "2072070001";


}
